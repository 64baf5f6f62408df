/*
 * Lets an operator view and change the device working-mode parameter P07. The constructor fills
 * the drop-down with codes 0 to 4, the button writes the chosen code to
 * DeviceManager.Instance.Ym.Para after confirmation, and SetValue turns the current P07 into a
 * label caption. The label changes only when a caller invokes SetValue, not after a write.
 */
namespace Com.Welrivex.View
{
    using Com.Common;
    using Com.ControlEx;
    using Com.Welrivex.Device;
    using Sunny.UI;
    using System;
    using System.ComponentModel;

    public class YmOpControl : UIUserControl
    {
        private UIForm _form;
        private Sunny.UI.UIButton btnS_D_Modify;
        private ComboBoxEx cbx7;
        private IContainer components;
        private Sunny.UI.UILabel lblS_D_Model;

        public YmOpControl(UIForm form)
        {
            this.InitializeComponent();
            this._form = form;
            // Item values are P07 codes as strings, parsed back in the click handler; their
            // captions match SetValue's cases 0 to 4.
            this.cbx7.AddItem(new ComboBoxItem { Text = "追剪模块错误", Value = "0" });
            this.cbx7.AddItem(new ComboBoxItem { Text = "当前被禁止", Value = "1" });
            this.cbx7.AddItem(new ComboBoxItem { Text = "回到起点", Value = "2" });
            this.cbx7.AddItem(new ComboBoxItem { Text = "自动状态", Value = "3" });
            this.cbx7.AddItem(new ComboBoxItem { Text = "手动状态", Value = "4" });
            // Preselects code 0 so a mode is chosen before the first click.
            this.cbx7.SelectedIndex = 0;
        }

        private void btnS_D_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this._form.ShowAskDialog("请确认是否进行修改追剪工作模式操作?", false))
                {
                    return;
                }
                // A parse or device failure is caught below and shown in an error dialog with the
                // exception message.
                int p = int.Parse(this.cbx7.Value);
                DeviceManager.Instance.Ym.Para.SetP07(p);
            }
            catch (Exception exception)
            {
                this._form.ShowErrorDialog("修改追剪工作模式操作异常，" + exception.Message, false);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblS_D_Model = new UILabel();
            this.btnS_D_Modify = new UIButton();
            this.cbx7 = new ComboBoxEx();
            base.SuspendLayout();
            this.lblS_D_Model.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lblS_D_Model.Location = new System.Drawing.Point(13, 17);
            this.lblS_D_Model.Name = "lblS_D_Model";
            this.lblS_D_Model.Size = new System.Drawing.Size(212, 0x19);
            this.lblS_D_Model.TabIndex = 14;
            this.lblS_D_Model.Text = "追剪工作模式：";
            this.lblS_D_Model.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblS_D_Model.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnS_D_Modify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnS_D_Modify.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btnS_D_Modify.Location = new System.Drawing.Point(0x94, 0x2d);
            this.btnS_D_Modify.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnS_D_Modify.Name = "btnS_D_Modify";
            this.btnS_D_Modify.Size = new System.Drawing.Size(0x4d, 0x19);
            this.btnS_D_Modify.TabIndex = 13;
            this.btnS_D_Modify.Text = "修改";
            this.btnS_D_Modify.TipsFont = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btnS_D_Modify.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnS_D_Modify.Click += new System.EventHandler(this.btnS_D_Modify_Click);
            this.cbx7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx7.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.cbx7.FormattingEnabled = true;
            this.cbx7.Location = new System.Drawing.Point(13, 0x2d);
            this.cbx7.Name = "cbx7";
            this.cbx7.Size = new System.Drawing.Size(0x81, 0x19);
            this.cbx7.TabIndex = 15;
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            base.Controls.Add(this.cbx7);
            base.Controls.Add(this.lblS_D_Model);
            base.Controls.Add(this.btnS_D_Modify);
            base.Name = "YmOpControl";
            base.Size = new System.Drawing.Size(0xfb, 0xe8);
            base.ResumeLayout(false);
        }

        public void SetValue()
        {
            YmParaEntity entity = DeviceManager.Instance.Ym.Para;
            // Kept when P07 is outside 0 to 6; codes 5 and 6 can be shown but not selected.
            string str = "未知模式";
            switch (entity.P07)
            {
                case 0:
                    str = "追剪模块错误";
                    break;

                case 1:
                    str = "当前被禁止";
                    break;

                case 2:
                    str = "回到起点";
                    break;

                case 3:
                    str = "自动状态";
                    break;

                case 4:
                    str = "手动状态";
                    break;

                case 5:
                    str = "空状态";
                    break;

                case 6:
                    str = "正在切换状态中";
                    break;
            }
            this.lblS_D_Model.Text = "追剪工作模式：" + str;
        }
    }
}
