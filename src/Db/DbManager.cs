/*
 * Gives each table a shared accessor whose methods pass SQL text and a parameter object to Query
 * or Execute. Both open a new connection to SysParam.DbPath on every call. The first Open for a
 * path within the process also runs schema.sql from a Db folder beside the assembly. Parameters
 * and results are mapped by reflection: each @name in the SQL is read from the property of that
 * name, and each result column is written to the property of that name.
 */
using Com.Common;
using Mono.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Com.Welrivex.Db
{
    /// <summary>
    /// 数据库：每张表一个访问器，数据库文件为 SysParam.DbPath
    /// </summary>
    public static class DbManager
    {
        /// <summary>
        /// 玻镁板信息
        /// </summary>
        public static BmmInfoTable BmmInfo { get; } = new BmmInfoTable();

        /// <summary>
        /// 玻镁板宽度规则
        /// </summary>
        public static BmWidthTable BmWidth { get; } = new BmWidthTable();

        /// <summary>
        /// 生产任务
        /// </summary>
        public static BatchTable Batch { get; } = new BatchTable();

        /// <summary>
        /// 排产任务
        /// </summary>
        public static ImsTaskTable ImsTask { get; } = new ImsTaskTable();

        /// <summary>
        /// 玻镁支线操作信息
        /// </summary>
        public static BBmOpTable BBmOp { get; } = new BBmOpTable();

        /// <summary>
        /// 已执行过 schema.sql 的数据库文件
        /// </summary>
        private static readonly HashSet<string> Ready = new HashSet<string>();

        /// <summary>
        /// 打开数据库，首次打开时执行 schema.sql
        /// </summary>
        private static SqliteConnection Open()
        {
            // DbPath is read on every call, so if it is changed later, new connections use the new
            // file and its schema runs once.
            string path = SysParam.DbPath;
            var conn = new SqliteConnection("Data Source=" + path);
            conn.Open();
            // The lock keeps two threads opening the same new path from both running the schema.
            // The script runs on the connection that was just opened.
            lock (Ready)
            {
                if (!Ready.Contains(path))
                {
                    string schema = Path.Combine(Path.GetDirectoryName(typeof(DbManager).Assembly.Location), "Db", "schema.sql");
                    using (var cmd = new SqliteCommand(File.ReadAllText(schema), conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    // The path is marked only after the script succeeds, so a failing script is
                    // tried again on the next Open.
                    Ready.Add(path);
                }
            }
            return conn;
        }

        /// <summary>
        /// 建命令：sql 中的每个 @名称 取 values 的同名属性为参数
        /// </summary>
        private static SqliteCommand Command(SqliteConnection conn, string sql, object values)
        {
            var cmd = new SqliteCommand(sql, conn);
            // For "WHERE Id = @Id OR Parent = @Id", Id is bound only once. The property lookup is
            // case-sensitive, so @length needs a property named length.
            foreach (string name in Regex.Matches(sql, @"@(\w+)").Cast<Match>().Select(m => m.Groups[1].Value).Distinct())
            {
                // values may be null only when the SQL contains no @ names. A name with no
                // matching property makes GetProperty return null, and this line then throws.
                cmd.Parameters.AddWithValue("@" + name, values.GetType().GetProperty(name).GetValue(values));
            }
            return cmd;
        }

        /// <summary>
        /// 查询，列按同名属性填入 T
        /// </summary>
        internal static List<T> Query<T>(string sql, object values = null) where T : new()
        {
            var list = new List<T>();
            using (SqliteConnection conn = Open())
            using (SqliteCommand cmd = Command(conn, sql, values))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var item = new T();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        // Unmatched or read-only properties and NULL columns are skipped, so those
                        // properties keep their defaults from new T().
                        var prop = typeof(T).GetProperty(reader.GetName(i));
                        if (prop == null || !prop.CanWrite || reader.IsDBNull(i))
                        {
                            continue;
                        }
                        // SQLite returns integers as long and reals as double. ChangeType converts
                        // them to the property type, using the underlying type for nullables such
                        // as int?.
                        Type type = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
                        prop.SetValue(item, Convert.ChangeType(reader.GetValue(i), type));
                    }
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// 执行，返回最后插入的行号
        /// </summary>
        internal static long Execute(string sql, object values = null)
        {
            using (SqliteConnection conn = Open())
            using (SqliteCommand cmd = Command(conn, sql, values))
            {
                // last_insert_rowid is tracked per connection, so it is read on this same
                // connection. On this fresh connection it is 0 after an UPDATE or DELETE.
                cmd.ExecuteNonQuery();
                cmd.CommandText = "SELECT last_insert_rowid()";
                cmd.Parameters.Clear();
                // The statement's parameters are cleared before the scalar query runs.
                return (long)cmd.ExecuteScalar();
            }
        }
    }

    /// <summary>
    /// 玻镁板信息表
    /// </summary>
    public class BmmInfoTable
    {
        /// <summary>
        /// 按长度查找，没有为 null
        /// </summary>
        public BmmInfo GetByLength(int length)
        {
            // If several rows share a length, the first row SQLite returns is used.
            return DbManager.Query<BmmInfo>("SELECT * FROM BmmInfo WHERE Length = @length", new { length }).FirstOrDefault();
        }

        /// <summary>
        /// 全部，按长度排序
        /// </summary>
        public List<BmmInfo> GetByList()
        {
            return DbManager.Query<BmmInfo>("SELECT * FROM BmmInfo ORDER BY Length");
        }

        public void Add(BmmInfo bmm)
        {
            // The new row id is cast to int and written back into the passed object.
            bmm.Id = (int)DbManager.Execute("INSERT INTO BmmInfo (Length, Height, UseFlag) VALUES (@Length, @Height, @UseFlag)", bmm);
        }

        public void Update(BmmInfo bmm)
        {
            // Id selects the row, so it must come from an earlier read or Add.
            DbManager.Execute("UPDATE BmmInfo SET Length = @Length, Height = @Height, UseFlag = @UseFlag WHERE Id = @Id", bmm);
        }
    }

    /// <summary>
    /// 玻镁板宽度规则表
    /// </summary>
    public class BmWidthTable
    {
        /// <summary>
        /// 全部，按添加顺序
        /// </summary>
        public List<BmWidthRule> GetAll()
        {
            return DbManager.Query<BmWidthRule>("SELECT * FROM BmWidthRule ORDER BY Id");
        }

        public void Add(BmWidthRule rule)
        {
            rule.Id = (int)DbManager.Execute("INSERT INTO BmWidthRule (minWidth, maxWidth, bmWidth, state) VALUES (@minWidth, @maxWidth, @bmWidth, @state)", rule);
        }

        public void Update(BmWidthRule rule)
        {
            DbManager.Execute("UPDATE BmWidthRule SET minWidth = @minWidth, maxWidth = @maxWidth, bmWidth = @bmWidth, state = @state WHERE Id = @Id", rule);
        }
    }

    /// <summary>
    /// 生产任务表
    /// </summary>
    public class BatchTable
    {
        /// <summary>
        /// 删除全部生产任务，失败时记日志并返回 false
        /// </summary>
        public bool Delete()
        {
            try
            {
                // Clears the whole table. Any exception is logged and turned into false instead of
                // propagating.
                DbManager.Execute("DELETE FROM Batch");
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.Error("删除生产任务失败，" + ex.Message);
                return false;
            }
        }

        public void Add(Batch batch)
        {
            batch.Id = (int)DbManager.Execute("INSERT INTO Batch (ProductLength, ProductWidth, ProductHeight, ProductCount, MaleFlag, Content, State, CreateTime, ImstaskId) " +
                "VALUES (@ProductLength, @ProductWidth, @ProductHeight, @ProductCount, @MaleFlag, @Content, @State, @CreateTime, @ImstaskId)", batch);
        }

        /// <summary>
        /// 全部，新的在前
        /// </summary>
        public List<Batch> GetAll()
        {
            return DbManager.Query<Batch>("SELECT * FROM Batch ORDER BY Id DESC");
        }

        /// <summary>
        /// 当前生产任务(最后创建的)，没有为 null
        /// </summary>
        public Batch GetCurrent()
        {
            // The highest Id is the newest row, the same one GetAll returns first.
            return DbManager.Query<Batch>("SELECT * FROM Batch ORDER BY Id DESC LIMIT 1").FirstOrDefault();
        }
    }

    /// <summary>
    /// 排产任务表
    /// </summary>
    public class ImsTaskTable
    {
        /// <summary>
        /// 可导入的排产任务：待生产数量大于0，按排产日期
        /// </summary>
        public List<ImsTask> GetImportable()
        {
            // Rows are ordered by the text of scheduleDate, with Id breaking ties.
            return DbManager.Query<ImsTask>("SELECT * FROM ImsTask WHERE waitQty > 0 ORDER BY scheduleDate, Id");
        }
    }

    /// <summary>
    /// 玻镁支线操作信息表
    /// </summary>
    public class BBmOpTable
    {
        public List<BBmOp> GetAll()
        {
            return DbManager.Query<BBmOp>("SELECT * FROM BBmOp ORDER BY Id");
        }

        public void Update(BBmOp op)
        {
            // Writes all three editable fields from the object; Id picks the row.
            DbManager.Execute("UPDATE BBmOp SET SlId = @SlId, CapId = @CapId, State = @State WHERE Id = @Id", op);
        }
    }
}
