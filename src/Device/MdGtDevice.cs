/*
 * Routes start, stop and speed requests from the roller controls to the matching GzBaseDevice in
 * either list, looking each one up by roller number.
 */
using Com.Welrivex.View;
using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 码垛机滚筒：主线滚筒 401–412，地轨 501–506
    /// </summary>
    public class MdGtDevice
    {
        /// <summary>
        /// 主线滚筒
        /// </summary>
        public List<GzBaseDevice> GtMainList { get; } = GzBaseDevice.CreateList(401, 12);

        /// <summary>
        /// 地轨
        /// </summary>
        public List<GzBaseDevice> GtRailList { get; } = GzBaseDevice.CreateList(501, 6);

        /// <summary>
        /// The view model's Index is the roller number, not a list position.
        /// </summary>
        public void GzMainStart(RollerViewModel vm) => Main(vm.Index).Start();

        public void GzMainStop(RollerViewModel vm) => Main(vm.Index).Stop();

        public void GzRailStart(RollerViewModel vm) => Rail(vm.Index).Start();

        public void GzRailStop(RollerViewModel vm) => Rail(vm.Index).Stop();

        /// <summary>
        /// 设定主线滚筒速度，index 为滚筒号
        /// </summary>
        public bool SetMainSpeed(int index, float speed) => Main(index).SetSpeed(speed);

        /// <summary>
        /// 设定地轨速度，index 为滚筒号
        /// </summary>
        public bool SetRailSpeed(int index, float speed) => Rail(index).SetSpeed(speed);

        /// <summary>
        /// First throws InvalidOperationException when no roller in the list has this number, for
        /// example a rail number such as 501 passed to Main.
        /// </summary>
        private GzBaseDevice Main(int index) => GtMainList.First(g => g.Index == index);

        private GzBaseDevice Rail(int index) => GtRailList.First(g => g.Index == index);
    }
}
