namespace Com.Welrivex.Device
{
    /// <summary>
    /// 码垛机
    /// </summary>
    public class MdDevice
    {
        /// <summary>
        /// 码垛机滚筒：主线滚筒和地轨
        /// </summary>
        public MdGtDevice Gt { get; } = new MdGtDevice();
    }
}
