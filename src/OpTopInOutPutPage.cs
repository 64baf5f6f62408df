/*
 * Builds a UIPage whose tab control shows two sub-pages as tabs.
 */
using Sunny.UI;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    public partial class OpTopInOutPutPage : UIPage
    {
        public OpTopInOutPutPage()
        {
            InitializeComponent();
            // uiTabControl1 only exists after InitializeComponent, so pages must be added after it
            // runs.
            uiTabControl1.AddPage(new OpTopInOutPut3Page());
            uiTabControl1.AddPage(new OpTopInOutPut4Page());
        }
    }
}
