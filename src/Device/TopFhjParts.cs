/*
 * Groups the parts of the top-panel flip machine, each bound to its own PLC data block: three
 * servo axes, the forming-machine counter, speed and interval parameters, the top rollers and a
 * main-line roller holder. Constructing a roller, whether in the top roller list or a main roller
 * holder, registers it by roller number in GzBaseDevice's shared static table. A later roller with
 * the same number replaces the earlier entry there. TopGtEntity.SetHaveGoods63 reaches the top
 * roller list through DeviceManager.Instance. It writes only roller 63, at list index 13 because
 * the list starts at 50.
 */
using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 上面板翻转机伺服轴：翻转、升降、行走
    /// </summary>
    public class TopFhjCwSf
    {
        /// <summary>
        /// The three axes share one class and differ only in the data block name passed in.
        /// </summary>
        public TopFhjAxis TurnAxis { get; } = new TopFhjAxis("DB_TopFhjTurnAxis");
        public TopFhjAxis LeftAxis { get; } = new TopFhjAxis("DB_TopFhjLeftAxis");
        public TopFhjAxis TravelAxis { get; } = new TopFhjAxis("DB_TopFhjTravelAxis");
    }

    /// <summary>
    /// 伺服轴
    /// </summary>
    public class TopFhjAxis : PlcEntity
    {
        /// <summary>
        /// block names the PLC data block that PlcEntity reads and writes for this axis.
        /// </summary>
        public TopFhjAxis(string block) : base(block)
        {
        }

        /// <summary>
        /// 同步中
        /// </summary>
        public bool P06_InSync => Get<bool>();
    }

    /// <summary>
    /// 上面板翻转机状态
    /// </summary>
    public class TopFhjStatus
    {
        /// <summary>
        /// 成型机
        /// </summary>
        public TopFhjCxj Cxj { get; } = new TopFhjCxj();
    }

    /// <summary>
    /// 成型机计数
    /// </summary>
    public class TopFhjCxj : PlcEntity
    {
        public TopFhjCxj() : base("DB_TopFhjCxj")
        {
        }

        /// <summary>
        /// 成型机数量维护
        /// </summary>
        public short P01_Num => Get<short>();
        /// <summary>
        /// Writes the whole count by property name; SetP09_Add and SetP10_Sub change it by one
        /// through commands instead.
        /// </summary>
        public bool SetP01_Num(short value) => Set(nameof(P01_Num), value);

        /// <summary>
        /// 加1
        /// </summary>
        public bool SetP09_Add() => Command("P09_Add");

        /// <summary>
        /// 减1
        /// </summary>
        public bool SetP10_Sub() => Command("P10_Sub");
    }

    /// <summary>
    /// 上面板翻转机参数
    /// </summary>
    public class TopFhjParam : PlcEntity
    {
        public TopFhjParam() : base("DB_TopFhjParam")
        {
        }

        /// <summary>
        /// 上面板线速度
        /// </summary>
        public float P01_TopSpeed => Get<float>();
        public bool SetP01_TopSpeed(float value) => Set(nameof(P01_TopSpeed), value);

        /// <summary>
        /// 信息参数
        /// </summary>
        public TopFhjParamInfo Info { get; } = new TopFhjParamInfo();
    }

    /// <summary>
    /// 信息参数
    /// </summary>
    public class TopFhjParamInfo : PlcEntity
    {
        public TopFhjParamInfo() : base("DB_TopFhjParamInfo")
        {
        }

        /// <summary>
        /// 成型机间隔时间（0.1s）
        /// </summary>
        public double P22 => Get<double>();
        /// <summary>
        /// P22 counts tenths of a second, so an interval of 3 s is written as 30.
        /// </summary>
        public bool SetP22(double value) => Set(nameof(P22), value);
    }

    /// <summary>
    /// 上面板滚筒
    /// </summary>
    public class TopFhjTopGt
    {
        /// <summary>
        /// 滚筒50至66，下标13为滚筒63
        /// </summary>
        public List<TopGtEntity> GtTopList { get; } = Enumerable.Range(50, 17).Select(i => new TopGtEntity(i)).ToList();
    }

    /// <summary>
    /// 上面板滚筒：另有有料信号
    /// </summary>
    public class TopGtEntity : GzBaseDevice
    {
        /// <param name="index">滚筒号</param>
        public TopGtEntity(int index) : base(index)
        {
        }

        /// <summary>
        /// 板就绪（有料）
        /// </summary>
        public bool HaveGoods => Get<bool>();

        /// <summary>
        /// 设置滚筒63板就绪
        /// </summary>
        public static bool SetHaveGoods63(bool value) =>
            DeviceManager.Instance.TopFhj.TopGt.GtTopList[13].Set(nameof(HaveGoods), value);
    }

    /// <summary>
    /// 翻转机主线滚筒
    /// </summary>
    public class FhjMainGt
    {
        /// <param name="first">第一个滚筒号</param>
        public FhjMainGt(int first)
        {
            // Builds 17 rollers from first upward; first = 201 gives rollers 201 to 217, and first
            // = 301 gives 301 to 317.
            MainList = GzBaseDevice.CreateList(first, 17);
        }

        /// <summary>
        /// Filled once by the constructor and never reassigned.
        /// </summary>
        public List<GzBaseDevice> MainList { get; }
    }
}
