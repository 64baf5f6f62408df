namespace Com.Welrivex.Db
{
    /// <summary>
    /// 排产任务(排产系统IMS写入，只读)
    /// </summary>
    public class ImsTask
    {
        public int Id { get; set; }

        /// <summary>
        /// 排产日期
        /// </summary>
        public string scheduleDate { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public string customerName { get; set; }

        /// <summary>
        /// 项目
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string itemName { get; set; }

        /// <summary>
        /// 规格：长*宽*高
        /// </summary>
        public string spec { get; set; }

        /// <summary>
        /// 计划数
        /// </summary>
        public int planQty { get; set; }

        /// <summary>
        /// 已完成
        /// </summary>
        public int completedQty { get; set; }

        /// <summary>
        /// 待生产
        /// </summary>
        public int waitQty { get; set; }

        /// <summary>
        /// 补强数
        /// </summary>
        public int? centerReinforcementQty { get; set; }

        /// <summary>
        /// 边框补强
        /// </summary>
        public int? borderReinforcementQty { get; set; }

        /// <summary>
        /// 容重比
        /// </summary>
        public double? rockWoolDensity { get; set; }

        /// <summary>
        /// 穿管数
        /// </summary>
        public int? pipeCount { get; set; }

        /// <summary>
        /// 有公槽
        /// </summary>
        public bool hasMaleGroove { get; set; }

        /// <summary>
        /// 底玻镁材料，如 5mm玻镁板；空为不用
        /// </summary>
        public string bottomGlassMagnesium { get; set; }

        /// <summary>
        /// 面玻镁材料；空为不用
        /// </summary>
        public string topGlassMagnesium { get; set; }

        /// <summary>
        /// 项目要求
        /// </summary>
        public string projectRequirement { get; set; }

        public string centerReinforcementQtyText => Text(centerReinforcementQty);
        public string borderReinforcementQtyText => Text(borderReinforcementQty);
        public string rockWoolDensityText => Text(rockWoolDensity);
        public string pipeCountText => Text(pipeCount);
        public string hasMaleGrooveText => hasMaleGroove ? "是" : "否";
        public string bottomGlassMagnesiumText => string.IsNullOrEmpty(bottomGlassMagnesium) ? "无" : bottomGlassMagnesium;
        public string topGlassMagnesiumText => string.IsNullOrEmpty(topGlassMagnesium) ? "无" : topGlassMagnesium;

        /// <summary>
        /// 空值显示为 —
        /// </summary>
        private static string Text(object value)
        {
            return value == null ? "—" : value.ToString();
        }
    }
}
