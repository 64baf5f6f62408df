using Com.Welrivex.View;
using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 滚筒：数据块 DB_Gz滚筒号，全线按滚筒号（Index）区分
    /// </summary>
    public class GzBaseDevice : PlcEntity
    {
        /// <summary>
        /// 全线的滚筒，按滚筒号
        /// </summary>
        private static readonly Dictionary<int, GzBaseDevice> All = new Dictionary<int, GzBaseDevice>();

        protected GzBaseDevice(int index) : base("DB_Gz" + index)
        {
            Index = index;
            All[index] = this;
        }

        /// <summary>
        /// 滚筒号
        /// </summary>
        public int Index { get; }

        public string Name => "滚筒" + Index;

        /// <summary>
        /// 运行中
        /// </summary>
        public bool IsRun => Get<bool>();

        /// <summary>
        /// 故障
        /// </summary>
        public bool IsFault => Get<bool>();

        /// <summary>
        /// 速度
        /// </summary>
        public float Speed => Get<float>();

        /// <summary>
        /// 启动
        /// </summary>
        public bool Start() => Command(nameof(Start));

        /// <summary>
        /// 停止
        /// </summary>
        public bool Stop() => Command(nameof(Stop));

        /// <summary>
        /// 设定速度
        /// </summary>
        public bool SetSpeed(float speed) => Set(nameof(Speed), speed);

        /// <summary>
        /// 滚筒号为 index 的滚筒
        /// </summary>
        public static GzBaseDevice Find(int index) => All[index];

        /// <summary>
        /// 启动主线滚筒（按界面的滚筒号）
        /// </summary>
        public static void GzMainStart(RollerViewModel vm) => Find(vm.Index).Start();

        /// <summary>
        /// 停止主线滚筒（按界面的滚筒号）
        /// </summary>
        public static void GzMainStop(RollerViewModel vm) => Find(vm.Index).Stop();

        /// <summary>
        /// 滚筒 first 起的 count 个滚筒
        /// </summary>
        public static List<GzBaseDevice> CreateList(int first, int count) =>
            Enumerable.Range(first, count).Select(i => new GzBaseDevice(i)).ToList();
    }
}
