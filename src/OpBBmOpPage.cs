/*
 * Shows four boolean handshake flags of one device and lets the operator flip them: two belong to
 * its SL part and two to its Cap part. A 400 ms timer reads the flags and rewrites each label,
 * plus each button's caption and colour. The four buttons share one click handler, which picks the
 * flag by button name and writes its inverse through the matching setter. When the device has no
 * Cap part, the Cap group is hidden on load and each refresh stops after the SL flags.
 */
using Com.Welrivex.Device;
using System;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 送抓主体控制界面
    /// </summary>
    public class OpBBmOpPage : Sunny.UI.UIPage
    {
        public OpBBmOpPage(BmBaseDevice bbm) 
        {
            // Runs first so that the labels, buttons and timer exist before OnLoad or a tick
            // touches them.
            InitializeComponent();
            _bbm = bbm;
        }
        /// <summary>
        /// 送抓主体设备
        /// </summary>
        private BmBaseDevice _bbm;

        protected override void OnLoad(EventArgs e)
        {

            // The Cap group is hidden only when a device is present and its Cap is null.
            if (_bbm != null && _bbm.Cap == null)
            {
                gpbCap.Visible = false;
            }
            timer1.Interval = 400;
            // The tick handler is attached here rather than in InitializeComponent, so refreshing
            // begins only once the page loads.
            timer1.Tick += Timer1_Tick;
            timer1.Start();
            base.OnLoad(e);
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // Every read below goes through this one reference to the device.
                BmBaseDevice device = _bbm;
                lblSlRequestAction.Text = $"送料请求应答：{device.SL.SlWriteRequestAction}";
                // The button offers the opposite of the current value: a true flag shows "置为False"
                // in red, and a false flag shows "置为True" in blue.
                if (device.SL.SlWriteRequestAction)
                {
                    btnSlRequestAction.Text = "置为False";
                    btnSlRequestAction.Style = Sunny.UI.UIStyle.Red;
                }
                else
                {
                    btnSlRequestAction.Text = "置为True";
                    btnSlRequestAction.Style = Sunny.UI.UIStyle.Blue;
                }

                lblSlFinishAction.Text = $"送料完成应答：{device.SL.SlWriteFinishAction}";
                if (device.SL.SlWriteFinishAction)
                {
                    btnSlFinishAction.Text = "置为False";
                    btnSlFinishAction.Style = Sunny.UI.UIStyle.Red;
                }
                else
                {
                    btnSlFinishAction.Text = "置为True";
                    btnSlFinishAction.Style = Sunny.UI.UIStyle.Blue;
                }

                // With no Cap part, the Cap labels and buttons are left as they are, since OnLoad
                // has already hidden their group.
                if (device.Cap == null)
                {
                    return;
                }

                lblCapRequestAction.Text = $"抓取请求应答：{device.Cap.CapWriteRequestAction}";
                if (device.Cap.CapWriteRequestAction)
                {
                    btnCapRequestAction.Text = "置为False";
                    btnCapRequestAction.Style = Sunny.UI.UIStyle.Red;
                }
                else
                {
                    btnCapRequestAction.Text = "置为True";
                    btnCapRequestAction.Style = Sunny.UI.UIStyle.Blue;
                }

                lblCapFinishAction.Text = $"抓取完成应答：{device.Cap.CapWriteFinishAction}";
                if (device.Cap.CapWriteFinishAction)
                {
                    btnCapFinishAction.Text = "置为False";
                    btnCapFinishAction.Style = Sunny.UI.UIStyle.Red;
                }
                else
                {
                    btnCapFinishAction.Text = "置为True";
                    btnCapFinishAction.Style = Sunny.UI.UIStyle.Blue;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles the click of all four buttons, told apart by comparing the sender's Name with
        /// each button's Name.
        /// </summary>
        private void btnClick(object sender, EventArgs e)
        {
            Sunny.UI.UIButton btn = (Sunny.UI.UIButton)sender;
            try
            {
                var bm = _bbm;
                if (btn.Name.Equals(btnSlRequestAction.Name))
                {
                    // Writes the inverse of the value just read. For example, a false flag is sent
                    // true. The label and caption only change on a later tick, up to 400 ms on.
                    bm.SL.SetSlRequestAction(!bm.SL.SlWriteRequestAction);
                }
                else if (btn.Name.Equals(btnSlFinishAction.Name))
                {
                    bm.SL.SetSlFinishAction(!bm.SL.SlWriteFinishAction);
                }
                else if (btn.Name.Equals(btnCapRequestAction.Name))
                {
                    bm.Cap.SetCapRequestAction(!bm.Cap.CapWriteRequestAction);
                }
                else if (btn.Name.Equals(btnCapFinishAction.Name))
                {
                    bm.Cap.SetCapFinishAction(!bm.Cap.CapWriteFinishAction);
                }
            }
            catch (Exception exp)
            {
                // The dialog names the action by the button's current caption, such as "置为True",
                // followed by the exception message.
                ShowErrorDialog($"执行{btn.Text}操作异常，" + exp.Message, false);
            }
        }

        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UIPanel uiPanel1;
        private Sunny.UI.UIGroupBox uiGroupBox1;
        private Sunny.UI.UIGroupBox gpbCap;
        private Sunny.UI.UILabel lblSlRequestAction;
        private Sunny.UI.UILabel lblSlFinishAction;
        private Sunny.UI.UIButton btnSlRequestAction;
        private Sunny.UI.UIButton btnSlFinishAction;
        private Sunny.UI.UIButton btnCapFinishAction;
        private Sunny.UI.UIButton btnCapRequestAction;
        private Sunny.UI.UILabel lblCapFinishAction;
        private Sunny.UI.UILabel lblCapRequestAction;
        private Timer timer1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.gpbCap = new Sunny.UI.UIGroupBox();
            this.btnCapFinishAction = new Sunny.UI.UIButton();
            this.btnCapRequestAction = new Sunny.UI.UIButton();
            this.lblCapFinishAction = new Sunny.UI.UILabel();
            this.lblCapRequestAction = new Sunny.UI.UILabel();
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.btnSlFinishAction = new Sunny.UI.UIButton();
            this.btnSlRequestAction = new Sunny.UI.UIButton();
            this.lblSlFinishAction = new Sunny.UI.UILabel();
            this.lblSlRequestAction = new Sunny.UI.UILabel();
            this.timer1 = new Timer(this.components);
            this.uiPanel1.SuspendLayout();
            this.gpbCap.SuspendLayout();
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();

            this.uiPanel1.Controls.Add(this.gpbCap);
            this.uiPanel1.Controls.Add(this.uiGroupBox1);
            this.uiPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel1.Location = new System.Drawing.Point(13, 14);
            this.uiPanel1.Margin = new Padding(4, 5, 4, 5);
            this.uiPanel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Size = new System.Drawing.Size(679, 445);
            this.uiPanel1.TabIndex = 0;
            this.uiPanel1.Text = null;
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPanel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);

            this.gpbCap.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.gpbCap.Controls.Add(this.btnCapFinishAction);
            this.gpbCap.Controls.Add(this.btnCapRequestAction);
            this.gpbCap.Controls.Add(this.lblCapFinishAction);
            this.gpbCap.Controls.Add(this.lblCapRequestAction);
            this.gpbCap.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gpbCap.Location = new System.Drawing.Point(4, 195);
            this.gpbCap.Margin = new Padding(4, 5, 4, 5);
            this.gpbCap.MinimumSize = new System.Drawing.Size(1, 1);
            this.gpbCap.Name = "gpbCap";
            this.gpbCap.Padding = new Padding(0, 32, 0, 0);
            this.gpbCap.Size = new System.Drawing.Size(671, 245);
            this.gpbCap.TabIndex = 1;
            this.gpbCap.Text = "抓取工位标志";
            this.gpbCap.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.gpbCap.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);

            this.btnCapFinishAction.Cursor = Cursors.Hand;
            this.btnCapFinishAction.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCapFinishAction.Location = new System.Drawing.Point(332, 126);
            this.btnCapFinishAction.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnCapFinishAction.Name = "btnCapFinishAction";
            this.btnCapFinishAction.Size = new System.Drawing.Size(100, 33);
            this.btnCapFinishAction.TabIndex = 7;
            this.btnCapFinishAction.Text = "置为False";
            this.btnCapFinishAction.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCapFinishAction.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnCapFinishAction.Click += new EventHandler(this.btnClick);

            this.btnCapRequestAction.Cursor = Cursors.Hand;
            this.btnCapRequestAction.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCapRequestAction.Location = new System.Drawing.Point(332, 64);
            this.btnCapRequestAction.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnCapRequestAction.Name = "btnCapRequestAction";
            this.btnCapRequestAction.Size = new System.Drawing.Size(100, 33);
            this.btnCapRequestAction.TabIndex = 6;
            this.btnCapRequestAction.Text = "置为False";
            this.btnCapRequestAction.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCapRequestAction.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnCapRequestAction.Click += new EventHandler(this.btnClick);

            this.lblCapFinishAction.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCapFinishAction.Location = new System.Drawing.Point(147, 126);
            this.lblCapFinishAction.Name = "lblCapFinishAction";
            this.lblCapFinishAction.Size = new System.Drawing.Size(169, 33);
            this.lblCapFinishAction.TabIndex = 5;
            this.lblCapFinishAction.Text = "抓取完成应答：True";
            this.lblCapFinishAction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCapFinishAction.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);

            this.lblCapRequestAction.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCapRequestAction.Location = new System.Drawing.Point(147, 64);
            this.lblCapRequestAction.Name = "lblCapRequestAction";
            this.lblCapRequestAction.Size = new System.Drawing.Size(169, 33);
            this.lblCapRequestAction.TabIndex = 4;
            this.lblCapRequestAction.Text = "抓取请求应答：True";
            this.lblCapRequestAction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCapRequestAction.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);

            this.uiGroupBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.uiGroupBox1.Controls.Add(this.btnSlFinishAction);
            this.uiGroupBox1.Controls.Add(this.btnSlRequestAction);
            this.uiGroupBox1.Controls.Add(this.lblSlFinishAction);
            this.uiGroupBox1.Controls.Add(this.lblSlRequestAction);
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(4, 5);
            this.uiGroupBox1.Margin = new Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(671, 180);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "送料工位标志";
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);

            this.btnSlFinishAction.Cursor = Cursors.Hand;
            this.btnSlFinishAction.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSlFinishAction.Location = new System.Drawing.Point(332, 105);
            this.btnSlFinishAction.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnSlFinishAction.Name = "btnSlFinishAction";
            this.btnSlFinishAction.Size = new System.Drawing.Size(100, 33);
            this.btnSlFinishAction.TabIndex = 3;
            this.btnSlFinishAction.Text = "置为False";
            this.btnSlFinishAction.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSlFinishAction.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnSlFinishAction.Click += new EventHandler(this.btnClick);

            this.btnSlRequestAction.Cursor = Cursors.Hand;
            this.btnSlRequestAction.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSlRequestAction.Location = new System.Drawing.Point(332, 43);
            this.btnSlRequestAction.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnSlRequestAction.Name = "btnSlRequestAction";
            this.btnSlRequestAction.Size = new System.Drawing.Size(100, 33);
            this.btnSlRequestAction.TabIndex = 2;
            this.btnSlRequestAction.Text = "置为False";
            this.btnSlRequestAction.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSlRequestAction.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnSlRequestAction.Click += new EventHandler(this.btnClick);

            this.lblSlFinishAction.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSlFinishAction.Location = new System.Drawing.Point(147, 105);
            this.lblSlFinishAction.Name = "lblSlFinishAction";
            this.lblSlFinishAction.Size = new System.Drawing.Size(169, 33);
            this.lblSlFinishAction.TabIndex = 1;
            this.lblSlFinishAction.Text = "送料完成应答：True";
            this.lblSlFinishAction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlFinishAction.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);

            this.lblSlRequestAction.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSlRequestAction.Location = new System.Drawing.Point(147, 43);
            this.lblSlRequestAction.Name = "lblSlRequestAction";
            this.lblSlRequestAction.Size = new System.Drawing.Size(169, 33);
            this.lblSlRequestAction.TabIndex = 0;
            this.lblSlRequestAction.Text = "送料请求应答：True";
            this.lblSlRequestAction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlRequestAction.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);

            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(705, 473);
            this.Controls.Add(this.uiPanel1);
            this.Name = "OpBBmOpPage";
            this.Text = "控制";
            this.uiPanel1.ResumeLayout(false);
            this.gpbCap.ResumeLayout(false);
            this.uiGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
