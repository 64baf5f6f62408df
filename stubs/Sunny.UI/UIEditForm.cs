// Stand-in for the SunnyUI control library (Sunny.UI): the edit dialog with 确定/取消 at the bottom, built on Windows Forms.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : UIForm
    {
        protected UIPanel pnlBtm;
        protected UIButton btnOK;
        protected UIButton btnCancel;

        /// <summary>True once 确定 was pressed and CheckData passed.</summary>
        public bool IsOK { get; private set; }

        public UIEditForm()
        {
            pnlBtm = new UIPanel { Dock = DockStyle.Bottom, Height = 55 };
            btnOK = new UIButton { Text = "确定", Size = new Size(100, 35), Location = new Point(pnlBtm.Width - 245, 12), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            btnCancel = new UIButton { Text = "取消", Size = new Size(100, 35), Location = new Point(pnlBtm.Width - 130, 12), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            btnOK.Click += (s, e) => { if (CheckData()) Finish(true); };
            btnCancel.Click += (s, e) => Finish(false);
            pnlBtm.Controls.Add(btnOK);
            pnlBtm.Controls.Add(btnCancel);
            Controls.Add(pnlBtm);
        }

        private void Finish(bool ok)
        {
            IsOK = ok;
            DialogResult = ok ? DialogResult.OK : DialogResult.Cancel;
            if (!Modal) Close();
        }

        /// <summary>Called by 确定; the dialog closes only when it returns true.</summary>
        protected virtual bool CheckData() => true;

        /// <summary>False, after a warning dialog with msg, when the box holds no text.</summary>
        protected bool CheckEmpty(UITextBox box, string msg)
        {
            if (!string.IsNullOrEmpty(box.Text)) return true;
            ShowWarningDialog(msg);
            box.Focus();
            return false;
        }
    }
}
