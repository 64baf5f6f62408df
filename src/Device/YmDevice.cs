using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 岩棉支线设备
    /// </summary>
    public class YmDevice
    {
        /// <summary>
        /// 追剪参数
        /// </summary>
        public YmParaEntity Para { get; } = new YmParaEntity();

        /// <summary>
        /// 补强（MR）参数
        /// </summary>
        public YmMrParaEntity MrPara { get; } = new YmMrParaEntity();

        /// <summary>
        /// 更精整信号
        /// </summary>
        public YmMrDB_ToChasingEntity MrDb { get; } = new YmMrDB_ToChasingEntity();

        /// <summary>
        /// 伺服轴
        /// </summary>
        public YmRwlDevice Rwl { get; } = new YmRwlDevice();

        /// <summary>
        /// 横移机构（海绵带）
        /// </summary>
        public YmSpongeBeltEntity SpongeBelt { get; } = new YmSpongeBeltEntity();
    }

    /// <summary>
    /// 岩棉支线伺服轴，按页面顺序
    /// </summary>
    public class YmRwlDevice
    {
        /// <summary>
        /// 轴名称：升降、写字机构两轴、分料升降、送料各轴
        /// </summary>
        private static readonly string[] Names = new[] { "升降轴", "写字轴1", "写字轴2", "分料升降轴" }
            .Concat(Enumerable.Range(1, 11).Select(i => "送料轴" + i)).ToArray();

        /// <summary>
        /// 15 个伺服轴，轴号 1–15
        /// </summary>
        public List<YmAxisEntity> AxisList { get; } = Names.Select((name, i) => new YmAxisEntity(i + 1, name)).ToList();
    }
}
