/*
 * Fills a single tab control with seven child pages when the page is built, after
 * InitializeComponent has created that control.
 */
using Sunny.UI;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 码垛机任务
    /// </summary>
    public partial class OpMdPage : UIPage
    {
        /// <summary>
        /// 码垛机任务
        /// </summary>
        public OpMdPage()
        {
            InitializeComponent();

            // Tabs appear in the order of these calls, so moving a call moves its tab.
            uiTabControl1.AddPage(new OpMd1ComCtlPage());
            uiTabControl1.AddPage(new OpMd6ComParamPage());
            uiTabControl1.AddPage(new OpMd3SfCtlPage());
            uiTabControl1.AddPage(new OpMd4SfParamPage());
            uiTabControl1.AddPage(new OpMd5SfParamPage());
            uiTabControl1.AddPage(new OpMd7PalletParamPage());
            uiTabControl1.AddPage(new OpMd8PalletParamPage());
        }
    }
}
