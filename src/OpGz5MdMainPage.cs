/*
 * Shows twelve roller rows in a group box, one row per entry of the device manager's main roller
 * list. On load each row gets a view model copied from its device and gets delegates for start,
 * stop and speed setting. A 350 ms timer then repeats that binding, so each row is refreshed with
 * new state from the shared device manager. Errors during load appear in a dialog; errors during a
 * tick are ignored.
 */
using Com.Welrivex.Device;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    public class OpGz5MdMainPage : Sunny.UI.UIPage
    {
        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UIGroupBox uiGroupBox1;
        private OpGzControl1 opGzControl11;
        private OpGzControl1 opGzControl111;
        private OpGzControl1 opGzControl110;
        private OpGzControl1 opGzControl19;
        private OpGzControl1 opGzControl18;
        private OpGzControl1 opGzControl17;
        private OpGzControl1 opGzControl16;
        private OpGzControl1 opGzControl15;
        private OpGzControl1 opGzControl14;
        private OpGzControl1 opGzControl13;
        private OpGzControl1 opGzControl12;
        private System.Windows.Forms.Timer timer1;
        private OpGzControl1 opGzControl112;

        public OpGz5MdMainPage()
        {
            InitializeComponent();

            // Runs after InitializeComponent because the group box must exist before its width can
            // be read.
            InitGbxPosition();
        }

        /// <summary>
        /// 当页面被添加时触发
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                InitOpGzControl();

                // Each tick rebuilds every row's view model, so the row display can lag device
                // state by up to about 350 ms.
                timer1.Interval = 350;
                timer1.Start();
            }
            catch (Exception err)
            {
                base.ShowErrorDialog("加载窗体异常，" + err.Message, false);
            }
        }

        private void InitGbxPosition()
        {
            // Centres the box horizontally. For example, a page width of 861 gives Left = (861 -
            // 835) / 2 = 13.
            uiGroupBox1.Left = (this.Width - uiGroupBox1.Width) / 2;
        }

        /// <summary>
        /// 初始化 操作和设断框
        /// </summary>
        private void InitOpGzControl()
        {
            // Rows and list entries are matched by position: row 11 gets item 0 and row 112 gets
            // item 11. At least twelve entries are expected.
            var gts = DeviceManager.Instance.Md.Gt.GtMainList;
            DoSetGzVmInfo(opGzControl11, gts[0]);

            DoSetGzVmInfo(opGzControl12, gts[1]);
            DoSetGzVmInfo(opGzControl13, gts[2]);
            DoSetGzVmInfo(opGzControl14, gts[3]);
            DoSetGzVmInfo(opGzControl15, gts[4]);
            DoSetGzVmInfo(opGzControl16, gts[5]);
            DoSetGzVmInfo(opGzControl17, gts[6]);
            DoSetGzVmInfo(opGzControl18, gts[7]);
            DoSetGzVmInfo(opGzControl19, gts[8]);
            DoSetGzVmInfo(opGzControl110, gts[9]);
            DoSetGzVmInfo(opGzControl111, gts[10]);
            DoSetGzVmInfo(opGzControl112, gts[11]);
        }

        private void DoSetGzVmInfo(OpGzControl1 ctr, GzBaseDevice d)
        {
            var mdGt = DeviceManager.Instance.Md.Gt;
            // A new snapshot is built on every call, so the control never holds a reference to the
            // device itself.
            var vm = new RollerViewModel()
            {
                Index = d.Index,
                Name = d.Name,
                IsRun = d.IsRun,
                IsFault = d.IsFault,
                Speed = d.Speed
            };

            // The null checks mean handlers are attached only on the first pass and are not
            // attached again on later timer ticks.
            if (ctr.Start == null) { ctr.Start = mdGt.GzMainStart; }
            if (ctr.Stop == null) { ctr.Stop = mdGt.GzMainStop; }

            //设置速度
            if (ctr.SetSpeed == null) { ctr.SetSpeed = SetSpeed; }

            ctr.SetGzVmInfo(vm);
        }

        /// <summary>
        /// Sends the index and speed the row's view model holds to the main roller line.
        /// </summary>
        private void SetSpeed(RollerViewModel vm)
        {
            DeviceManager.Instance.Md.Gt.SetMainSpeed(vm.Index, vm.Speed);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // Exceptions are swallowed so that a failed refresh doesn't interrupt the timer or
                // raise dialogs every 350 ms.
                InitOpGzControl();
            }
            catch { }
        }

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
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.opGzControl112 = new OpGzControl1();
            this.opGzControl111 = new OpGzControl1();
            this.opGzControl110 = new OpGzControl1();
            this.opGzControl19 = new OpGzControl1();
            this.opGzControl18 = new OpGzControl1();
            this.opGzControl17 = new OpGzControl1();
            this.opGzControl16 = new OpGzControl1();
            this.opGzControl15 = new OpGzControl1();
            this.opGzControl14 = new OpGzControl1();
            this.opGzControl13 = new OpGzControl1();
            this.opGzControl12 = new OpGzControl1();
            this.opGzControl11 = new OpGzControl1();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox1.Controls.Add(this.opGzControl112);
            this.uiGroupBox1.Controls.Add(this.opGzControl111);
            this.uiGroupBox1.Controls.Add(this.opGzControl110);
            this.uiGroupBox1.Controls.Add(this.opGzControl19);
            this.uiGroupBox1.Controls.Add(this.opGzControl18);
            this.uiGroupBox1.Controls.Add(this.opGzControl17);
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
            this.uiGroupBox1.Size = new System.Drawing.Size(835, 548);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = null;
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl112
            // 
            this.opGzControl112.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl112.Location = new System.Drawing.Point(47, 486);
            this.opGzControl112.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl112.Name = "opGzControl112";
            this.opGzControl112.SetSpeed = null;
            this.opGzControl112.Size = new System.Drawing.Size(738, 35);
            this.opGzControl112.Start = null;
            this.opGzControl112.Stop = null;
            this.opGzControl112.TabIndex = 19;
            this.opGzControl112.Text = "opGzControl112";
            this.opGzControl112.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.opGzControl112.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl111
            // 
            this.opGzControl111.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl111.Location = new System.Drawing.Point(47, 445);
            this.opGzControl111.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl111.Name = "opGzControl111";
            this.opGzControl111.SetSpeed = null;
            this.opGzControl111.Size = new System.Drawing.Size(738, 35);
            this.opGzControl111.Start = null;
            this.opGzControl111.Stop = null;
            this.opGzControl111.TabIndex = 18;
            this.opGzControl111.Text = "opGzControl111";
            this.opGzControl111.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.opGzControl111.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl110
            // 
            this.opGzControl110.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl110.Location = new System.Drawing.Point(47, 404);
            this.opGzControl110.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl110.Name = "opGzControl110";
            this.opGzControl110.SetSpeed = null;
            this.opGzControl110.Size = new System.Drawing.Size(738, 35);
            this.opGzControl110.Start = null;
            this.opGzControl110.Stop = null;
            this.opGzControl110.TabIndex = 17;
            this.opGzControl110.Text = "opGzControl110";
            this.opGzControl110.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.opGzControl110.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl19
            // 
            this.opGzControl19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl19.Location = new System.Drawing.Point(47, 363);
            this.opGzControl19.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl19.Name = "opGzControl19";
            this.opGzControl19.SetSpeed = null;
            this.opGzControl19.Size = new System.Drawing.Size(738, 35);
            this.opGzControl19.Start = null;
            this.opGzControl19.Stop = null;
            this.opGzControl19.TabIndex = 16;
            this.opGzControl19.Text = "opGzControl19";
            this.opGzControl19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.opGzControl19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl18
            // 
            this.opGzControl18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl18.Location = new System.Drawing.Point(47, 322);
            this.opGzControl18.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl18.Name = "opGzControl18";
            this.opGzControl18.SetSpeed = null;
            this.opGzControl18.Size = new System.Drawing.Size(738, 35);
            this.opGzControl18.Start = null;
            this.opGzControl18.Stop = null;
            this.opGzControl18.TabIndex = 15;
            this.opGzControl18.Text = "opGzControl18";
            this.opGzControl18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.opGzControl18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl17
            // 
            this.opGzControl17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl17.Location = new System.Drawing.Point(47, 281);
            this.opGzControl17.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl17.Name = "opGzControl17";
            this.opGzControl17.SetSpeed = null;
            this.opGzControl17.Size = new System.Drawing.Size(738, 35);
            this.opGzControl17.Start = null;
            this.opGzControl17.Stop = null;
            this.opGzControl17.TabIndex = 14;
            this.opGzControl17.Text = "opGzControl17";
            this.opGzControl17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.opGzControl17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // opGzControl16
            // 
            this.opGzControl16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.opGzControl16.Location = new System.Drawing.Point(47, 240);
            this.opGzControl16.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl16.Name = "opGzControl16";
            this.opGzControl16.SetSpeed = null;
            this.opGzControl16.Size = new System.Drawing.Size(738, 35);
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
            this.opGzControl15.Location = new System.Drawing.Point(47, 199);
            this.opGzControl15.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl15.Name = "opGzControl15";
            this.opGzControl15.SetSpeed = null;
            this.opGzControl15.Size = new System.Drawing.Size(738, 35);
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
            this.opGzControl14.Location = new System.Drawing.Point(47, 158);
            this.opGzControl14.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl14.Name = "opGzControl14";
            this.opGzControl14.SetSpeed = null;
            this.opGzControl14.Size = new System.Drawing.Size(738, 35);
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
            this.opGzControl13.Location = new System.Drawing.Point(47, 117);
            this.opGzControl13.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl13.Name = "opGzControl13";
            this.opGzControl13.SetSpeed = null;
            this.opGzControl13.Size = new System.Drawing.Size(738, 35);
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
            this.opGzControl12.Location = new System.Drawing.Point(47, 76);
            this.opGzControl12.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl12.Name = "opGzControl12";
            this.opGzControl12.SetSpeed = null;
            this.opGzControl12.Size = new System.Drawing.Size(738, 35);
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
            this.opGzControl11.Location = new System.Drawing.Point(47, 35);
            this.opGzControl11.MinimumSize = new System.Drawing.Size(1, 1);
            this.opGzControl11.Name = "opGzControl11";
            this.opGzControl11.SetSpeed = null;
            this.opGzControl11.Size = new System.Drawing.Size(738, 35);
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
            // OpGz5MdMainPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(861, 569);
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "OpGz5MdMainPage";
            this.Text = "码垛主线滚筒";
            this.uiGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
