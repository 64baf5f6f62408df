namespace Com.Welrivex.View
{
    /// <summary>
    /// 操作界面-顶玻镁板电磁阀（选项卡容器）
    /// </summary>
    public class OpTBmPage : OpTabContainerPage
    {
        public OpTBmPage() : base("电磁阀手动")
        {
            // Tabs appear in the order they are added.
            uiTabControl1.AddPage(new OpTBm4ValveOpPage());
            uiTabControl1.AddPage(new OpTBm5ValveOpPage());
        }
    }
}
