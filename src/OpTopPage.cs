namespace Com.Welrivex.View
{
    /// <summary>
    /// 操作界面-顶板翻转机（选项卡容器）
    /// </summary>
    public class OpTopPage : OpTabContainerPage
    {
        public OpTopPage() : base("翻转机操作")
        {
            // Tabs appear in the order added.
            uiTabControl1.AddPage(new OpTop0ComSfPage());
            uiTabControl1.AddPage(new OpTop3ValvePage());
        }
    }
}
