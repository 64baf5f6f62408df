/*
 * Gives manual on/off control of 25 valves. Each numbered pair of ON and OFF buttons, laid out in
 * the designer part, shares one Click handler. On load the page centres its group box, colours the
 * OFF buttons red and stores a node path in each button's TagString. ON buttons point into the
 * EastON array and OFF buttons into EastOFF, with button number n mapped to index n-1. A click
 * writes the boolean true through DeviceManager to that button's path, so ON and OFF differ only
 * in which array element receives true. TagString is filled only in OnLoad, so the button-to-path
 * mapping exists only after the page has loaded.
 */
using Com.Welrivex.Device;
using System;
using System.Windows.Forms;
using Sunny.UI;

namespace Com.Welrivex.View
{
    /// <summary>
    /// TBM5东侧电磁阀操作页面
    /// 控制东侧25路电磁阀的手动开关
    /// </summary>
    public partial class OpTBm5ValveOpPage : UIPage
    {
        #region 构造函数

        /// <summary>
        /// InitializeComponent builds the 51 designer controls (one group box and 50 buttons) and
        /// attaches every button's Click to btn_Click.
        /// </summary>
        public OpTBm5ValveOpPage()
        {
            InitializeComponent();
        }

        #endregion

        #region 页面加载

        protected override void OnLoad(EventArgs e)
        {
            // Both setup steps run before base.OnLoad, so any handler of the Load event raised by
            // the base call already sees the centred box and the assigned tags.
            InitGbxPosition();
            InitBtnStyle();
            base.OnLoad(e);
        }

        /// <summary>
        /// 初始化分组框位置，水平居中
        /// </summary>
        private void InitGbxPosition()
        {
            // Integer centring, e.g. with Width 869 and the box's 843, Left = (869 - 843) / 2 =
            // 13. An odd difference loses one pixel, and a page narrower than 843 gives a negative
            // Left.
            uiGroupBox1.Left = (Width - uiGroupBox1.Width) / 2;
        }

        /// <summary>
        /// 初始化按钮样式
        /// OFF按钮统一使用红色样式，ON按钮使用默认样式
        /// 同时关联Tag属性到PLC变量地址
        /// </summary>
        private void InitBtnStyle()
        {
            // 设置所有OFF按钮的样式
            btnOFF1.Style = UIStyle.Red;
            // OFF buttons 2 to 25 follow button 1 in red; the ON buttons keep their default style.
            btnOFF2.Style = UIStyle.Red;
            btnOFF3.Style = UIStyle.Red;
            btnOFF4.Style = UIStyle.Red;
            btnOFF5.Style = UIStyle.Red;
            btnOFF6.Style = UIStyle.Red;
            btnOFF7.Style = UIStyle.Red;
            btnOFF8.Style = UIStyle.Red;
            btnOFF9.Style = UIStyle.Red;
            btnOFF10.Style = UIStyle.Red;
            btnOFF11.Style = UIStyle.Red;
            btnOFF12.Style = UIStyle.Red;
            btnOFF13.Style = UIStyle.Red;
            btnOFF14.Style = UIStyle.Red;
            btnOFF15.Style = UIStyle.Red;
            btnOFF16.Style = UIStyle.Red;
            btnOFF17.Style = UIStyle.Red;
            btnOFF18.Style = UIStyle.Red;
            btnOFF19.Style = UIStyle.Red;
            btnOFF20.Style = UIStyle.Red;
            btnOFF21.Style = UIStyle.Red;
            btnOFF22.Style = UIStyle.Red;
            btnOFF23.Style = UIStyle.Red;
            btnOFF24.Style = UIStyle.Red;
            btnOFF25.Style = UIStyle.Red;

            // ON按钮 -> EastON[0]~[24]
            btnOn1.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[0]";
            // The index is the button number minus one, e.g. btnOn17 maps to EastON[16]. A
            // mismatch here would write to the wrong array element.
            btnOn2.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[1]";
            btnOn3.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[2]";
            btnOn4.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[3]";
            btnOn5.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[4]";
            btnOn6.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[5]";
            btnOn7.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[6]";
            btnOn8.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[7]";
            btnOn9.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[8]";
            btnOn10.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[9]";
            btnOn11.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[10]";
            btnOn12.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[11]";
            btnOn13.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[12]";
            btnOn14.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[13]";
            btnOn15.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[14]";
            btnOn16.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[15]";
            btnOn17.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[16]";
            btnOn18.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[17]";
            btnOn19.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[18]";
            btnOn20.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[19]";
            btnOn21.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[20]";
            btnOn22.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[21]";
            btnOn23.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[22]";
            btnOn24.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[23]";
            btnOn25.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[24]";

            // OFF按钮 -> EastOFF[0]~[24]
            btnOFF1.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[0]";
            // The same n-1 mapping is used on EastOFF, e.g. btnOFF25 maps to EastOFF[24]. An OFF
            // click writes true into this separate array rather than false into EastON.
            btnOFF2.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[1]";
            btnOFF3.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[2]";
            btnOFF4.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[3]";
            btnOFF5.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[4]";
            btnOFF6.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[5]";
            btnOFF7.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[6]";
            btnOFF8.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[7]";
            btnOFF9.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[8]";
            btnOFF10.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[9]";
            btnOFF11.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[10]";
            btnOFF12.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[11]";
            btnOFF13.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[12]";
            btnOFF14.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[13]";
            btnOFF15.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[14]";
            btnOFF16.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[15]";
            btnOFF17.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[16]";
            btnOFF18.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[17]";
            btnOFF19.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[18]";
            btnOFF20.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[19]";
            btnOFF21.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[20]";
            btnOFF22.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[21]";
            btnOFF23.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[22]";
            btnOFF24.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[23]";
            btnOFF25.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[24]";
        }

        #endregion

        #region 事件处理

        /// <summary>
        /// Shared by all 50 buttons; the target element comes only from the sender's TagString.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            // The cast sits outside the try, so a sender that is not a UIButton throws here
            // without reaching the error dialog.
            UIButton btn = (UIButton)sender;
            try
            {
                // Always passes true, so the same call serves both ON and OFF buttons.
                DoOp(btn, true);
                // Shown only when the write returned without throwing. Nothing is read back, so it
                // confirms the command was sent, not the valve's state.
                ShowSuccessTip("已点击操作", 1000, true);
            }
            catch (Exception ex)
            {
                // Any exception from the write lands here. The button's caption is prefixed so the
                // message names which of the 50 buttons failed.
                ShowErrorDialog($"{btn.Text}按下操作异常，{ex.Message}", false);
            }
        }

        #endregion

        #region 方法

        private void DoOp(UIButton btn, bool op)
        {
            // The op value goes unchanged to DeviceManager, typed as bool, at the path held in the
            // button's TagString.
            DeviceManager.Instance.WriteItemValue<bool>(btn.TagString, op);
        }

        #endregion
    }
}
