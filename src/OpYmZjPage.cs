namespace Com.Welrivex.View
{
    /// <summary>
    /// 操作界面-岩棉追剪（选项卡容器）
    /// </summary>
    public class OpYmZjPage : OpTabContainerPage
    {
        public OpYmZjPage() : base("岩棉追剪")
        {
            // The four tabs are added in order 1 to 4, which is their display order.
            uiTabControl1.AddPage(new OpYmZj1Page());
            uiTabControl1.AddPage(new OpYmZj2Page());
            uiTabControl1.AddPage(new OpYmZj3Page());
            uiTabControl1.AddPage(new OpYmZj4Page());
        }
    }
}
