namespace Com.Welrivex.Device
{
    /// <summary>
    /// 顶玻美翻转机设备
    /// </summary>
    public class TBmFhjDevice
    {
        /// <summary>
        /// 阀岛
        /// </summary>
        public TBmFhjValve Valve { get; } = new TBmFhjValve();

        /// <summary>
        /// 主线滚筒
        /// </summary>
        public FhjMainGt MainGt { get; } = new FhjMainGt(301);
    }

    /// <summary>
    /// 阀岛：吸盘信号与数量
    /// </summary>
    public class TBmFhjValve : PlcEntity
    {
        public TBmFhjValve() : base("DB_TBmFhjValve")
        {
        }

        /// <summary>
        /// 东第1行吸盘（25）
        /// </summary>
        public bool[] P01_Array => GetArray<bool>();

        /// <summary>
        /// 东第2行吸盘（25）
        /// </summary>
        public bool[] P02_Array => GetArray<bool>();

        /// <summary>
        /// 西第1行吸盘（25）
        /// </summary>
        public bool[] P03_Array => GetArray<bool>();

        /// <summary>
        /// 西第2行吸盘（25）
        /// </summary>
        public bool[] P04_Array => GetArray<bool>();

        /// <summary>
        /// 东翻转吸盘数量
        /// </summary>
        public short P05 => Get<short>();

        /// <summary>
        /// 西翻转吸盘数量
        /// </summary>
        public short P06 => Get<short>();

        /// <summary>
        /// 总吸盘数量
        /// </summary>
        public short P07 => Get<short>();

        /// <summary>
        /// 允许动作有信号数量
        /// </summary>
        public short P08 => Get<short>();

        /// <summary>
        /// 有信号数量
        /// </summary>
        public short P09 => Get<short>();
    }
}
