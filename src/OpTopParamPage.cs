/*
 * Container page that creates one tab control and adds OpTopParam1SFPage, then
 * OpTopParam2InfoPage, in its constructor; that call order sets the tab order.
 */
using Sunny.UI;

namespace Com.Welrivex.View;

public partial class OpTopParamPage : UIPage
{
    public OpTopParamPage()
    {
        this.InitializeComponent();
        this.uiTabControl1.AddPage(new OpTopParam1SFPage());
        this.uiTabControl1.AddPage(new OpTopParam2InfoPage());
    }

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }
}
