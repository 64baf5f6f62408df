using Com.Welrivex.Device;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    public partial class OpTopInOutPut4Page : UIPage
    {
        public OpTopInOutPut4Page()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Tag strings are assigned here, before base.OnLoad raises Load, so every button has
            // its tag before the page is shown and clickable.
            InitGbxPosition();
            InitBtnStyle();
            base.OnLoad(e);
        }

        private void InitGbxPosition()
        {
            // Centres the group box horizontally using integer division; for a width of 869 and a
            // box of 843, Left = 13.
            this.uiGroupBox1.Left = (this.Width - this.uiGroupBox1.Width) / 2;
        }

        private void InitBtnStyle()
        {
            // Only the OFF buttons are restyled red, which sets them apart from the ON buttons.
            this.btnOFF1.Style = UIStyle.Red;
            this.btnOFF2.Style = UIStyle.Red;
            this.btnOFF3.Style = UIStyle.Red;
            this.btnOFF4.Style = UIStyle.Red;
            this.btnOFF5.Style = UIStyle.Red;
            this.btnOFF6.Style = UIStyle.Red;
            this.btnOFF7.Style = UIStyle.Red;
            this.btnOFF8.Style = UIStyle.Red;
            this.btnOFF9.Style = UIStyle.Red;
            this.btnOFF10.Style = UIStyle.Red;
            this.btnOFF11.Style = UIStyle.Red;
            this.btnOFF12.Style = UIStyle.Red;
            this.btnOFF13.Style = UIStyle.Red;
            this.btnOFF14.Style = UIStyle.Red;
            this.btnOFF15.Style = UIStyle.Red;
            this.btnOFF16.Style = UIStyle.Red;

            // Button N maps to array index N-1, so btnOn1 is EastON[0] and btnOn16 is EastON[15].
            // ON and OFF use separate tag arrays, so switching a valve off writes true to EastOFF
            // rather than false to EastON.
            btnOn1.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[0]";
            btnOn2.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[1]";
            btnOn3.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[2]";
            btnOn4.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[3]";
            btnOn5.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[4]";
            btnOn6.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[5]";
            btnOn7.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[6]";
            btnOn8.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[7]";
            btnOn9.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[8]";
            btnOn10.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[9]";
            btnOn11.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[10]";
            btnOn12.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[11]";
            btnOn13.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[12]";
            btnOn14.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[13]";
            btnOn15.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[14]";
            btnOn16.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[15]";

            btnOFF1.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[0]";
            btnOFF2.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[1]";
            btnOFF3.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[2]";
            btnOFF4.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[3]";
            btnOFF5.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[4]";
            btnOFF6.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[5]";
            btnOFF7.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[6]";
            btnOFF8.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[7]";
            btnOFF9.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[8]";
            btnOFF10.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[9]";
            btnOFF11.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[10]";
            btnOFF12.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[11]";
            btnOFF13.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[12]";
            btnOFF14.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[13]";
            btnOFF15.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[14]";
            btnOFF16.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[15]";
        }

        private void btn_Click(object sender, EventArgs e)
        {
            // Every button wired to this handler in the designer is a UIButton, so the cast holds
            // for this page.
            UIButton btn = (UIButton)sender;

            try
            {
                // Always writes true, whether the button is ON or OFF; the tag chosen decides the
                // action.
                DoOp(btn, true);

                // Reached only when the write did not throw; the tip shows for 1000 ms.
                ShowSuccessTip("已点击操作", 1000, true);
            }
            catch (Exception x)
            {
                // The button text names which valve and direction failed.
                ShowErrorDialog(btn.Text + "按下操作异常，" + x.Message, false);
            }
        }

        private void DoOp(UIButton btn, bool op)
        {
            // Any exception from the write propagates to btn_Click, which turns it into the error
            // dialog.
            DeviceManager.Instance.WriteItemValue<bool>(btn.TagString, op);
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
