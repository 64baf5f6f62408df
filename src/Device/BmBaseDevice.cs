/*
 * Groups one board feeding-and-picking device into four PLC data-block wrappers built from a
 * single device name. Each wrapper exposes boolean flags: getters call the inherited Get<bool>(),
 * and setters pass the getter's name through nameof to the inherited Set and return its result.
 * Each setter is tied to its flag by property name, so renaming a getter also changes the name its
 * setter writes.
 */
namespace Com.Welrivex.Device
{
    /// <summary>
    /// 玻镁板送抓设备（BBm 底板、TBm 顶板）
    /// </summary>
    public class BmBaseDevice
    {
        /// <param name="name">设备名，各部件的数据块名为 DB_设备名部件名</param>
        public BmBaseDevice(string name)
        {
            // For the name BBm the blocks are DB_BBmSL, DB_BBmCap, DB_BBmOpCom and DB_BBmOpSd. The
            // prefix and suffixes are fixed here, so name carries only the device part.
            SL = new BmSlEntity("DB_" + name + "SL");
            Cap = new BmCapEntity("DB_" + name + "Cap");
            OpCom = new BmOpComEntity("DB_" + name + "OpCom");
            OpSd = new BmOpSdEntity("DB_" + name + "OpSd");
        }

        /// <summary>
        /// 送料工位
        /// </summary>
        public BmSlEntity SL { get; }

        /// <summary>
        /// 抓取工位
        /// </summary>
        public BmCapEntity Cap { get; }

        /// <summary>
        /// 系统操作
        /// </summary>
        public BmOpComEntity OpCom { get; }

        /// <summary>
        /// 手动操作（输送线）
        /// </summary>
        public BmOpSdEntity OpSd { get; }
    }

    /// <summary>
    /// 送料工位标志
    /// </summary>
    public class BmSlEntity : PlcEntity
    {
        /// <summary>
        /// Passes the block name on to PlcEntity and nothing else.
        /// </summary>
        public BmSlEntity(string block) : base(block)
        {
        }

        /// <summary>
        /// 送料请求应答
        /// </summary>
        public bool SlWriteRequestAction => Get<bool>();
        /// <summary>
        /// Writes the item named SlWriteRequestAction and returns Set's result unchanged.
        /// </summary>
        public bool SetSlRequestAction(bool value) => Set(nameof(SlWriteRequestAction), value);

        /// <summary>
        /// 送料完成应答
        /// </summary>
        public bool SlWriteFinishAction => Get<bool>();
        /// <summary>
        /// Writes the item named SlWriteFinishAction and returns Set's result.
        /// </summary>
        public bool SetSlFinishAction(bool value) => Set(nameof(SlWriteFinishAction), value);
    }

    /// <summary>
    /// 抓取工位标志
    /// </summary>
    public class BmCapEntity : PlcEntity
    {
        /// <summary>
        /// Passes the block name on to PlcEntity and nothing else.
        /// </summary>
        public BmCapEntity(string block) : base(block)
        {
        }

        /// <summary>
        /// 抓取请求应答
        /// </summary>
        public bool CapWriteRequestAction => Get<bool>();
        /// <summary>
        /// Writes the item named CapWriteRequestAction and returns Set's result.
        /// </summary>
        public bool SetCapRequestAction(bool value) => Set(nameof(CapWriteRequestAction), value);

        /// <summary>
        /// 抓取完成应答
        /// </summary>
        public bool CapWriteFinishAction => Get<bool>();
        /// <summary>
        /// Writes the item named CapWriteFinishAction and returns Set's result.
        /// </summary>
        public bool SetCapFinishAction(bool value) => Set(nameof(CapWriteFinishAction), value);
    }

    /// <summary>
    /// 系统操作：蜂鸣器、安全门屏蔽
    /// </summary>
    public class BmOpComEntity : PlcEntity
    {
        public BmOpComEntity(string block) : base(block)
        {
        }

        /// <summary>
        /// 蜂鸣器屏蔽
        /// </summary>
        public bool C01_FmClose => Get<bool>();
        /// <summary>
        /// The numbered prefixes are part of the item names and are passed to Set verbatim.
        /// </summary>
        public bool SetC01_FmClose(bool value) => Set(nameof(C01_FmClose), value);

        /// <summary>
        /// 安全门屏蔽
        /// </summary>
        public bool C02_SafeDoorClose => Get<bool>();
        /// <summary>
        /// Writes the item named C02_SafeDoorClose and returns Set's result.
        /// </summary>
        public bool SetC02_SafeDoorClose(bool value) => Set(nameof(C02_SafeDoorClose), value);
    }

    /// <summary>
    /// 手动操作：各工位输送线启停
    /// </summary>
    public class BmOpSdEntity : PlcEntity
    {
        public BmOpSdEntity(string block) : base(block)
        {
        }

        /// <summary>
        /// 上料位输送线启动
        /// </summary>
        public bool C01_SlStart => Get<bool>();
        /// <summary>
        /// Each conveyor setter here writes the item named after its getter, so C01_SlStart writes
        /// C01_SlStart.
        /// </summary>
        public bool SetC01_SlStart(bool value) => Set(nameof(C01_SlStart), value);

        /// <summary>
        /// 抓料位输送线启动
        /// </summary>
        public bool C02_CapStart => Get<bool>();
        public bool SetC02_CapStart(bool value) => Set(nameof(C02_CapStart), value);

        /// <summary>
        /// 切料位输送线启动
        /// </summary>
        public bool C03_CutStart => Get<bool>();
        public bool SetC03_CutStart(bool value) => Set(nameof(C03_CutStart), value);

        /// <summary>
        /// 淋胶位输送线启动
        /// </summary>
        public bool C04_LjStart => Get<bool>();
        public bool SetC04_LjStart(bool value) => Set(nameof(C04_LjStart), value);

        /// <summary>
        /// 抓料位1输送线启动
        /// </summary>
        public bool C05_Cap1Start => Get<bool>();
        /// <summary>
        /// C05_Cap1Start and C05_Cap2Start share the C05 prefix but are separate items, because
        /// their full names differ.
        /// </summary>
        public bool SetC05_Cap1Start(bool value) => Set(nameof(C05_Cap1Start), value);

        /// <summary>
        /// 抓料位2输送线启动
        /// </summary>
        public bool C05_Cap2Start => Get<bool>();
        /// <summary>
        /// Writes the item named C05_Cap2Start and returns Set's result.
        /// </summary>
        public bool SetC05_Cap2Start(bool value) => Set(nameof(C05_Cap2Start), value);
    }
}
