/*
 * PLC data-block mappings for the rock-wool branch line: shear parameters, reinforcement
 * parameters, signals to finishing, one block per servo axis and the sponge-belt traverse. Each
 * class fixes its block name in the constructor and exposes members as properties read from
 * DeviceManager's poll cache. Setters write the node at once and return false when the PLC rejects
 * the write. Property names are the PLC member names, so renaming a property changes the node it
 * reads.
 */
namespace Com.Welrivex.Device
{
    /// <summary>
    /// 岩棉支线追剪参数
    /// </summary>
    public class YmParaEntity : PlcEntity
    {
        /// <summary>
        /// Passes the block name to PlcEntity; every property below becomes a node under DB_YmPara.
        /// </summary>
        public YmParaEntity() : base("DB_YmPara") { }

        /// <summary>
        /// 追剪工作模式：0 错误，1 禁止，2 回到起点，3 自动，4 手动，5 空状态，6 切换中
        /// </summary>
        public int P07 => Get<int>();
        /// <summary>
        /// The number goes to the PLC as given; no check against the listed modes happens here.
        /// </summary>
        public bool SetP07(int v) => Set(nameof(P07), v);
    }

    /// <summary>
    /// 岩棉支线补强（MR）参数
    /// </summary>
    public class YmMrParaEntity : PlcEntity
    {
        public YmMrParaEntity() : base("DB_YmMrPara") { }

        /// <summary>
        /// 高度
        /// </summary>
        public double C01_P01 => Get<double>();
        /// <summary>
        /// 12 个通道值
        /// </summary>
        public short[] C01_P02_Array => GetArray<short>();
        /// <summary>
        /// 补强通道1、2
        /// </summary>
        public short[] C01_P03_Array => GetArray<short>();
        /// <summary>
        /// 分料机构工作步
        /// </summary>
        public short C03_P01 => Get<short>();

        /// <summary>
        /// 海绵带升降机构：手动速度、手动加速、手动减速、动作速度、动作加速、动作减速
        /// </summary>
        public double C05_P01 => Get<double>();
        /// <summary>
        /// Each getter reads the node named after itself, for example C05_P02 reads
        /// "DB_YmMrPara"."C05_P02".
        /// </summary>
        public double C05_P02 => Get<double>();
        public double C05_P03 => Get<double>();
        public double C05_P04 => Get<double>();
        public double C05_P05 => Get<double>();
        public double C05_P06 => Get<double>();
        /// <summary>
        /// Each setter writes the node of the getter named in nameof, so getter and setter stay on
        /// one node only while both names match.
        /// </summary>
        public bool SetC05_P01(double v) => Set(nameof(C05_P01), v);
        public bool SetC05_P02(double v) => Set(nameof(C05_P02), v);
        public bool SetC05_P03(double v) => Set(nameof(C05_P03), v);
        public bool SetC05_P04(double v) => Set(nameof(C05_P04), v);
        public bool SetC05_P05(double v) => Set(nameof(C05_P05), v);
        /// <summary>
        /// After a successful write the matching getter returns the new value at once, since Write
        /// updates the cache entry if the node was already read.
        /// </summary>
        public bool SetC05_P06(double v) => Set(nameof(C05_P06), v);

        /// <summary>
        /// 补强伺服：手动速度、手动加速、手动减速、动作速度、动作加速、动作减速
        /// </summary>
        public double C06_P01 => Get<double>();
        /// <summary>
        /// Same layout as the C05 group: each value is cached after first use and refreshed by the
        /// poll thread about every 300 ms.
        /// </summary>
        public double C06_P02 => Get<double>();
        public double C06_P03 => Get<double>();
        public double C06_P04 => Get<double>();
        public double C06_P05 => Get<double>();
        public double C06_P06 => Get<double>();
        /// <summary>
        /// A false result means the PLC rejected the write; while disconnected the client's
        /// exception reaches the caller instead.
        /// </summary>
        public bool SetC06_P01(double v) => Set(nameof(C06_P01), v);
        public bool SetC06_P02(double v) => Set(nameof(C06_P02), v);
        public bool SetC06_P03(double v) => Set(nameof(C06_P03), v);
        public bool SetC06_P04(double v) => Set(nameof(C06_P04), v);
        public bool SetC06_P05(double v) => Set(nameof(C06_P05), v);
        public bool SetC06_P06(double v) => Set(nameof(C06_P06), v);

        /// <summary>
        /// 缓存3补强（2 个）
        /// </summary>
        public short[] C06_P08_Array => GetArray<short>();
        /// <summary>
        /// 头位置（12 个）
        /// </summary>
        public double[] C06_P09_Array => GetArray<double>();
        /// <summary>
        /// 尾位置（12 个）
        /// </summary>
        public double[] C06_P10_Array => GetArray<double>();
        /// <summary>
        /// 长皮带位置（12 个）
        /// </summary>
        public double[] C06_P11_Array => GetArray<double>();
        /// <summary>
        /// 长皮带补强记录（2 个）
        /// </summary>
        public short[] C06_P12_Array => GetArray<short>();
        /// <summary>
        /// Setter names drop the _Array suffix, but nameof picks the property name, so SetC06_P08
        /// writes node C06_P08_Array.
        /// </summary>
        public bool SetC06_P08(short[] v) => SetArray(nameof(C06_P08_Array), v);
        public bool SetC06_P09(double[] v) => SetArray(nameof(C06_P09_Array), v);
        public bool SetC06_P10(double[] v) => SetArray(nameof(C06_P10_Array), v);
        public bool SetC06_P11(double[] v) => SetArray(nameof(C06_P11_Array), v);
        public bool SetC06_P12(short[] v) => SetArray(nameof(C06_P12_Array), v);

        /// <summary>
        /// This C10_P02 is a separate node from C10_P02 in DB_YmMrDB_ToChasing, because the block
        /// name is part of the node id.
        /// </summary>
        public bool C10_P02 => Get<bool>();
    }

    /// <summary>
    /// 岩棉支线到更精整的信号
    /// </summary>
    public class YmMrDB_ToChasingEntity : PlcEntity
    {
        /// <summary>
        /// This block is only read; the class has no setters.
        /// </summary>
        public YmMrDB_ToChasingEntity() : base("DB_YmMrDB_ToChasing") { }

        /// <summary>
        /// Every signal is read the same way: the first access adds the node to the poll list and,
        /// if connected, reads it at once; later accesses return the polled value.
        /// </summary>
        public bool C01_P01 => Get<bool>();
        public bool C01_P02 => Get<bool>();
        public bool C01_P03 => Get<bool>();
        public bool C01_P04 => Get<bool>();
        public bool C02_P01 => Get<bool>();
        public bool C02_P02 => Get<bool>();
        public bool C02_P03 => Get<bool>();
        public bool C03_P01 => Get<bool>();
        public bool C03_P02 => Get<bool>();
        public bool C03_P03 => Get<bool>();
        public bool C04_P01 => Get<bool>();
        public bool C04_P02 => Get<bool>();
        public bool C04_P03 => Get<bool>();
        public bool C05_P01 => Get<bool>();
        public bool C05_P02 => Get<bool>();
        public bool C05_P03 => Get<bool>();
        public bool C05_P04 => Get<bool>();
        public bool C06_P01 => Get<bool>();
        public bool C06_P02 => Get<bool>();
        public bool C06_P03 => Get<bool>();
        public bool C07_P01 => Get<bool>();
        public bool C07_P02 => Get<bool>();
        public bool C08_P01 => Get<bool>();
        public bool C08_P02 => Get<bool>();
        public bool C08_P03 => Get<bool>();
        public bool C09_P01 => Get<bool>();
        public bool C09_P02 => Get<bool>();
        public bool C09_P03 => Get<bool>();
        public bool C09_P04 => Get<bool>();
        public bool C09_P05 => Get<bool>();
        public bool C09_P06 => Get<bool>();
        public bool C09_P07 => Get<bool>();
        public bool C09_P08 => Get<bool>();
        public bool C09_P09 => Get<bool>();
        public bool C09_P10 => Get<bool>();
        public bool C09_P11 => Get<bool>();
        public bool C09_P12 => Get<bool>();
        public bool C09_P13 => Get<bool>();
        public bool C09_P14 => Get<bool>();
        public bool C10_P01 => Get<bool>();
        public bool C10_P02 => Get<bool>();
        public bool C10_P03 => Get<bool>();
        public bool C10_P04 => Get<bool>();
        public bool C10_P05 => Get<bool>();
        public bool C10_P06 => Get<bool>();
        public bool C11_P01 => Get<bool>();
        public bool C11_P02 => Get<bool>();
        /// <summary>
        /// These getters return false until the node has been read once while connected.
        /// </summary>
        public bool C11_P03 => Get<bool>();
        /// <summary>
        /// 13 个信号
        /// </summary>
        public bool[] C12_P01_Array => GetArray<bool>();
        /// <summary>
        /// 1 个信号
        /// </summary>
        public bool[] C12_P02_Array => GetArray<bool>();
    }

    /// <summary>
    /// 岩棉支线伺服轴：每轴一个数据块 DB_YmRwlAxis01 … DB_YmRwlAxis15
    /// </summary>
    public class YmAxisEntity : PlcEntity
    {
        /// <summary>
        /// The axis number is padded to two digits, so axis 3 uses block DB_YmRwlAxis03 and axis 15
        /// uses DB_YmRwlAxis15.
        /// </summary>
        public YmAxisEntity(int axisNo, string name) : base($"DB_YmRwlAxis{axisNo:00}")
        {
            AxisNo = axisNo;
            Name = name;
        }

        /// <summary>
        /// 轴号
        /// </summary>
        public int AxisNo { get; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// 运行
        /// </summary>
        public bool Run => Get<bool>();
        /// <summary>
        /// 故障
        /// </summary>
        public bool Fault => Get<bool>();
        /// <summary>
        /// 到位
        /// </summary>
        public bool InPosition => Get<bool>();
        /// <summary>
        /// 制动器打开
        /// </summary>
        public bool Brake => Get<bool>();
        /// <summary>
        /// 速度
        /// </summary>
        public double Speed => Get<double>();
        /// <summary>
        /// 位置
        /// </summary>
        public double Position => Get<double>();
        /// <summary>
        /// 运行时间
        /// </summary>
        public int RunTime => Get<int>();

        /// <summary>
        /// 点动1（上升/前进）：按下写 true，松开写 false
        /// </summary>
        public bool SetJog1(bool v) => Set("Jog1", v);
        /// <summary>
        /// 点动2（下降/后退）：按下写 true，松开写 false
        /// </summary>
        public bool SetJog2(bool v) => Set("Jog2", v);
    }

    /// <summary>
    /// 横移机构（海绵带）状态
    /// </summary>
    public class YmSpongeBeltEntity : PlcEntity
    {
        /// <summary>
        /// Status only: every property is read from the cache and nothing is written to this block.
        /// </summary>
        public YmSpongeBeltEntity() : base("DB_YmSpongeBelt") { }

        /// <summary>
        /// 运行
        /// </summary>
        public bool Run => Get<bool>();
        /// <summary>
        /// 故障
        /// </summary>
        public bool Fault => Get<bool>();
        /// <summary>
        /// 左端到位
        /// </summary>
        public bool LeftInPosition => Get<bool>();
        /// <summary>
        /// 右端到位
        /// </summary>
        public bool RightInPosition => Get<bool>();
    }
}
