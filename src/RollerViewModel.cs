namespace Com.Welrivex.View
{
    /// <summary>
    /// 滚筒界面显示值
    /// </summary>
    public class RollerViewModel
    {
        /// <summary>
        /// 滚筒号
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// Name is set by whoever builds the model. SetGzControlInfo never changes it.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// IsRun, IsFault and Speed are overwritten from GzBaseDevice whenever SetGzControlInfo
        /// runs.
        /// </summary>
        public bool IsRun { get; set; }
        public bool IsFault { get; set; }
        public float Speed { get; set; }
    }
}
