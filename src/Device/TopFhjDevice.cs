namespace Com.Welrivex.Device
{
    /// <summary>
    /// 上面板翻转机设备
    /// </summary>
    public class TopFhjDevice : PlcEntity
    {
        public TopFhjDevice() : base("DB_TopFhj")
        {
        }

        /// <summary>
        /// 伺服轴
        /// </summary>
        public TopFhjCwSf CwSf { get; } = new TopFhjCwSf();

        /// <summary>
        /// 状态
        /// </summary>
        public TopFhjStatus Status { get; } = new TopFhjStatus();

        /// <summary>
        /// 参数
        /// </summary>
        public TopFhjParam Param { get; } = new TopFhjParam();

        /// <summary>
        /// 上面板滚筒（滚筒50起）
        /// </summary>
        public TopFhjTopGt TopGt { get; } = new TopFhjTopGt();

        /// <summary>
        /// 主线滚筒
        /// </summary>
        public FhjMainGt MainGt { get; } = new FhjMainGt(201);

        /// <summary>
        /// 同步使能：按下写 true，抬起写 false
        /// </summary>
        public bool EnableSynchronize { get => Get<bool>(); set => Set(nameof(EnableSynchronize), value); }

        /// <summary>
        /// 取消同步
        /// </summary>
        public bool Desynchronize { get => Get<bool>(); set => Set(nameof(Desynchronize), value); }
    }
}
