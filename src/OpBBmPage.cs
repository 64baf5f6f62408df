using Com.Welrivex.Db;
using Com.Welrivex.Device;
using Com.Welrivex.Service;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    public partial class OpBBmPage : Sunny.UI.UIPage
    {
        public OpBBmPage()
        {
            InitializeComponent();
            // The page set is fixed once, at construction. The BBm station shows only the BBm
            // station page; other positions show TBm plus the conveyor pages.
            if (SysParam.SysPosition == EmSysPosition.BBm)
            {
                uiTabControl1.AddPage(new OpBBmOpPage(DeviceManager.Instance.BBm));
            }
            else
            {
                uiTabControl1.AddPage(new OpBBmOpPage(DeviceManager.Instance.TBm));
                uiTabControl1.AddPage(new OpBmOpComPage());
                uiTabControl1.AddPage(new OpBmOpSdPage());
                uiTabControl1.AddPage(new OpBmOpSd2Page());
            }
        }
    }
}
