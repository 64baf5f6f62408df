/*
 * Shows one servo axis as a fixed 146×270 panel of lamps, labels and two jog buttons.
 * SetDeviceParam must run first: it binds the form and axis view model and sets the captions and
 * which lamps are visible. SetDeviceContent then redraws lamps and texts from the axis's current
 * values. Each button writes its jog signal while it is held.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.Welrivex.Device;
using Sunny.UI;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 岩棉支线单个伺服轴面板：名称、运行/故障/到位/制动器状态、速度、位置、运行时间、两个点动按钮
    /// </summary>
    public class YmRwlAxisControl : UserControl
    {
        /// <summary>
        /// Both stay null until SetDeviceParam runs, so SetDeviceContent or a button press before
        /// that call throws NullReferenceException.
        /// </summary>
        private UIForm _form;
        private AxisVm _vm;

        private UILabel lblName;
        private UILight lgRun;
        private UILabel lblRun;
        private UILight lgFault;
        private UILabel lblFault;
        private UILight lgInPosition;
        private UILabel lblInPosition;
        private UILight lgBrake;
        private UILabel lblBrake;
        private UILabel lblSpeed;
        private UILabel lblPosition;
        private UILabel lblRunTime;
        private UIButton btnOp1;
        private UIButton btnOp2;

        public YmRwlAxisControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置面板对应的轴：按钮文字、到位与制动器状态是否显示
        /// </summary>
        public void SetDeviceParam(UIForm form, AxisVm vm)
        {
            _form = form;
            _vm = vm;
            lblName.Text = $"{vm.Axis.AxisNo}# {vm.Axis.Name}";
            btnOp1.Text = vm.Op1Name;
            btnOp2.Text = vm.Op2Name;
            // The two flags have opposite sense: in-position shows unless PositionNotVisible is
            // set, while the brake shows only when BrakeVisible is set.
            lgInPosition.Visible = lblInPosition.Visible = !vm.PositionNotVisible;
            lgBrake.Visible = lblBrake.Visible = vm.BrakeVisible;
        }

        /// <summary>
        /// 按轴最近一次轮询的值刷新面板
        /// </summary>
        public void SetDeviceContent()
        {
            YmAxisEntity axis = _vm.Axis;
            lgRun.State = axis.Run ? UILightState.On : UILightState.Off;
            lgFault.State = axis.Fault ? UILightState.On : UILightState.Off;
            lgInPosition.State = axis.InPosition ? UILightState.On : UILightState.Off;
            lgBrake.State = axis.Brake ? UILightState.On : UILightState.Off;
            // The 0.00 format rounds to two decimals, so 3.14159 shows as 速度：3.14; RunTime is
            // printed with its own ToString.
            lblSpeed.Text = $"速度：{axis.Speed:0.00}";
            lblPosition.Text = $"位置：{axis.Position:0.00}";
            lblRunTime.Text = $"运行时间：{axis.RunTime}";
        }

        /// <summary>
        /// 点动：按下写 true，松开写 false；写入失败时提示
        /// </summary>
        private void Jog(Func<bool, bool> set, bool value, string op)
        {
            // A false return from SetJog1/SetJog2 counts as a failed write and is reported with
            // the axis name and button caption; nothing is retried.
            if (!set(value))
            {
                _form.ShowErrorDialog($"{_vm.Axis.Name}{op}点动操作失败", false);
            }
        }

        /// <summary>
        /// Press writes true and release writes false, so the axis jogs only while the mouse button
        /// is held on the control.
        /// </summary>
        private void btnOp1_MouseDown(object sender, MouseEventArgs e) => Jog(_vm.Axis.SetJog1, true, _vm.Op1Name);

        private void btnOp1_MouseUp(object sender, MouseEventArgs e) => Jog(_vm.Axis.SetJog1, false, _vm.Op1Name);

        private void btnOp2_MouseDown(object sender, MouseEventArgs e) => Jog(_vm.Axis.SetJog2, true, _vm.Op2Name);

        private void btnOp2_MouseUp(object sender, MouseEventArgs e) => Jog(_vm.Axis.SetJog2, false, _vm.Op2Name);

        private void InitializeComponent()
        {
            this.lblName = new UILabel();
            this.lgRun = new UILight();
            this.lblRun = new UILabel();
            this.lgFault = new UILight();
            this.lblFault = new UILabel();
            this.lgInPosition = new UILight();
            this.lblInPosition = new UILabel();
            this.lgBrake = new UILight();
            this.lblBrake = new UILabel();
            this.lblSpeed = new UILabel();
            this.lblPosition = new UILabel();
            this.lblRunTime = new UILabel();
            this.btnOp1 = new UIButton();
            this.btnOp2 = new UIButton();
            base.SuspendLayout();
            this.lblName.Location = new Point(4, 4);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(136, 24);
            this.lblName.TextAlign = ContentAlignment.MiddleCenter;
            this.lgRun.Location = new Point(12, 34);
            this.lgRun.Name = "lgRun";
            this.lgRun.Size = new Size(20, 20);
            this.lblRun.Location = new Point(38, 34);
            this.lblRun.Name = "lblRun";
            this.lblRun.Size = new Size(100, 20);
            this.lblRun.Text = "运行";
            this.lgFault.Location = new Point(12, 60);
            this.lgFault.Name = "lgFault";
            this.lgFault.OnColor = Color.Red;
            this.lgFault.Size = new Size(20, 20);
            this.lblFault.Location = new Point(38, 60);
            this.lblFault.Name = "lblFault";
            this.lblFault.Size = new Size(100, 20);
            this.lblFault.Text = "故障";
            this.lgInPosition.Location = new Point(12, 86);
            this.lgInPosition.Name = "lgInPosition";
            this.lgInPosition.Size = new Size(20, 20);
            this.lblInPosition.Location = new Point(38, 86);
            this.lblInPosition.Name = "lblInPosition";
            this.lblInPosition.Size = new Size(100, 20);
            this.lblInPosition.Text = "到位";
            this.lgBrake.Location = new Point(12, 112);
            this.lgBrake.Name = "lgBrake";
            this.lgBrake.Size = new Size(20, 20);
            this.lblBrake.Location = new Point(38, 112);
            this.lblBrake.Name = "lblBrake";
            this.lblBrake.Size = new Size(100, 20);
            this.lblBrake.Text = "制动器打开";
            this.lblSpeed.Location = new Point(8, 140);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new Size(132, 22);
            this.lblSpeed.Text = "速度：";
            this.lblPosition.Location = new Point(8, 164);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new Size(132, 22);
            this.lblPosition.Text = "位置：";
            this.lblRunTime.Location = new Point(8, 188);
            this.lblRunTime.Name = "lblRunTime";
            this.lblRunTime.Size = new Size(132, 22);
            this.lblRunTime.Text = "运行时间：";
            this.btnOp1.Cursor = Cursors.Hand;
            this.btnOp1.Location = new Point(6, 220);
            this.btnOp1.Name = "btnOp1";
            this.btnOp1.Size = new Size(64, 40);
            this.btnOp1.MouseDown += new MouseEventHandler(this.btnOp1_MouseDown);
            this.btnOp1.MouseUp += new MouseEventHandler(this.btnOp1_MouseUp);
            this.btnOp2.Cursor = Cursors.Hand;
            this.btnOp2.Location = new Point(76, 220);
            this.btnOp2.Name = "btnOp2";
            this.btnOp2.Size = new Size(64, 40);
            this.btnOp2.MouseDown += new MouseEventHandler(this.btnOp2_MouseDown);
            this.btnOp2.MouseUp += new MouseEventHandler(this.btnOp2_MouseUp);
            base.BorderStyle = BorderStyle.FixedSingle;
            base.Controls.Add(this.lblName);
            base.Controls.Add(this.lgRun);
            base.Controls.Add(this.lblRun);
            base.Controls.Add(this.lgFault);
            base.Controls.Add(this.lblFault);
            base.Controls.Add(this.lgInPosition);
            base.Controls.Add(this.lblInPosition);
            base.Controls.Add(this.lgBrake);
            base.Controls.Add(this.lblBrake);
            base.Controls.Add(this.lblSpeed);
            base.Controls.Add(this.lblPosition);
            base.Controls.Add(this.lblRunTime);
            base.Controls.Add(this.btnOp1);
            base.Controls.Add(this.btnOp2);
            base.Name = "YmRwlAxisControl";
            base.Size = new Size(146, 270);
            base.ResumeLayout(false);
        }
    }
}
