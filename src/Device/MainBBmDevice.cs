using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 底玻美主线设备
    /// </summary>
    public class MainBBmDevice : PlcEntity
    {
        public MainBBmDevice() : base("DB_MainBBm")
        {
        }

        /// <summary>
        /// 主线滚筒
        /// </summary>
        public List<GzBaseDevice> GtMainList { get; } = GzBaseDevice.CreateList(101, 17);

        /// <summary>
        /// 成型机数量维护
        /// </summary>
        public short P17_CXJ => Get<short>();
        public bool SetP17_CXJ(short value) => Set(nameof(P17_CXJ), value);

        /// <summary>
        /// 成型机数量加1
        /// </summary>
        public bool SetP26_CXJ() => Command("P26_CXJ");

        /// <summary>
        /// 成型机数量减1
        /// </summary>
        public bool SetP27_CXJ() => Command("P27_CXJ");

        /// <summary>
        /// 成型机间隔时间
        /// </summary>
        public short P28_CXJ => Get<short>();
        public bool SetP28_CXJ(short value) => Set(nameof(P28_CXJ), value);

        /// <summary>
        /// 分离底玻美（true 分离，false 连锁）
        /// </summary>
        public bool P53_BM => Get<bool>();
        public bool SetP53_BM(bool value) => Set(nameof(P53_BM), value);
    }
}
