namespace Com.Welrivex.Db
{
    /// <summary>
    /// 玻镁板宽度规则：产品宽度在[minWidth, maxWidth]内时用宽度为bmWidth的玻镁板
    /// </summary>
    public class BmWidthRule
    {
        public int Id { get; set; }

        /// <summary>
        /// 产品最小宽度(mm)
        /// </summary>
        public int minWidth { get; set; }

        /// <summary>
        /// 产品最大宽度(mm)
        /// </summary>
        public int maxWidth { get; set; }

        /// <summary>
        /// 玻镁板宽度(mm)
        /// </summary>
        public int bmWidth { get; set; }

        /// <summary>
        /// 0启用，1禁用
        /// </summary>
        public int state { get; set; }

        /// <summary>
        /// 是否使用
        /// </summary>
        public string stateText => state == 0 ? "启用" : "禁用";
    }
}
