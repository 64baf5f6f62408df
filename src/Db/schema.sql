-- 数据库结构：首次打开数据库时执行
CREATE TABLE IF NOT EXISTS BmmInfo (
    Id       INTEGER PRIMARY KEY AUTOINCREMENT,
    Length   INTEGER NOT NULL,
    Height   INTEGER NOT NULL,
    UseFlag  INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS BmWidthRule (
    Id        INTEGER PRIMARY KEY AUTOINCREMENT,
    minWidth  INTEGER NOT NULL,
    maxWidth  INTEGER NOT NULL,
    bmWidth   INTEGER NOT NULL,
    state     INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Batch (
    Id             INTEGER PRIMARY KEY AUTOINCREMENT,
    ProductLength  INTEGER NOT NULL,
    ProductWidth   INTEGER NOT NULL,
    ProductHeight  INTEGER NOT NULL,
    ProductCount   INTEGER NOT NULL,
    MaleFlag       INTEGER NOT NULL,
    Content        TEXT,
    State          INTEGER NOT NULL DEFAULT 0,
    CreateTime     TEXT,
    ImstaskId      INTEGER NOT NULL DEFAULT 0
);

-- 支线操作：本工位支线当前的送料、抓取及状态，一行
CREATE TABLE IF NOT EXISTS BBmOp (
    Id     INTEGER PRIMARY KEY,
    SlId   INTEGER NOT NULL DEFAULT 0,
    CapId  INTEGER NOT NULL DEFAULT 0,
    State  INTEGER NOT NULL DEFAULT -1
);
INSERT OR IGNORE INTO BBmOp (Id, SlId, CapId, State) VALUES (1, 0, 0, -1);

-- 排产任务：由排产系统(IMS)写入，本程序只读
CREATE TABLE IF NOT EXISTS ImsTask (
    Id                          INTEGER PRIMARY KEY AUTOINCREMENT,
    scheduleDate                TEXT,
    customerName                TEXT,
    projectName                 TEXT,
    itemName                    TEXT,
    spec                        TEXT,
    planQty                     INTEGER NOT NULL DEFAULT 0,
    completedQty                INTEGER NOT NULL DEFAULT 0,
    waitQty                     INTEGER NOT NULL DEFAULT 0,
    centerReinforcementQty      INTEGER,
    borderReinforcementQty      INTEGER,
    rockWoolDensity             DOUBLE,
    pipeCount                   INTEGER,
    hasMaleGroove               INTEGER NOT NULL DEFAULT 0,
    bottomGlassMagnesium        TEXT,
    topGlassMagnesium           TEXT,
    projectRequirement          TEXT
);
