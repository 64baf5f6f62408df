using System.Drawing;
using System.Windows.Forms;
using Com.Welrivex.Device;
using Sunny.UI;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 横移机构（海绵带）状态面板：运行、故障、左右两端到位
    /// </summary>
    public class SpongeBeltStatusControl : UserControl
    {
        private UILabel lblName;
        private UILight lgRun;
        private UILabel lblRun;
        private UILight lgFault;
        private UILabel lblFault;
        private UILight lgLeft;
        private UILabel lblLeft;
        private UILight lgRight;
        private UILabel lblRight;

        /// <summary>
        /// All child controls are created and laid out in InitializeComponent.
        /// </summary>
        public SpongeBeltStatusControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按横移机构最近一次轮询的值刷新面板
        /// </summary>
        public void SetDeviceContent()
        {
            // All four lights come from the one shared entity on DeviceManager. The fault light
            // uses the red on-colour set in InitializeComponent.
            YmSpongeBeltEntity belt = DeviceManager.Instance.Ym.SpongeBelt;
            lgRun.State = belt.Run ? UILightState.On : UILightState.Off;
            lgFault.State = belt.Fault ? UILightState.On : UILightState.Off;
            lgLeft.State = belt.LeftInPosition ? UILightState.On : UILightState.Off;
            lgRight.State = belt.RightInPosition ? UILightState.On : UILightState.Off;
        }

        /// <summary>
        /// Layout is suspended while the children are positioned and resumed without forcing an
        /// immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblName = new UILabel();
            this.lgRun = new UILight();
            this.lblRun = new UILabel();
            this.lgFault = new UILight();
            this.lblFault = new UILabel();
            this.lgLeft = new UILight();
            this.lblLeft = new UILabel();
            this.lgRight = new UILight();
            this.lblRight = new UILabel();
            base.SuspendLayout();
            this.lblName.Location = new Point(4, 4);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(136, 24);
            this.lblName.Text = "横移机构";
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
            this.lgLeft.Location = new Point(12, 86);
            this.lgLeft.Name = "lgLeft";
            this.lgLeft.Size = new Size(20, 20);
            this.lblLeft.Location = new Point(38, 86);
            this.lblLeft.Name = "lblLeft";
            this.lblLeft.Size = new Size(100, 20);
            this.lblLeft.Text = "左端到位";
            this.lgRight.Location = new Point(12, 112);
            this.lgRight.Name = "lgRight";
            this.lgRight.Size = new Size(20, 20);
            this.lblRight.Location = new Point(38, 112);
            this.lblRight.Name = "lblRight";
            this.lblRight.Size = new Size(100, 20);
            this.lblRight.Text = "右端到位";
            base.BorderStyle = BorderStyle.FixedSingle;
            base.Controls.Add(this.lblName);
            base.Controls.Add(this.lgRun);
            base.Controls.Add(this.lblRun);
            base.Controls.Add(this.lgFault);
            base.Controls.Add(this.lblFault);
            base.Controls.Add(this.lgLeft);
            base.Controls.Add(this.lblLeft);
            base.Controls.Add(this.lgRight);
            base.Controls.Add(this.lblRight);
            base.Name = "SpongeBeltStatusControl";
            base.Size = new Size(146, 502);
            base.ResumeLayout(false);
        }
    }
}
