/*
 * Shows and edits three values of DeviceManager.Instance.MainBBm: the P17_CXJ count, the P28_CXJ
 * interval and the P53_BM flag. SetValue copies the current device values into the labels, and the
 * labels change only when a caller runs it again. Each button handler asks for confirmation
 * through the owning form, calls one device setter, and sends any exception to an error dialog.
 * The count and interval text boxes are cleared only after the setter returns without throwing.
 * The count box and its modify button start hidden, so plus, minus and clear are the visible ways
 * to change the count.
 */
using Com.Welrivex.Device;
using System;
using System.Windows.Forms;
using Sunny.UI;

namespace Com.Welrivex.View
{
    public partial class BBmCountOpControl : UIUserControl
    {
        /// <summary>
        /// 界面对象
        /// </summary>
        private UIForm _form;


        /// <summary>
        /// 构造函数
        /// </summary>
        public BBmCountOpControl(UIForm form)
        {
            InitializeComponent();
            // The owning form shows every confirmation, warning, error and tip, so it must be set
            // before any button is clicked.
            _form = form;

            // The Value strings must stay "True" and "False" because btnBmModify_Click turns them
            // into the flag with bool.Parse. The first item matches the text SetValue shows when
            // P53_BM is true.
            cbx53.AddItem(new Com.ControlEx.ComboBoxItem() { Text = "分离底玻美", Value = "True" });
            cbx53.AddItem(new Com.ControlEx.ComboBoxItem() { Text = "连锁底玻美", Value = "False" });
        }

        /// <summary>
        /// 设置信息
        /// </summary>
        public void SetValue()
        {
            MainBBmDevice device = DeviceManager.Instance.MainBBm;
            lblCount.Text = string.Format("成型机数量维护：{0}", device.P17_CXJ);
            lblTime.Text = string.Format("成型机间隔时间：{0}", device.P28_CXJ);

            // The label's prefix stays fixed while the suffix reflects the flag. For example,
            // P53_BM false gives the prefix followed by the second item's text.
            string xzMsg = device.P53_BM ? "分离底玻美" : "连锁底玻美";
            lblBBm.Text = "分离底玻美：" + xzMsg;
        }

        /// <summary>
        /// 修改成型机维护数量
        /// </summary>
        private void btnModifyCount_Click(object sender, EventArgs e)
        {
            try
            {
                //弹出确认对话框
                // Confirmation comes before the empty-input check, so the operator confirms first
                // and may then see the warning.
                if (!_form.ShowAskDialog("请确认是否进行修改成型机数量维护操作?"))
                {
                    return;
                }

                if (string.IsNullOrEmpty(txtCount.Text))
                {
                    _form.ShowWarningDialog("请输入需要修改的成型机数量维护");
                    return;
                }

                // Non-numeric text throws FormatException, and values outside -32768..32767 throw
                // OverflowException. For example, "40000" lands in the catch below and shows an
                // error dialog.
                short value = short.Parse(txtCount.Text);
                // Only negatives are rejected here, so 0 passes and is written.
                if (value < 0)
                {
                    _form.ShowWarningDialog("输入的值必须大于0");
                    return;
                }
                DeviceManager.Instance.MainBBm.SetP17_CXJ(value);
                this.txtCount.Text = string.Empty;
            }
            catch (Exception ex)
            {
                _form.ShowErrorDialog("修改操作异常，" + ex.Message);
            }
        }

        /// <summary>
        /// 加1操作
        /// </summary>
        private void btnCountPlus_Click(object sender, EventArgs e)
        {
            try
            {
                //弹出确认对话框
                if (!_form.ShowAskDialog("请确认是否进行加1操作?"))
                {
                    return;
                }

                // Takes no argument, so the device setter does the increment. The minus button
                // relies on SetP27_CXJ in the same way.
                DeviceManager.Instance.MainBBm.SetP26_CXJ();

            }
            catch (Exception ex)
            {
                _form.ShowErrorDialog("操作异常，" + ex.Message);
            }
        }

        /// <summary>
        /// 减1操作
        /// </summary>
        private void btnCountSub_Click(object sender, EventArgs e)
        {
            try
            {
                //弹出确认对话框
                if (!_form.ShowAskDialog("请确认是否进行减1操作?"))
                {
                    return;
                }

                DeviceManager.Instance.MainBBm.SetP27_CXJ();
            }
            catch (Exception ex)
            {
                _form.ShowErrorDialog("操作异常，" + ex.Message);
            }
        }

        /// <summary>
        /// 清零操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCountClear_Click(object sender, EventArgs e)
        {
            try
            {
                //弹出确认对话框
                if (!_form.ShowAskDialog("请确认是否进行清零操作?"))
                {
                    return;
                }

                // Clearing writes 0 through the same setter the modify button uses.
                DeviceManager.Instance.MainBBm.SetP17_CXJ(0);
            }
            catch (Exception ex)
            {
                _form.ShowErrorDialog("操作异常，" + ex.Message);
            }
        }

        /// <summary>
        /// 修改成型机间隔时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTimeModify_Click(object sender, EventArgs e)
        {
            try
            {
                //弹出确认对话框
                if (!_form.ShowAskDialog("请确认是否进行修改成型机间隔时间操作?"))
                {
                    return;
                }

                if (string.IsNullOrEmpty(txtNeedTime.Text))
                {
                    _form.ShowWarningDialog("请输入需要修改的成型机间隔时间");
                    return;
                }

                // There is no sign check here, unlike the count path, so any value short.Parse
                // accepts is sent to the device.
                short value = short.Parse(txtNeedTime.Text);
                DeviceManager.Instance.MainBBm.SetP28_CXJ(value);
                txtNeedTime.Text = string.Empty;
            }
            catch (Exception ex)
            {
                _form.ShowErrorDialog("修改成型机间隔时间操作异常，" + ex.Message);
            }
        }

        /// <summary>
        /// 修改底玻美联锁
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBmModify_Click(object sender, EventArgs e)
        {
            // There is no refresh here. Any exception from bool.Parse or the device call is
            // reported in the error dialog.
            try
            {
                //弹出确认对话框
                if (!_form.ShowAskDialog("请确认是否进行修改底玻美联锁操作?"))
                {
                    return;
                }

                DeviceManager.Instance.MainBBm.SetP53_BM(bool.Parse(cbx53.Value));
                // The success tip appears only if both the parse and the device write returned
                // without an exception.
                _form.ShowInfoTip("修改操作执行成功", 1000);
            }
            catch (Exception ex)
            {
                _form.ShowErrorDialog("修改操作异常，" + ex.Message);
            }
        }
    }
}
