/*
 * Shows six rail units in a page and keeps them in step with device state held by the shared
 * device manager. On load, each of the six controls is bound to the entry at the same position in
 * the rail list, and a 350 ms timer repeats that binding so run, fault and speed values refresh.
 * Start and stop go directly to the device object, while speed changes pass through this page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.Welrivex.Device;
using Sunny.UI;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 码垛机-5号机地轨
    /// </summary>
    public class OpGz5MdRailPage : UIPage
    {
        private System.ComponentModel.IContainer components = null;
        private UIGroupBox uiGroupBox1;
        private OpGzControl1 opGzControl11;
        private OpGzControl1 opGzControl16;
        private OpGzControl1 opGzControl15;
        private OpGzControl1 opGzControl14;
        private OpGzControl1 opGzControl13;
        private OpGzControl1 opGzControl12;
        private System.Windows.Forms.Timer timer1;

        public OpGz5MdRailPage()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the group box, and centres it
            // horizontally: with width 873 and box width 847, Left becomes 13.
            InitGbxPosition();
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Binding happens before the timer starts; a failure here is shown in a dialog,
                // and the timer is not started.
                InitOpGzControl();
                this.timer1.Interval = 350;
                this.timer1.Start();
            }
            catch (Exception ex)
            {
                this.ShowErrorDialog("加载窗体异常，" + ex.Message, false);
            }
        }

        private void InitGbxPosition()
        {
            this.uiGroupBox1.Left = (this.Width - this.uiGroupBox1.Width) / 2;
        }

        private void InitOpGzControl()
        {
            // Controls map to list entries by position 0 to 5, so the list must hold at least six
            // entries.
            var lst = DeviceManager.Instance.Md.Gt.GtRailList;
            DoSetGzVmInfo(opGzControl11, lst[0]);
            DoSetGzVmInfo(opGzControl12, lst[1]);
            DoSetGzVmInfo(opGzControl13, lst[2]);
            DoSetGzVmInfo(opGzControl14, lst[3]);
            DoSetGzVmInfo(opGzControl15, lst[4]);
            DoSetGzVmInfo(opGzControl16, lst[5]);
        }

        /// <summary>
        /// 设置地轨单元信息
        /// </summary>
        /// <param name="ctr"></param>
        /// <param name="d"></param>
        private void DoSetGzVmInfo(OpGzControl1 ctr, GzBaseDevice d)
        {
            var gt = DeviceManager.Instance.Md.Gt;
            // A new view model is built on every call, holding a snapshot of the device's current
            // values.
            var vm = new RollerViewModel() { Index = d.Index, Name = d.Name, IsRun = d.IsRun, IsFault = d.IsFault, Speed = d.Speed };
            // The null checks let handlers be assigned only once, although this runs on every
            // timer tick.
            if (ctr.Start == null) ctr.Start = gt.GzRailStart;
            if (ctr.Stop == null) ctr.Stop = gt.GzRailStop;
            if (ctr.SetSpeed == null) ctr.SetSpeed = SetSpeed;
            ctr.SetGzVmInfo(vm);
        }

        private void SetSpeed(RollerViewModel vm)
        {
            // The view model's Index, copied from the device, selects which rail gets the new
            // speed.
            DeviceManager.Instance.Md.Gt.SetRailSpeed(vm.Index, vm.Speed);
        }

        /// <summary>
        /// 定时刷新信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Errors are swallowed, so a failed refresh leaves the last shown values and the timer
            // keeps ticking.
            try { InitOpGzControl(); } catch { }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // This also disposes the timer, which was created inside this container.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.opGzControl16 = new Com.Welrivex.View.OpGzControl1();
            this.opGzControl15 = new Com.Welrivex.View.OpGzControl1();
            this.opGzControl14 = new Com.Welrivex.View.OpGzControl1();
            this.opGzControl13 = new Com.Welrivex.View.OpGzControl1();
            this.opGzControl12 = new Com.Welrivex.View.OpGzControl1();
            this.opGzControl11 = new Com.Welrivex.View.OpGzControl1();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox1.Controls.Add(this.opGzControl16);
            this.uiGroupBox1.Controls.Add(this.opGzControl15);
            this.uiGroupBox1.Controls.Add(this.opGzControl14);
            this.uiGroupBox1.Controls.Add(this.opGzControl13);
            this.uiGroupBox1.Controls.Add(this.opGzControl12);
            this.uiGroupBox1.Controls.Add(this.opGzControl11);
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(13, 14);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(847, 548);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = null;
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl16
            // 
            this.opGzControl16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl16.Location = new System.Drawing.Point(61, 240);
            this.opGzControl16.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl16.Name = "opGzControl16";
            this.opGzControl16.SetSpeed = null;
            this.opGzControl16.Size = new System.Drawing.Size(740, 35);
            this.opGzControl16.Start = null;
            this.opGzControl16.Stop = null;
            this.opGzControl16.TabIndex = 13;
            this.opGzControl16.Text = "opGzControl16";
            this.opGzControl16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.opGzControl16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl15
            // 
            this.opGzControl15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl15.Location = new System.Drawing.Point(61, 199);
            this.opGzControl15.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl15.Name = "opGzControl15";
            this.opGzControl15.SetSpeed = null;
            this.opGzControl15.Size = new System.Drawing.Size(740, 35);
            this.opGzControl15.Start = null;
            this.opGzControl15.Stop = null;
            this.opGzControl15.TabIndex = 12;
            this.opGzControl15.Text = "opGzControl15";
            this.opGzControl15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.opGzControl15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl14
            // 
            this.opGzControl14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl14.Location = new System.Drawing.Point(61, 158);
            this.opGzControl14.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl14.Name = "opGzControl14";
            this.opGzControl14.SetSpeed = null;
            this.opGzControl14.Size = new System.Drawing.Size(740, 35);
            this.opGzControl14.Start = null;
            this.opGzControl14.Stop = null;
            this.opGzControl14.TabIndex = 11;
            this.opGzControl14.Text = "opGzControl14";
            this.opGzControl14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.opGzControl14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl13
            // 
            this.opGzControl13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl13.Location = new System.Drawing.Point(61, 117);
            this.opGzControl13.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl13.Name = "opGzControl13";
            this.opGzControl13.SetSpeed = null;
            this.opGzControl13.Size = new System.Drawing.Size(740, 35);
            this.opGzControl13.Start = null;
            this.opGzControl13.Stop = null;
            this.opGzControl13.TabIndex = 10;
            this.opGzControl13.Text = "opGzControl13";
            this.opGzControl13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.opGzControl13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl12
            // 
            this.opGzControl12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl12.Location = new System.Drawing.Point(61, 76);
            this.opGzControl12.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl12.Name = "opGzControl12";
            this.opGzControl12.SetSpeed = null;
            this.opGzControl12.Size = new System.Drawing.Size(740, 35);
            this.opGzControl12.Start = null;
            this.opGzControl12.Stop = null;
            this.opGzControl12.TabIndex = 9;
            this.opGzControl12.Text = "opGzControl12";
            this.opGzControl12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.opGzControl12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl11
            // 
            this.opGzControl11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl11.Location = new System.Drawing.Point(61, 35);
            this.opGzControl11.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl11.Name = "opGzControl11";
            this.opGzControl11.SetSpeed = null;
            this.opGzControl11.Size = new System.Drawing.Size(740, 35);
            this.opGzControl11.Start = null;
            this.opGzControl11.Stop = null;
            this.opGzControl11.TabIndex = 0;
            this.opGzControl11.Text = "opGzControl11";
            this.opGzControl11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.opGzControl11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // OpGz5MdRailPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(873, 569);
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "OpGz5MdRailPage";
            this.Text = "码垛地轨";
            this.uiGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
