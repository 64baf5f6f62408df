/*
 * Represents a row of the BBmOp table, filled by DbManager.Query through matching column names.
 * StateText turns the numeric state into the label shown in the grid.
 */
namespace Com.Welrivex.Db
{
    /// <summary>
    /// 玻镁支线操作信息
    /// </summary>
    public class BBmOp
    {
        public int Id { get; set; }

        /// <summary>
        /// 送料ID
        /// </summary>
        public int SlId { get; set; }

        /// <summary>
        /// 抓取ID
        /// </summary>
        public int CapId { get; set; }

        /// <summary>
        /// -1待抓板，0待送料，1送料中，2送料完成，3抓取中，4抓取完成
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StateText
        {
            get
            {
                switch (State)
                {
                    case -1: return "待抓板";
                    case 0: return "待送料";
                    case 1: return "送料中";
                    case 2: return "送料完成";
                    case 3: return "抓取中";
                    // Any value not matched above, whether 4 or anything else, shows as 抓取完成.
                    default: return "抓取完成";
                }
            }
        }
    }
}
