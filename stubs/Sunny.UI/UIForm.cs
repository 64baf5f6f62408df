// Stand-in for the SunnyUI control library (Sunny.UI): forms, pages and their message dialogs, built on Windows Forms.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle { Custom, Blue, Green, Orange, Red, Gray, LayuiOrange }

    internal static class StyleColors
    {
        /// <summary>The style's colour; Custom keeps the control's own colours.</summary>
        internal static Color? Of(UIStyle style)
        {
            switch (style)
            {
                case UIStyle.Blue: return Color.FromArgb(80, 160, 255);
                case UIStyle.Green: return Color.FromArgb(110, 190, 40);
                case UIStyle.Orange: return Color.FromArgb(220, 155, 40);
                case UIStyle.Red: return Color.FromArgb(230, 80, 80);
                case UIStyle.Gray: return Color.FromArgb(140, 140, 140);
                case UIStyle.LayuiOrange: return Color.FromArgb(255, 87, 34);
                default: return null;
            }
        }

        /// <summary>Filled controls (buttons) take the colour as background, the rest as text colour; a filled control in Custom style shows its own plain colours.</summary>
        internal static void Apply(Control control, UIStyle style, bool fill)
        {
            if (!(Of(style) is Color color))
            {
                if (fill) { control.BackColor = Control.DefaultBackColor; control.ForeColor = Control.DefaultForeColor; }
                return;
            }
            if (fill) { control.BackColor = color; control.ForeColor = Color.White; }
            else control.ForeColor = color;
        }
    }

    public class UIForm : Form
    {
        private UIStyle style;
        private UIMessageForm waitForm;

        public Rectangle ZoomScaleRect { get; set; }

        /// <summary>A form takes a light tint of its style as background.</summary>
        public UIStyle Style
        {
            get => style;
            set { style = value; if (StyleColors.Of(value) is Color c) BackColor = Color.FromArgb(c.R / 8 + 223, c.G / 8 + 223, c.B / 8 + 223); }
        }

        public bool ShowAskDialog(string msg, bool showMask = true) => ShowAskDialog("提示", msg, UIStyle.Blue, showMask);

        public bool ShowAskDialog(string title, string msg, UIStyle style, bool showMask) => UIMessageForm.ShowModal(this, title, msg, true);

        public void ShowErrorDialog(string msg, bool showMask = true) => UIMessageForm.ShowModal(this, "错误", msg, false);

        public void ShowWarningDialog(string msg, bool showMask = true) => UIMessageForm.ShowModal(this, "警告", msg, false);

        public void ShowSuccessDialog(string msg, bool showMask = true) => UIMessageForm.ShowModal(this, "成功", msg, false);

        public void ShowSuccessTip(string msg, int delay = 1000, bool floating = true) => UIMessageForm.ShowTip(msg, delay);

        public void ShowInfoTip(string msg, int delay = 1000, bool floating = true) => UIMessageForm.ShowTip(msg, delay);

        public void ShowWaitForm(string msg)
        {
            HideWaitForm();
            waitForm = new UIMessageForm("", msg);
            waitForm.Show();
            waitForm.Refresh();
        }

        public void HideWaitForm()
        {
            waitForm?.Close();
            waitForm = null;
        }
    }

    /// <summary>A page: a form that a UITabControl hosts as a tab.</summary>
    public class UIPage : UIForm
    {
    }

    /// <summary>
    /// The one dialog window behind every Show…Dialog / Show…Tip / ShowWaitForm: a message and the buttons
    /// "确定" (DialogResult.OK) and, for questions, "取消" (DialogResult.Cancel); tips and wait windows have none.
    /// </summary>
    internal class UIMessageForm : Form
    {
        internal UIMessageForm(string title, string msg, params string[] buttons)
        {
            Text = title;
            FormBorderStyle = buttons.Length > 0 ? FormBorderStyle.FixedDialog : FormBorderStyle.None;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(380, buttons.Length > 0 ? 160 : 80);
            Controls.Add(new Label { Text = msg, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, BorderStyle = buttons.Length > 0 ? BorderStyle.None : BorderStyle.FixedSingle });
            if (buttons.Length == 0) return;
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 46, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(8) };
            for (int i = buttons.Length - 1; i >= 0; i--)
            {
                var button = new Button { Text = buttons[i], Size = new Size(90, 30), DialogResult = i == 0 ? DialogResult.OK : DialogResult.Cancel };
                bar.Controls.Add(button);
                if (i == 0) AcceptButton = button;
                CancelButton = CancelButton ?? button;
            }
            Controls.Add(bar);
        }

        /// <summary>Modal: a question (确定/取消) or a message (确定); true when 确定 was pressed.</summary>
        internal static bool ShowModal(Control caller, string title, string msg, bool ask)
        {
            using (var form = ask ? new UIMessageForm(title, msg, "确定", "取消") : new UIMessageForm(title, msg, "确定"))
            {
                var owner = caller.TopLevelControl as Form;
                bool hasOwner = owner != null && owner.Visible && owner != form;
                return (hasOwner ? form.ShowDialog(owner) : form.ShowDialog()) == DialogResult.OK;
            }
        }

        /// <summary>Non-modal: shown now, closed by a timer after the delay (ms).</summary>
        internal static void ShowTip(string msg, int delay)
        {
            var form = new UIMessageForm("", msg) { TopMost = true };
            var timer = new Timer { Interval = Math.Max(1, delay) };
            timer.Tick += (s, e) => { timer.Dispose(); form.Close(); };
            form.Show();
            timer.Start();
        }
    }
}
