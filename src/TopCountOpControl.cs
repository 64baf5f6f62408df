/*
 * Shows and edits values on the device at DeviceManager.Instance.TopFhj: the forming-machine
 * count, the interval, the top-panel line speed and the goods-ready flag of roller 63. SetValue
 * copies the current device values into the labels. Each button handler writes to the device and
 * leaves the labels as they are until SetValue runs again. The host form passed to the constructor
 * shows every dialog and tip. Most handlers ask for confirmation, check and parse the text box,
 * write the value and clear the box. Any exception, including a parse failure, ends in an error
 * dialog.
 */
using Com.Welrivex.Device;
using Sunny.UI;
using System;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 上面板成型机计数、间隔时间、线速度及滚筒就绪维护控件
    /// </summary>
    public partial class TopCountOpControl : UIUserControl
    {
        /// <summary>
        /// Host form that supplies the ask, warning, error and success dialogs for every handler.
        /// </summary>
        private UIForm _form;
        public TopCountOpControl(UIForm form) : base()
        {
            this.InitializeComponent();

            this._form = form;
        }

        public void SetValue()
        {
            var device = DeviceManager.Instance.TopFhj;
            this.lblCount.Text = string.Format("成型机数量维护：{0}", device.Status.Cxj.P01_Num);
            // P22 is held in tenths of a second, so it is divided by 10.0 for display; a stored 25
            // shows as 2.5.
            this.lblTime.Text = string.Format("成型机间隔时间(s)：{0}", device.Param.Info.P22 / 10.0);
            this.lblTopSpeed.Text = string.Format("上面板线速度：{0}", device.Param.P01_TopSpeed);
            // Element 13 of GtTopList supplies the flag that is shown as roller 63.
            var goodsText = device.TopGt.GtTopList[13].HaveGoods ? "板就绪" : "板未就绪";
            this.lblGtGoods63.Text = "滚筒63：" + goodsText;
        }

        private void btnModifyCount_Click(object sender, EventArgs e)
        {
            try
            {
                // The confirmation comes before the input check, so an empty box is only reported
                // after the user agrees.
                if (!this._form.ShowAskDialog("请确认是否进行修改成型机数量维护操作?"))
                {
                    return;
                }
                if (string.IsNullOrEmpty(this.txtCount.Text))
                {
                    this._form.ShowWarningDialog("请输入需要修改的成型机数量维护");
                    return;
                }
                // short.Parse throws on non-numeric text or values outside -32768..32767, and the
                // catch shows that as an error. The next check rejects negatives, while zero is
                // accepted.
                var value = short.Parse(this.txtCount.Text);
                if (value < 0)
                {
                    this._form.ShowWarningDialog("输入的值必须大于0");
                    return;
                }
                DeviceManager.Instance.TopFhj.Status.Cxj.SetP01_Num(value);
                // The box is cleared only after a successful write, so rejected input stays
                // visible for correction.
                this.txtCount.Text = string.Empty;
            }
            catch (Exception ex)
            {
                this._form.ShowErrorDialog("修改操作异常，" + ex.Message);
            }
        }

        private void btnCountPlus_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this._form.ShowAskDialog("请确认是否进行加1操作?"))
                {
                    return;
                }
                // Adding one is left to the device call, and the displayed count changes only on
                // the next SetValue.
                DeviceManager.Instance.TopFhj.Status.Cxj.SetP09_Add();
            }
            catch (Exception ex)
            {
                this._form.ShowErrorDialog("操作异常，" + ex.Message);
            }
        }

        private void btnCountSub_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this._form.ShowAskDialog("请确认是否进行减1操作?"))
                {
                    return;
                }
                DeviceManager.Instance.TopFhj.Status.Cxj.SetP10_Sub();
            }
            catch (Exception ex)
            {
                this._form.ShowErrorDialog("操作异常，" + ex.Message);
            }
        }

        private void btnCountClear_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this._form.ShowAskDialog("请确认是否进行清零操作?"))
                {
                    return;
                }
                // Clearing reuses the same setter as the modify button, with a value of 0.
                DeviceManager.Instance.TopFhj.Status.Cxj.SetP01_Num(0);
            }
            catch (Exception ex)
            {
                this._form.ShowErrorDialog("操作异常，" + ex.Message);
            }
        }

        private void btnTimeModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this._form.ShowAskDialog("请确认是否进行修改成型机时间间隔操作?"))
                {
                    return;
                }
                if (string.IsNullOrEmpty(this.txtTime.Text))
                {
                    this._form.ShowWarningDialog("请输入需要修改的成型机时间间隔");
                    return;
                }
                // The seconds entered are multiplied by 10 before writing, the inverse of
                // SetValue: an entry of 2.5 is stored as 25. Parsing follows the current culture.
                var value = double.Parse(this.txtTime.Text);
                DeviceManager.Instance.TopFhj.Param.Info.SetP22(value * 10);
                this.txtTime.Text = string.Empty;
            }
            catch (Exception ex)
            {
                this._form.ShowErrorDialog("修改成型机时间间隔操作异常，" + ex.Message);
            }
        }

        private void btnModifySpeed_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this._form.ShowAskDialog("请确认是否进行修改上面板线速度操作?"))
                {
                    return;
                }
                if (string.IsNullOrEmpty(this.txtTopSpeed.Text))
                {
                    this._form.ShowWarningDialog("请输入需要修改的上面板线速度");
                    return;
                }
                // The speed is written unscaled, matching how SetValue displays P01_TopSpeed
                // directly.
                var value = float.Parse(this.txtTopSpeed.Text);
                DeviceManager.Instance.TopFhj.Param.SetP01_TopSpeed(value);
                this.txtTopSpeed.Text = string.Empty;
            }
            catch (Exception ex)
            {
                this._form.ShowErrorDialog("修改成上面板线速度操作异常，" + ex.Message);
            }
        }

        private void btnGt63Jx_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the other buttons this asks for no confirmation. The success tip appears
                // only if SetHaveGoods63 returns without throwing.
                TopGtEntity.SetHaveGoods63(true);
                this._form.ShowSuccessTip("就绪操作执行成功");
            }
            catch (Exception ex)
            {
                this._form.ShowErrorDialog("就绪操作异常，" + ex.Message);
            }
        }

        private void btnGt63NotJx_Click(object sender, EventArgs e)
        {
            try
            {
                TopGtEntity.SetHaveGoods63(false);
                this._form.ShowSuccessTip("未就绪操作执行成功");
            }
            catch (Exception ex)
            {
                this._form.ShowErrorDialog("未就绪操作异常，" + ex.Message);
            }
        }
    }
}
