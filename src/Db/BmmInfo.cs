namespace Com.Welrivex.Db
{
    /// <summary>
    /// 玻镁板信息
    /// </summary>
    public class BmmInfo
    {
        public int Id { get; set; }

        /// <summary>
        /// 长度(mm)
        /// </summary>
        public int Length { get; set; }

        /// <summary>
        /// 厚度(mm)
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// 0启用，1禁用
        /// </summary>
        public int UseFlag { get; set; }

        /// <summary>
        /// 是否使用
        /// </summary>
        public string UseFlagText => UseFlag == 0 ? "启用" : "禁用";
    }
}
