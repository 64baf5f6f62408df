/*
 * Builds one OpGzControl for each roller device in a list chosen by the configured system
 * position, then keeps them refreshed. On load it fetches the list and lays the controls out in
 * columns of 17 inside the group box. Each control gets a snapshot view model and the shared start
 * and stop delegates. A 200 ms timer then asks every control to refresh itself. If no list matches
 * the position, no controls are made and every tick returns at once.
 */
using Com.Welrivex.Device;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 滚筒控制
    /// </summary>
    public class OpGzMainPage : Sunny.UI.UIPage
    {
        //滚筒控件
        private List<OpGzControl> _gtCtls;
        /// <summary>
        /// 初始化
        /// </summary>
        public OpGzMainPage()
        {
            this.InitializeComponent();
            // Centres the group box using the page width at construction. For example, a page 848
            // wide and a box 822 wide give a left of 13.
            InitGbxPosition();
        }
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The timer starts only if building the controls succeeds; otherwise the error
                // dialog is shown and nothing refreshes.
                InitOpGzControl();
                timer1.Interval = 200;
                timer1.Start();
            }
            catch (Exception exp)
            {
                ShowErrorDialog($"加载窗体异常，{exp.Message}", false);
            }
        }

        /// <summary>
        /// 初始化滚筒界面控件位置
        /// </summary>
        private void InitGbxPosition()
        {
            uiGroupBox1.Left = (this.Width - uiGroupBox1.Width) / 2;
        }

        /// <summary>
        /// 初始化滚筒界面显示
        /// </summary>
        private void InitOpGzControl()
        {
            var list = GetGtList();
            if (list == null)
            {
                // Leaves _gtCtls null, which the timer handler checks for.
                return;
            }
            _gtCtls = new List<OpGzControl>(list.Count);
            int ctlWidth = 475;
            int ctlHeight = 35;
            int columnTop = 30;
            int ctlTop = columnTop;
            int ctlLeft = 30;
            // The same 3-pixel gap is used between rows and between columns.
            int spaceWidth = 3;

            int count = 0;
            foreach (var item in list)
            {
                count++;
                OpGzControl ctr = new OpGzControl();
                ctr.Width = ctlWidth;
                ctr.Height = ctlHeight;
                ctr.Top = ctlTop;
                ctr.Left = ctlLeft;
                this.uiGroupBox1.Controls.Add(ctr);
                _gtCtls.Add(ctr);
                DoSetGzVmInfo(ctr, item);
                //一列17个子控件滚筒
                if (count > 0 && count % 17 == 0)
                {
                    ctlTop = columnTop;
                    ctlLeft = ctlLeft + ctlWidth + spaceWidth;
                }
                else
                {
                    ctlTop = ctlTop + ctlHeight + spaceWidth;
                }
            }
        }

        /// <summary>
        /// 设置滚筒控件界面显示信息
        /// </summary>
        private void DoSetGzVmInfo(OpGzControl ctr, GzBaseDevice d)
        {
            //设置界面显示值
            RollerViewModel uiVm = new RollerViewModel()
            {
                Index = d.Index,
                Name = d.Name,
                IsRun = d.IsRun,
                IsFault = d.IsFault,
                Speed = d.Speed,
            };

            // Delegates are assigned only when the control has none, so a delegate already set on
            // it is kept.
            if (ctr.Start == null)
            {
                ctr.Start = GzBaseDevice.GzMainStart;
            }
            if (ctr.Stop == null)
            {
                ctr.Stop = GzBaseDevice.GzMainStop;
            }

            // The view model holds values copied at build time; live values come later through
            // SetGzControlInfo on each tick.
            ctr.SetGzVmInfo(uiVm);
        }

        /// <summary>
        /// 时间触发
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (_gtCtls == null)
                {
                    return;
                }
                // An exception from any control ends this pass for the controls after it; the next
                // tick starts again from the first.
                foreach (var item in _gtCtls)
                {
                    item.SetGzControlInfo();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 获取主线设备列表
        /// </summary>
        /// <returns></returns>
        private List<GzBaseDevice> GetGtList()
        {
            //底部主线
            if (Db.SysParam.SysPosition == Db.EmSysPosition.Bottom)
            {
                // Each supported position maps to a different device collection: bottom main line,
                // top split, bottom split, or the manager's own GtList for Forth.
                return DeviceManager.Instance.MainBBm.GtMainList;
            }
            //顶部分流滚筒
            else if (Db.SysParam.SysPosition == Db.EmSysPosition.Top)
            {
                return DeviceManager.Instance.TopFhj.MainGt.MainList;
            }
            //底部分流滚筒
            else if (Db.SysParam.SysPosition == Db.EmSysPosition.TBottom)
            {
                return DeviceManager.Instance.TBmFhj.MainGt.MainList;
            }
            else if (Db.SysParam.SysPosition == Db.EmSysPosition.Forth)
            {
                return DeviceManager.Instance.GtList;
            }
            // Any other position yields no list, so the page stays empty.
            return null;
        }

        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UIGroupBox uiGroupBox1;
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
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.timer1 = new Timer(this.components);
            this.SuspendLayout();

            this.uiGroupBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(13, 14);
            this.uiGroupBox1.Margin = new Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(822, 827);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = null;
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);

            this.timer1.Tick += new EventHandler(this.timer1_Tick);

            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(848, 867);
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "OpGzMainPage";
            this.Text = "主线滚筒";
            this.ResumeLayout(false);
        }
    }
}
