/*
 * A row of labels, two indicator lights and start/stop buttons for one roller. SetGzVmInfo copies
 * a view model into the controls. SetGzControlInfo first refreshes that view model from the cached
 * device values, and the buttons hand the same view model to whatever Start and Stop delegates the
 * owner assigned. OpGzControl1 adds a text box whose value is sent through SetSpeed in a new view
 * model. SetGzVmInfo must be called first, since the other members work from the view model it
 * stores.
 */
using Com.Welrivex.Device;
using Sunny.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 滚筒控件：名称、运行和故障指示、速度，启动和停止
    /// </summary>
    public class OpGzControl : UIPanel
    {
        /// <summary>
        /// 当前显示的滚筒
        /// </summary>
        protected RollerViewModel _vm;

        private UILabel lblName;
        private UILabel lblRun;
        private UILight lgRun;
        private UILabel lblFault;
        private UILight lgFault;
        private UILabel lblSpeed;
        private UIButton btnStart;
        private UIButton btnStop;

        public OpGzControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 启动滚筒
        /// </summary>
        public Action<RollerViewModel> Start { get; set; }

        /// <summary>
        /// 停止滚筒
        /// </summary>
        public Action<RollerViewModel> Stop { get; set; }

        /// <summary>
        /// 显示滚筒信息
        /// </summary>
        public void SetGzVmInfo(RollerViewModel vm)
        {
            _vm = vm;
            lblName.Text = vm.Name;
            lgRun.State = vm.IsRun ? UILightState.On : UILightState.Off;
            lgFault.State = vm.IsFault ? UILightState.On : UILightState.Off;
            lblSpeed.Text = string.Format("速度：{0}", vm.Speed);
        }

        /// <summary>
        /// 按滚筒号重新读取滚筒状态并显示
        /// </summary>
        public void SetGzControlInfo()
        {
            // Find looks up the roller by number in the shared registry filled by GzBaseDevice's
            // constructor, so this works for any created roller, for example 401 on the stacker
            // line; an unknown number throws KeyNotFoundException.
            GzBaseDevice d = GzBaseDevice.Find(_vm.Index);
            _vm.IsRun = d.IsRun;
            _vm.IsFault = d.IsFault;
            _vm.Speed = d.Speed;
            SetGzVmInfo(_vm);
        }

        /// <summary>
        /// With no delegate assigned the click does nothing.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e) => Start?.Invoke(_vm);

        private void btnStop_Click(object sender, EventArgs e) => Stop?.Invoke(_vm);

        private void InitializeComponent()
        {
            this.lblName = new UILabel { Name = "lblName", Location = new Point(0, 0), Size = new Size(100, 35), TextAlign = ContentAlignment.MiddleLeft };
            this.lblRun = new UILabel { Name = "lblRun", Location = new Point(100, 0), Size = new Size(45, 35), Text = "运行", TextAlign = ContentAlignment.MiddleRight };
            this.lgRun = new UILight { Name = "lgRun", Location = new Point(147, 5), Size = new Size(25, 25), State = UILightState.Off };
            this.lblFault = new UILabel { Name = "lblFault", Location = new Point(175, 0), Size = new Size(45, 35), Text = "故障", TextAlign = ContentAlignment.MiddleRight };
            this.lgFault = new UILight { Name = "lgFault", Location = new Point(222, 5), Size = new Size(25, 25), State = UILightState.Off, OnColor = Color.Red };
            this.lblSpeed = new UILabel { Name = "lblSpeed", Location = new Point(255, 0), Size = new Size(95, 35), TextAlign = ContentAlignment.MiddleLeft };
            this.btnStart = new UIButton { Name = "btnStart", Location = new Point(355, 3), Size = new Size(55, 29), Text = "启动" };
            this.btnStop = new UIButton { Name = "btnStop", Location = new Point(415, 3), Size = new Size(55, 29), Text = "停止", Style = UIStyle.Red };
            this.btnStart.Click += new EventHandler(this.btnStart_Click);
            this.btnStop.Click += new EventHandler(this.btnStop_Click);
            this.Controls.AddRange(new Control[] { lblName, lblRun, lgRun, lblFault, lgFault, lblSpeed, btnStart, btnStop });
            this.Size = new Size(475, 35);
        }
    }

    /// <summary>
    /// 可设定速度的滚筒控件：滚筒控件加速度输入框和设定按钮
    /// </summary>
    public class OpGzControl1 : OpGzControl
    {
        private UITextBox txtSpeed;
        private UIButton btnSetSpeed;

        public OpGzControl1()
        {
            this.txtSpeed = new UITextBox { Name = "txtSpeed", Location = new Point(480, 4), Size = new Size(100, 27), Watermark = "速度" };
            this.btnSetSpeed = new UIButton { Name = "btnSetSpeed", Location = new Point(585, 3), Size = new Size(55, 29), Text = "设定" };
            this.btnSetSpeed.Click += new EventHandler(this.btnSetSpeed_Click);
            this.Controls.AddRange(new Control[] { txtSpeed, btnSetSpeed });
            this.Size = new Size(645, 35);
        }

        /// <summary>
        /// 设定滚筒速度（速度为输入值）
        /// </summary>
        public Action<RollerViewModel> SetSpeed { get; set; }

        private void btnSetSpeed_Click(object sender, EventArgs e)
        {
            // FindForm returns the hosting form, which is cast to UIForm to show Sunny.UI dialogs.
            var form = (UIForm)FindForm();
            try
            {
                if (string.IsNullOrEmpty(this.txtSpeed.Text))
                {
                    form.ShowWarningDialog("请输入需要设定的滚筒速度");
                    return;
                }
                // float.Parse uses the current culture and throws on text like "abc"; the catch
                // below shows that as an error dialog.
                var value = float.Parse(this.txtSpeed.Text);
                // A new view model carries the typed speed, so the displayed _vm keeps the polled
                // speed; typing 12.5 sends Speed = 12.5 with the same Index.
                SetSpeed?.Invoke(new RollerViewModel { Index = _vm.Index, Name = _vm.Name, IsRun = _vm.IsRun, IsFault = _vm.IsFault, Speed = value });
                // The box is cleared only after the delegate returns without throwing.
                this.txtSpeed.Text = string.Empty;
            }
            catch (Exception ex)
            {
                form.ShowErrorDialog("设定滚筒速度异常，" + ex.Message);
            }
        }
    }
}
