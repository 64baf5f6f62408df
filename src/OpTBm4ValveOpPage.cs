/*
 * Builds a manual-control page for 25 solenoid valves, each with an ON button and an OFF button,
 * and writes a boolean to a device node when any button is clicked. The constructor creates and
 * lays out the controls and routes every button's Click to btn_Click. OnLoad then centers the
 * group box, colors the OFF buttons red and gives each button a node identifier in TagString. A
 * click passes the button to DoOp, which writes true through the shared DeviceManager.Instance to
 * that button's node. The ON and OFF buttons for a valve differ only in their tag, which points
 * into the WestON or the WestOFF array.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;
using Com.Welrivex.Device;
using System.ComponentModel;

namespace Com.Welrivex.View
{
    /// <summary>
    /// The page holds no valve state of its own. Each button carries its target node in TagString,
    /// so one click handler serves all 50 buttons.
    /// </summary>
    public class OpTBm4ValveOpPage : UIPage
    {

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Container for all 50 buttons, 843 by 615, titled as the west-side solenoid valves;
        /// InitGbxPosition moves it horizontally on load.
        /// </summary>
        private UIGroupBox uiGroupBox1;
        /// <summary>
        /// Valves 1 to 13 sit in the left column pair, with ON at x 104 and OFF at x 252. Valves 14
        /// to 25 sit in the right pair, with ON at x 463 and OFF at x 611, and rows are 41 pixels
        /// apart.
        /// </summary>
        private UIButton btnOn1;
        private UIButton btnOFF1;
        private UIButton btnOFF9;
        private UIButton btnOn9;
        private UIButton btnOFF8;
        private UIButton btnOn8;
        private UIButton btnOFF7;
        private UIButton btnOn7;
        private UIButton btnOFF6;
        private UIButton btnOn6;
        private UIButton btnOFF5;
        private UIButton btnOn5;
        private UIButton btnOFF4;
        private UIButton btnOn4;
        private UIButton btnOFF3;
        private UIButton btnOn3;
        private UIButton btnOFF2;
        private UIButton btnOn2;
        private UIButton btnOFF11;
        private UIButton btnOn11;
        private UIButton btnOFF10;
        private UIButton btnOn10;
        private UIButton btnOFF14;
        private UIButton btnOn14;
        private UIButton btnOFF13;
        private UIButton btnOn13;
        private UIButton btnOFF12;
        private UIButton btnOn12;
        private UIButton btnOFF16;
        private UIButton btnOn16;
        private UIButton btnOFF15;
        private UIButton btnOn15;
        private UIButton btnOFF22;
        private UIButton btnOn22;
        private UIButton btnOFF21;
        private UIButton btnOn21;
        private UIButton btnOFF20;
        private UIButton btnOn20;
        private UIButton btnOFF19;
        private UIButton btnOn19;
        private UIButton btnOFF18;
        private UIButton btnOn18;
        private UIButton btnOFF17;
        private UIButton btnOn17;
        private UIButton btnOFF25;
        private UIButton btnOn25;
        private UIButton btnOFF24;
        private UIButton btnOn24;
        private UIButton btnOFF23;
        private UIButton btnOn23;



        public OpTBm4ValveOpPage()
        {
            // Creates the controls and wires every Click to btn_Click; TagString is still unset
            // until OnLoad runs InitBtnStyle.
            InitializeComponent();
        }

        #region 初始化

        /// <summary>
        /// 加载时初始分组框位置和按钮样式
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Layout and tags are applied before base.OnLoad, so any Load event handler already
            // sees centered controls and tagged buttons.
            InitGbxPosition();
            InitBtnStyle();
            base.OnLoad(e);
        }

        /// <summary>
        /// 初始阀表分组框在面板中间
        /// </summary>
        private void InitGbxPosition()
        {
            // Integer division truncates. If Width is 869, the left edge is (869 - 843) / 2 = 13,
            // the same as the designer position.
            uiGroupBox1.Left = (this.Width - uiGroupBox1.Width) / 2;
        }
        /// <summary>
        /// 初始所有按钮的样式（红-关）及TAG
        /// </summary>
        private void InitBtnStyle()
        {
            // Only the OFF buttons are restyled; the ON buttons keep their default style.
            btnOFF1.Style = UIStyle.Red;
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

            //初始开按钮TAG
            btnOn1.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[0]";//電磁閥1
            // Valve n maps to array index n - 1: btnOn1 to [0], btnOn2 to [1], up to btnOn25 to
            // [24].
            btnOn2.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[1]";//電磁閥2
            btnOn3.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[2]";//電磁閥3
            btnOn4.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[3]";//電磁閥4
            btnOn5.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[4]";//電磁閥5
            btnOn6.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[5]";//電磁閥6
            btnOn7.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[6]";//電磁閥7
            btnOn8.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[7]";//電磁閥8
            btnOn9.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[8]";//電磁閥9
            btnOn10.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[9]";//電磁閥10
            btnOn11.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[10]";//電磁閥11
            btnOn12.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[11]";//電磁閥12
            btnOn13.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[12]";//電磁閥13
            btnOn14.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[13]";//電磁閥14
            btnOn15.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[14]";//電磁閥15
            btnOn16.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[15]";//電磁閥16
            btnOn17.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[16]";//電磁閥17
            btnOn18.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[17]";//電磁閥18
            btnOn19.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[18]";//電磁閥19
            btnOn20.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[19]";//電磁閥20
            btnOn21.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[20]";//電磁閥21
            btnOn22.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[21]";//電磁閥22
            btnOn23.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[22]";//電磁閥23
            btnOn24.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[23]";//電磁閥24
            btnOn25.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[24]";//電磁閥25

            //初始关按钮TAG
            btnOFF1.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[0]";//電磁閥1
            // The OFF tags use the same indexes in the WestOFF array. Turning valve 2 off
            // therefore writes true to WestOFF[1], not false to WestON[1].
            btnOFF2.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[1]";//電磁閥2
            btnOFF3.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[2]";//電磁閥3
            btnOFF4.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[3]";//電磁閥4
            btnOFF5.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[4]";//電磁閥5
            btnOFF6.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[5]";//電磁閥6
            btnOFF7.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[6]";//電磁閥7
            btnOFF8.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[7]";//電磁閥8
            btnOFF9.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[8]";//電磁閥9
            btnOFF10.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[9]";//電磁閥10
            btnOFF11.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[10]";//電磁閥11
            btnOFF12.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[11]";//電磁閥12
            btnOFF13.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[12]";//電磁閥13
            btnOFF14.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[13]";//電磁閥14
            btnOFF15.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[14]";//電磁閥15
            btnOFF16.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[15]";//電磁閥16
            btnOFF17.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[16]";//電磁閥17
            btnOFF18.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[17]";//電磁閥18
            btnOFF19.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[18]";//電磁閥19
            btnOFF20.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[19]";//電磁閥20
            btnOFF21.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[20]";//電磁閥21
            btnOFF22.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[21]";//電磁閥22
            btnOFF23.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[22]";//電磁閥23
            btnOFF24.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[23]";//電磁閥24
            btnOFF25.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[24]";//電磁閥25
        }

        #endregion

        #region  按钮函数

        /// <summary>
        /// 点击执行监视按钮ON/OFF命令
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            // Every wired sender is a UIButton; the cast sits outside the try, so a failure here
            // would not reach the error dialog.
            UIButton btn = (UIButton)sender;
            try
            {
                // Always writes true. Whether the valve opens or closes depends on which array the
                // button's tag names.
                DoOp(btn, true);
                // Reached only if the write returned without throwing.
                ShowSuccessTip("已点击操作", 1000, true);
            }
            catch (Exception ex)
            {
                // Any exception from the write shows the button text plus the message, for example
                // "电磁阀3_ON按下操作异常，" followed by ex.Message.
                ShowErrorDialog(btn.Text + "按下操作异常，" + ex.Message, false);
            }
        }

        /// <summary>
        /// Writes op as a bool to the node named by btn.TagString. The only caller passes true.
        /// </summary>
        private void DoOp(UIButton btn, bool op)
        {
            // Exceptions from the device layer are not caught here; they propagate to btn_Click,
            // which reports them.
            Com.Welrivex.Device.DeviceManager.Instance.WriteItemValue<bool>(btn.TagString, op);
        }

        #endregion

        #region 初始阀表

        /// <summary>
        /// 清除所有资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call releases the page and its child controls after the container.
            base.Dispose(disposing);
        }
        /// <summary>
        /// 初始化组件
        /// </summary>
        private void InitializeComponent()
        {
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.btnOFF16 = new Sunny.UI.UIButton();
            this.btnOn16 = new Sunny.UI.UIButton();
            this.btnOn1 = new Sunny.UI.UIButton();
            this.btnOFF15 = new Sunny.UI.UIButton();
            this.btnOFF1 = new Sunny.UI.UIButton();
            this.btnOn15 = new Sunny.UI.UIButton();
            this.btnOn2 = new Sunny.UI.UIButton();
            this.btnOFF14 = new Sunny.UI.UIButton();
            this.btnOFF2 = new Sunny.UI.UIButton();
            this.btnOn14 = new Sunny.UI.UIButton();
            this.btnOn3 = new Sunny.UI.UIButton();
            this.btnOFF13 = new Sunny.UI.UIButton();
            this.btnOFF3 = new Sunny.UI.UIButton();
            this.btnOn13 = new Sunny.UI.UIButton();
            this.btnOn4 = new Sunny.UI.UIButton();
            this.btnOFF12 = new Sunny.UI.UIButton();
            this.btnOFF4 = new Sunny.UI.UIButton();
            this.btnOn12 = new Sunny.UI.UIButton();
            this.btnOn5 = new Sunny.UI.UIButton();
            this.btnOFF11 = new Sunny.UI.UIButton();
            this.btnOFF5 = new Sunny.UI.UIButton();
            this.btnOn11 = new Sunny.UI.UIButton();
            this.btnOn6 = new Sunny.UI.UIButton();
            this.btnOFF10 = new Sunny.UI.UIButton();
            this.btnOFF6 = new Sunny.UI.UIButton();
            this.btnOn10 = new Sunny.UI.UIButton();
            this.btnOn7 = new Sunny.UI.UIButton();
            this.btnOFF9 = new Sunny.UI.UIButton();
            this.btnOFF7 = new Sunny.UI.UIButton();
            this.btnOn9 = new Sunny.UI.UIButton();
            this.btnOn8 = new Sunny.UI.UIButton();
            this.btnOFF8 = new Sunny.UI.UIButton();
            this.btnOFF19 = new Sunny.UI.UIButton();
            this.btnOn19 = new Sunny.UI.UIButton();
            this.btnOFF18 = new Sunny.UI.UIButton();
            this.btnOn18 = new Sunny.UI.UIButton();
            this.btnOFF17 = new Sunny.UI.UIButton();
            this.btnOn17 = new Sunny.UI.UIButton();
            this.btnOFF22 = new Sunny.UI.UIButton();
            this.btnOn22 = new Sunny.UI.UIButton();
            this.btnOFF21 = new Sunny.UI.UIButton();
            this.btnOn21 = new Sunny.UI.UIButton();
            this.btnOFF20 = new Sunny.UI.UIButton();
            this.btnOn20 = new Sunny.UI.UIButton();
            this.btnOFF25 = new Sunny.UI.UIButton();
            this.btnOn25 = new Sunny.UI.UIButton();
            this.btnOFF24 = new Sunny.UI.UIButton();
            this.btnOn24 = new Sunny.UI.UIButton();
            this.btnOFF23 = new Sunny.UI.UIButton();
            this.btnOn23 = new Sunny.UI.UIButton();
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.btnOFF25);
            this.uiGroupBox1.Controls.Add(this.btnOn25);
            this.uiGroupBox1.Controls.Add(this.btnOFF24);
            this.uiGroupBox1.Controls.Add(this.btnOn24);
            this.uiGroupBox1.Controls.Add(this.btnOFF23);
            this.uiGroupBox1.Controls.Add(this.btnOn23);
            this.uiGroupBox1.Controls.Add(this.btnOFF22);
            this.uiGroupBox1.Controls.Add(this.btnOn22);
            this.uiGroupBox1.Controls.Add(this.btnOFF21);
            this.uiGroupBox1.Controls.Add(this.btnOn21);
            this.uiGroupBox1.Controls.Add(this.btnOFF20);
            this.uiGroupBox1.Controls.Add(this.btnOn20);
            this.uiGroupBox1.Controls.Add(this.btnOFF19);
            this.uiGroupBox1.Controls.Add(this.btnOn19);
            this.uiGroupBox1.Controls.Add(this.btnOFF18);
            this.uiGroupBox1.Controls.Add(this.btnOn18);
            this.uiGroupBox1.Controls.Add(this.btnOFF17);
            this.uiGroupBox1.Controls.Add(this.btnOn17);
            this.uiGroupBox1.Controls.Add(this.btnOFF16);
            this.uiGroupBox1.Controls.Add(this.btnOn16);
            this.uiGroupBox1.Controls.Add(this.btnOn1);
            this.uiGroupBox1.Controls.Add(this.btnOFF15);
            this.uiGroupBox1.Controls.Add(this.btnOFF1);
            this.uiGroupBox1.Controls.Add(this.btnOn15);
            this.uiGroupBox1.Controls.Add(this.btnOn2);
            this.uiGroupBox1.Controls.Add(this.btnOFF14);
            this.uiGroupBox1.Controls.Add(this.btnOFF2);
            this.uiGroupBox1.Controls.Add(this.btnOn14);
            this.uiGroupBox1.Controls.Add(this.btnOn3);
            this.uiGroupBox1.Controls.Add(this.btnOFF13);
            this.uiGroupBox1.Controls.Add(this.btnOFF3);
            this.uiGroupBox1.Controls.Add(this.btnOn13);
            this.uiGroupBox1.Controls.Add(this.btnOn4);
            this.uiGroupBox1.Controls.Add(this.btnOFF12);
            this.uiGroupBox1.Controls.Add(this.btnOFF4);
            this.uiGroupBox1.Controls.Add(this.btnOn12);
            this.uiGroupBox1.Controls.Add(this.btnOn5);
            this.uiGroupBox1.Controls.Add(this.btnOFF11);
            this.uiGroupBox1.Controls.Add(this.btnOFF5);
            this.uiGroupBox1.Controls.Add(this.btnOn11);
            this.uiGroupBox1.Controls.Add(this.btnOn6);
            this.uiGroupBox1.Controls.Add(this.btnOFF10);
            this.uiGroupBox1.Controls.Add(this.btnOFF6);
            this.uiGroupBox1.Controls.Add(this.btnOn10);
            this.uiGroupBox1.Controls.Add(this.btnOn7);
            this.uiGroupBox1.Controls.Add(this.btnOFF9);
            this.uiGroupBox1.Controls.Add(this.btnOFF7);
            this.uiGroupBox1.Controls.Add(this.btnOn9);
            this.uiGroupBox1.Controls.Add(this.btnOn8);
            this.uiGroupBox1.Controls.Add(this.btnOFF8);
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(13, 14);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(843, 615);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "西侧电磁阀";
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF16
            // 
            this.btnOFF16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF16.Location = new System.Drawing.Point(611, 137);
            this.btnOFF16.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF16.Name = "btnOFF16";
            this.btnOFF16.Size = new System.Drawing.Size(111, 35);
            this.btnOFF16.TabIndex = 31;
            this.btnOFF16.Text = "电磁阀16_OFF";
            this.btnOFF16.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF16.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn16
            // 
            this.btnOn16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn16.Location = new System.Drawing.Point(463, 137);
            this.btnOn16.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn16.Name = "btnOn16";
            this.btnOn16.Size = new System.Drawing.Size(111, 35);
            this.btnOn16.TabIndex = 30;
            this.btnOn16.Text = "电磁阀16_ON";
            this.btnOn16.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn16.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn1
            // 
            this.btnOn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn1.Location = new System.Drawing.Point(104, 55);
            this.btnOn1.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn1.Name = "btnOn1";
            this.btnOn1.Size = new System.Drawing.Size(111, 35);
            this.btnOn1.TabIndex = 0;
            this.btnOn1.Text = "电磁阀1_ON";
            this.btnOn1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn1.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF15
            // 
            this.btnOFF15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF15.Location = new System.Drawing.Point(611, 96);
            this.btnOFF15.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF15.Name = "btnOFF15";
            this.btnOFF15.Size = new System.Drawing.Size(111, 35);
            this.btnOFF15.TabIndex = 29;
            this.btnOFF15.Text = "电磁阀15_OFF";
            this.btnOFF15.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF15.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF1
            // 
            this.btnOFF1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF1.Location = new System.Drawing.Point(252, 55);
            this.btnOFF1.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF1.Name = "btnOFF1";
            this.btnOFF1.Size = new System.Drawing.Size(111, 35);
            this.btnOFF1.TabIndex = 1;
            this.btnOFF1.Text = "电磁阀1_OFF";
            this.btnOFF1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF1.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn15
            // 
            this.btnOn15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn15.Location = new System.Drawing.Point(463, 96);
            this.btnOn15.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn15.Name = "btnOn15";
            this.btnOn15.Size = new System.Drawing.Size(111, 35);
            this.btnOn15.TabIndex = 28;
            this.btnOn15.Text = "电磁阀15_ON";
            this.btnOn15.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn15.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn2
            // 
            this.btnOn2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn2.Location = new System.Drawing.Point(104, 96);
            this.btnOn2.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn2.Name = "btnOn2";
            this.btnOn2.Size = new System.Drawing.Size(111, 35);
            this.btnOn2.TabIndex = 2;
            this.btnOn2.Text = "电磁阀2_ON";
            this.btnOn2.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn2.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF14
            // 
            this.btnOFF14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF14.Location = new System.Drawing.Point(611, 55);
            this.btnOFF14.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF14.Name = "btnOFF14";
            this.btnOFF14.Size = new System.Drawing.Size(111, 35);
            this.btnOFF14.TabIndex = 27;
            this.btnOFF14.Text = "电磁阀14_OFF";
            this.btnOFF14.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF14.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF2
            // 
            this.btnOFF2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF2.Location = new System.Drawing.Point(252, 96);
            this.btnOFF2.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF2.Name = "btnOFF2";
            this.btnOFF2.Size = new System.Drawing.Size(111, 35);
            this.btnOFF2.TabIndex = 3;
            this.btnOFF2.Text = "电磁阀2_OFF";
            this.btnOFF2.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF2.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn14
            // 
            this.btnOn14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn14.Location = new System.Drawing.Point(463, 55);
            this.btnOn14.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn14.Name = "btnOn14";
            this.btnOn14.Size = new System.Drawing.Size(111, 35);
            this.btnOn14.TabIndex = 26;
            this.btnOn14.Text = "电磁阀14_ON";
            this.btnOn14.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn14.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn3
            // 
            this.btnOn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn3.Location = new System.Drawing.Point(104, 137);
            this.btnOn3.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn3.Name = "btnOn3";
            this.btnOn3.Size = new System.Drawing.Size(111, 35);
            this.btnOn3.TabIndex = 4;
            this.btnOn3.Text = "电磁阀3_ON";
            this.btnOn3.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn3.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF13
            // 
            this.btnOFF13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF13.Location = new System.Drawing.Point(252, 547);
            this.btnOFF13.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF13.Name = "btnOFF13";
            this.btnOFF13.Size = new System.Drawing.Size(111, 35);
            this.btnOFF13.TabIndex = 25;
            this.btnOFF13.Text = "电磁阀13_OFF";
            this.btnOFF13.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF13.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF3
            // 
            this.btnOFF3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF3.Location = new System.Drawing.Point(252, 137);
            this.btnOFF3.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF3.Name = "btnOFF3";
            this.btnOFF3.Size = new System.Drawing.Size(111, 35);
            this.btnOFF3.TabIndex = 5;
            this.btnOFF3.Text = "电磁阀3_OFF";
            this.btnOFF3.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF3.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn13
            // 
            this.btnOn13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn13.Location = new System.Drawing.Point(104, 547);
            this.btnOn13.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn13.Name = "btnOn13";
            this.btnOn13.Size = new System.Drawing.Size(111, 35);
            this.btnOn13.TabIndex = 24;
            this.btnOn13.Text = "电磁阀13_ON";
            this.btnOn13.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn13.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn4
            // 
            this.btnOn4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn4.Location = new System.Drawing.Point(104, 178);
            this.btnOn4.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn4.Name = "btnOn4";
            this.btnOn4.Size = new System.Drawing.Size(111, 35);
            this.btnOn4.TabIndex = 6;
            this.btnOn4.Text = "电磁阀4_ON";
            this.btnOn4.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn4.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF12
            // 
            this.btnOFF12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF12.Location = new System.Drawing.Point(252, 506);
            this.btnOFF12.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF12.Name = "btnOFF12";
            this.btnOFF12.Size = new System.Drawing.Size(111, 35);
            this.btnOFF12.TabIndex = 23;
            this.btnOFF12.Text = "电磁阀12_OFF";
            this.btnOFF12.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF12.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF4
            // 
            this.btnOFF4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF4.Location = new System.Drawing.Point(252, 178);
            this.btnOFF4.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF4.Name = "btnOFF4";
            this.btnOFF4.Size = new System.Drawing.Size(111, 35);
            this.btnOFF4.TabIndex = 7;
            this.btnOFF4.Text = "电磁阀4_OFF";
            this.btnOFF4.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF4.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn12
            // 
            this.btnOn12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn12.Location = new System.Drawing.Point(104, 506);
            this.btnOn12.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn12.Name = "btnOn12";
            this.btnOn12.Size = new System.Drawing.Size(111, 35);
            this.btnOn12.TabIndex = 22;
            this.btnOn12.Text = "电磁阀12_ON";
            this.btnOn12.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn12.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn5
            // 
            this.btnOn5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn5.Location = new System.Drawing.Point(104, 219);
            this.btnOn5.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn5.Name = "btnOn5";
            this.btnOn5.Size = new System.Drawing.Size(111, 35);
            this.btnOn5.TabIndex = 8;
            this.btnOn5.Text = "电磁阀5_ON";
            this.btnOn5.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn5.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF11
            // 
            this.btnOFF11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF11.Location = new System.Drawing.Point(252, 465);
            this.btnOFF11.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF11.Name = "btnOFF11";
            this.btnOFF11.Size = new System.Drawing.Size(111, 35);
            this.btnOFF11.TabIndex = 21;
            this.btnOFF11.Text = "电磁阀11_OFF";
            this.btnOFF11.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF11.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF5
            // 
            this.btnOFF5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF5.Location = new System.Drawing.Point(252, 219);
            this.btnOFF5.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF5.Name = "btnOFF5";
            this.btnOFF5.Size = new System.Drawing.Size(111, 35);
            this.btnOFF5.TabIndex = 9;
            this.btnOFF5.Text = "电磁阀5_OFF";
            this.btnOFF5.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF5.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn11
            // 
            this.btnOn11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn11.Location = new System.Drawing.Point(104, 465);
            this.btnOn11.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn11.Name = "btnOn11";
            this.btnOn11.Size = new System.Drawing.Size(111, 35);
            this.btnOn11.TabIndex = 20;
            this.btnOn11.Text = "电磁阀11_ON";
            this.btnOn11.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn11.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn6
            // 
            this.btnOn6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn6.Location = new System.Drawing.Point(104, 260);
            this.btnOn6.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn6.Name = "btnOn6";
            this.btnOn6.Size = new System.Drawing.Size(111, 35);
            this.btnOn6.TabIndex = 10;
            this.btnOn6.Text = "电磁阀6_ON";
            this.btnOn6.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn6.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF10
            // 
            this.btnOFF10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF10.Location = new System.Drawing.Point(252, 424);
            this.btnOFF10.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF10.Name = "btnOFF10";
            this.btnOFF10.Size = new System.Drawing.Size(111, 35);
            this.btnOFF10.TabIndex = 19;
            this.btnOFF10.Text = "电磁阀10_OFF";
            this.btnOFF10.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF10.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF6
            // 
            this.btnOFF6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF6.Location = new System.Drawing.Point(252, 260);
            this.btnOFF6.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF6.Name = "btnOFF6";
            this.btnOFF6.Size = new System.Drawing.Size(111, 35);
            this.btnOFF6.TabIndex = 11;
            this.btnOFF6.Text = "电磁阀6_OFF";
            this.btnOFF6.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF6.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn10
            // 
            this.btnOn10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn10.Location = new System.Drawing.Point(104, 424);
            this.btnOn10.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn10.Name = "btnOn10";
            this.btnOn10.Size = new System.Drawing.Size(111, 35);
            this.btnOn10.TabIndex = 18;
            this.btnOn10.Text = "电磁阀10_ON";
            this.btnOn10.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn10.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn7
            // 
            this.btnOn7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn7.Location = new System.Drawing.Point(104, 301);
            this.btnOn7.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn7.Name = "btnOn7";
            this.btnOn7.Size = new System.Drawing.Size(111, 35);
            this.btnOn7.TabIndex = 12;
            this.btnOn7.Text = "电磁阀7_ON";
            this.btnOn7.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn7.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF9
            // 
            this.btnOFF9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF9.Location = new System.Drawing.Point(252, 383);
            this.btnOFF9.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF9.Name = "btnOFF9";
            this.btnOFF9.Size = new System.Drawing.Size(111, 35);
            this.btnOFF9.TabIndex = 17;
            this.btnOFF9.Text = "电磁阀9_OFF";
            this.btnOFF9.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF9.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF7
            // 
            this.btnOFF7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF7.Location = new System.Drawing.Point(252, 301);
            this.btnOFF7.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF7.Name = "btnOFF7";
            this.btnOFF7.Size = new System.Drawing.Size(111, 35);
            this.btnOFF7.TabIndex = 13;
            this.btnOFF7.Text = "电磁阀7_OFF";
            this.btnOFF7.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF7.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn9
            // 
            this.btnOn9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn9.Location = new System.Drawing.Point(104, 383);
            this.btnOn9.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn9.Name = "btnOn9";
            this.btnOn9.Size = new System.Drawing.Size(111, 35);
            this.btnOn9.TabIndex = 16;
            this.btnOn9.Text = "电磁阀9_ON";
            this.btnOn9.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn9.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn8
            // 
            this.btnOn8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn8.Location = new System.Drawing.Point(104, 342);
            this.btnOn8.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn8.Name = "btnOn8";
            this.btnOn8.Size = new System.Drawing.Size(111, 35);
            this.btnOn8.TabIndex = 14;
            this.btnOn8.Text = "电磁阀8_ON";
            this.btnOn8.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn8.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF8
            // 
            this.btnOFF8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF8.Location = new System.Drawing.Point(252, 342);
            this.btnOFF8.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF8.Name = "btnOFF8";
            this.btnOFF8.Size = new System.Drawing.Size(111, 35);
            this.btnOFF8.TabIndex = 15;
            this.btnOFF8.Text = "电磁阀8_OFF";
            this.btnOFF8.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF8.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF19
            // 
            this.btnOFF19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF19.Location = new System.Drawing.Point(611, 260);
            this.btnOFF19.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF19.Name = "btnOFF19";
            this.btnOFF19.Size = new System.Drawing.Size(111, 35);
            this.btnOFF19.TabIndex = 37;
            this.btnOFF19.Text = "电磁阀19_OFF";
            this.btnOFF19.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF19.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn19
            // 
            this.btnOn19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn19.Location = new System.Drawing.Point(463, 260);
            this.btnOn19.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn19.Name = "btnOn19";
            this.btnOn19.Size = new System.Drawing.Size(111, 35);
            this.btnOn19.TabIndex = 36;
            this.btnOn19.Text = "电磁阀19_ON";
            this.btnOn19.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn19.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF18
            // 
            this.btnOFF18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF18.Location = new System.Drawing.Point(611, 219);
            this.btnOFF18.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF18.Name = "btnOFF18";
            this.btnOFF18.Size = new System.Drawing.Size(111, 35);
            this.btnOFF18.TabIndex = 35;
            this.btnOFF18.Text = "电磁阀18_OFF";
            this.btnOFF18.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF18.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn18
            // 
            this.btnOn18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn18.Location = new System.Drawing.Point(463, 219);
            this.btnOn18.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn18.Name = "btnOn18";
            this.btnOn18.Size = new System.Drawing.Size(111, 35);
            this.btnOn18.TabIndex = 34;
            this.btnOn18.Text = "电磁阀18_ON";
            this.btnOn18.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn18.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF17
            // 
            this.btnOFF17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF17.Location = new System.Drawing.Point(611, 178);
            this.btnOFF17.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF17.Name = "btnOFF17";
            this.btnOFF17.Size = new System.Drawing.Size(111, 35);
            this.btnOFF17.TabIndex = 33;
            this.btnOFF17.Text = "电磁阀17_OFF";
            this.btnOFF17.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF17.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn17
            // 
            this.btnOn17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn17.Location = new System.Drawing.Point(463, 178);
            this.btnOn17.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn17.Name = "btnOn17";
            this.btnOn17.Size = new System.Drawing.Size(111, 35);
            this.btnOn17.TabIndex = 32;
            this.btnOn17.Text = "电磁阀17_ON";
            this.btnOn17.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn17.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF22
            // 
            this.btnOFF22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF22.Location = new System.Drawing.Point(611, 383);
            this.btnOFF22.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF22.Name = "btnOFF22";
            this.btnOFF22.Size = new System.Drawing.Size(111, 35);
            this.btnOFF22.TabIndex = 43;
            this.btnOFF22.Text = "电磁阀22_OFF";
            this.btnOFF22.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF22.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn22
            // 
            this.btnOn22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn22.Location = new System.Drawing.Point(463, 383);
            this.btnOn22.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn22.Name = "btnOn22";
            this.btnOn22.Size = new System.Drawing.Size(111, 35);
            this.btnOn22.TabIndex = 42;
            this.btnOn22.Text = "电磁阀22_ON";
            this.btnOn22.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn22.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF21
            // 
            this.btnOFF21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF21.Location = new System.Drawing.Point(611, 342);
            this.btnOFF21.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF21.Name = "btnOFF21";
            this.btnOFF21.Size = new System.Drawing.Size(111, 35);
            this.btnOFF21.TabIndex = 41;
            this.btnOFF21.Text = "电磁阀21_OFF";
            this.btnOFF21.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF21.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn21
            // 
            this.btnOn21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn21.Location = new System.Drawing.Point(463, 342);
            this.btnOn21.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn21.Name = "btnOn21";
            this.btnOn21.Size = new System.Drawing.Size(111, 35);
            this.btnOn21.TabIndex = 40;
            this.btnOn21.Text = "电磁阀21_ON";
            this.btnOn21.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn21.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF20
            // 
            this.btnOFF20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF20.Location = new System.Drawing.Point(611, 301);
            this.btnOFF20.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF20.Name = "btnOFF20";
            this.btnOFF20.Size = new System.Drawing.Size(111, 35);
            this.btnOFF20.TabIndex = 39;
            this.btnOFF20.Text = "电磁阀20_OFF";
            this.btnOFF20.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF20.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn20
            // 
            this.btnOn20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn20.Location = new System.Drawing.Point(463, 301);
            this.btnOn20.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn20.Name = "btnOn20";
            this.btnOn20.Size = new System.Drawing.Size(111, 35);
            this.btnOn20.TabIndex = 38;
            this.btnOn20.Text = "电磁阀20_ON";
            this.btnOn20.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn20.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF25
            // 
            this.btnOFF25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF25.Location = new System.Drawing.Point(611, 506);
            this.btnOFF25.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF25.Name = "btnOFF25";
            this.btnOFF25.Size = new System.Drawing.Size(111, 35);
            this.btnOFF25.TabIndex = 49;
            this.btnOFF25.Text = "电磁阀25_OFF";
            this.btnOFF25.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF25.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF25.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn25
            // 
            this.btnOn25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn25.Location = new System.Drawing.Point(463, 506);
            this.btnOn25.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn25.Name = "btnOn25";
            this.btnOn25.Size = new System.Drawing.Size(111, 35);
            this.btnOn25.TabIndex = 48;
            this.btnOn25.Text = "电磁阀25_ON";
            this.btnOn25.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn25.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn25.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF24
            // 
            this.btnOFF24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF24.Location = new System.Drawing.Point(611, 465);
            this.btnOFF24.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF24.Name = "btnOFF24";
            this.btnOFF24.Size = new System.Drawing.Size(111, 35);
            this.btnOFF24.TabIndex = 47;
            this.btnOFF24.Text = "电磁阀24_OFF";
            this.btnOFF24.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF24.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF24.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn24
            // 
            this.btnOn24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn24.Location = new System.Drawing.Point(463, 465);
            this.btnOn24.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn24.Name = "btnOn24";
            this.btnOn24.Size = new System.Drawing.Size(111, 35);
            this.btnOn24.TabIndex = 46;
            this.btnOn24.Text = "电磁阀24_ON";
            this.btnOn24.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn24.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn24.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOFF23
            // 
            this.btnOFF23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF23.Location = new System.Drawing.Point(611, 424);
            this.btnOFF23.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF23.Name = "btnOFF23";
            this.btnOFF23.Size = new System.Drawing.Size(111, 35);
            this.btnOFF23.TabIndex = 45;
            this.btnOFF23.Text = "电磁阀23_OFF";
            this.btnOFF23.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF23.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOFF23.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnOn23
            // 
            this.btnOn23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn23.Location = new System.Drawing.Point(463, 424);
            this.btnOn23.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn23.Name = "btnOn23";
            this.btnOn23.Size = new System.Drawing.Size(111, 35);
            this.btnOn23.TabIndex = 44;
            this.btnOn23.Text = "电磁阀23_ON";
            this.btnOn23.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn23.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnOn23.Click += new System.EventHandler(this.btn_Click);
            // 
            // OpTBm4ValveOpPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(869, 648);
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "OpTBm4ValveOpPage";
            this.Text = "西侧电磁阀手动";
            this.uiGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
