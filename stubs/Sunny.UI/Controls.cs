// Stand-in for the SunnyUI control library (Sunny.UI): the simple controls, built on Windows Forms.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UILightState { On, Off }

    public enum UILineDashStyle { Solid, Dash }

    public enum UIDropDownStyle { DropDown, DropDownList }

    public class UIButton : Button
    {
        private UIStyle style;

        public UIButton() { FlatStyle = FlatStyle.Flat; Style = UIStyle.Blue; }

        /// <summary>Fills the button with the style's colour.</summary>
        public UIStyle Style { get => style; set { style = value; StyleColors.Apply(this, value, true); } }
        public string TagString { get; set; }
        public Font TipsFont { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        /// <summary>
        /// Paints the same fill in every state, with a grey one-pixel border. SunnyUI's UIButton
        /// switches to its hover and pressed fill colours.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            TextPaint.Draw(e.Graphics, this, TextAlign);
        }
    }

    /// <summary>
    /// Draws a control's text unclipped: mono's Label and Button draw nothing when a line of the font is taller than
    /// the control, which the pages' small boxes are with the fallback font.
    /// </summary>
    internal static class TextPaint
    {
        internal static void Draw(Graphics g, Control c, ContentAlignment align)
        {
            int a = (int)align;
            TextFormatFlags flags = TextFormatFlags.NoClipping | TextFormatFlags.WordBreak
                | (a >= 0x100 ? TextFormatFlags.Bottom : a >= 0x10 ? TextFormatFlags.VerticalCenter : TextFormatFlags.Top)
                | ((a & 0x222) != 0 ? TextFormatFlags.HorizontalCenter : (a & 0x444) != 0 ? TextFormatFlags.Right : TextFormatFlags.Left);
            TextRenderer.DrawText(g, c.Text, c.Font, c.ClientRectangle, c.Enabled ? c.ForeColor : SystemColors.GrayText, flags);
        }
    }

    public class UISymbolButton : UIButton
    {
        /// <summary>
        /// Symbol is only stored and no icon is drawn, whereas SunnyUI's UISymbolButton paints the
        /// font icon it names beside the text.
        /// </summary>
        public int Symbol { get; set; }
    }

    public class UILabel : Label
    {
        private UIStyle style;
        public UIStyle Style { get => style; set { style = value; StyleColors.Apply(this, value, false); } }
        public bool StyleCustomMode { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        protected override void OnPaint(PaintEventArgs e) => TextPaint.Draw(e.Graphics, this, TextAlign);
    }

    public class UITextBox : TextBox
    {
        private UIStyle style;
        public UIStyle Style { get => style; set { style = value; StyleColors.Apply(this, value, false); } }
        /// <summary>
        /// Watermark is only stored. SunnyUI's UITextBox shows it as grey hint text while the box
        /// is empty, and this stub shows nothing.
        /// </summary>
        public string Watermark { get; set; }
        public bool ShowText { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        public ContentAlignment TextAlignment
        {
            get => TextAlign == HorizontalAlignment.Center ? ContentAlignment.MiddleCenter : TextAlign == HorizontalAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            set => TextAlign = (value & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0 ? HorizontalAlignment.Center
                : (value & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0 ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }

        public bool ShowScrollBar { get => ScrollBars != ScrollBars.None; set => ScrollBars = value ? ScrollBars.Vertical : ScrollBars.None; }
    }

    public class UIGroupBox : GroupBox
    {
        public ContentAlignment TextAlignment { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIPanel : Panel
    {
        public ContentAlignment TextAlignment { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UICheckBox : CheckBox
    {
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public string Watermark { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        public new UIDropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? UIDropDownStyle.DropDownList : UIDropDownStyle.DropDown;
            set => base.DropDownStyle = value == UIDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }
    }

    public class UIDataGridView : DataGridView
    {
        public Color ScrollBarRectColor { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        /// <summary>The selected row's index, -1 when none; setting selects that row.</summary>
        public int SelectedIndex
        {
            get => SelectedRows.Count > 0 ? SelectedRows[0].Index : -1;
            set { ClearSelection(); if (value >= 0 && value < Rows.Count) Rows[value].Selected = true; }
        }
    }

    public class UISplitContainer : SplitContainer
    {
    }

    public class UIUserControl : UserControl
    {
    }

    /// <summary>A straight line, horizontal or vertical, with its Text as an optional caption in the middle.</summary>
    public class UILine : Control
    {
        public enum LineDirection { Horizontal, Vertical }

        public Color LineColor { get; set; } = Color.FromArgb(80, 160, 255);
        public int LineSize { get; set; } = 1;
        public UILineDashStyle LineDashStyle { get; set; }
        public LineDirection Direction { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        public UILine() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(LineColor, LineSize) { DashStyle = LineDashStyle == UILineDashStyle.Dash ? DashStyle.Dash : DashStyle.Solid })
            {
                if (Direction == LineDirection.Vertical) e.Graphics.DrawLine(pen, Width / 2, 0, Width / 2, Height);
                else e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
            }
            if (string.IsNullOrEmpty(Text)) return;
            Size size = TextRenderer.MeasureText(Text, Font);
            var box = new Rectangle((Width - size.Width) / 2, (Height - size.Height) / 2, size.Width, size.Height);
            using (var back = new SolidBrush(BackColor)) e.Graphics.FillRectangle(back, box);
            TextRenderer.DrawText(e.Graphics, Text, Font, box, ForeColor);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
    }

    /// <summary>A round lamp, Radius across (or as large as it fits): OnColor while State is On, grey otherwise.</summary>
    public class UILight : Control
    {
        private UILightState state = UILightState.Off;
        private Color onColor = Color.FromArgb(110, 190, 40);

        public UILightState State { get => state; set { state = value; Invalidate(); } }
        public Color OnColor { get => onColor; set { onColor = value; Invalidate(); } }
        public int Radius { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        public UILight() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int d = Math.Min(Math.Min(Width, Height), Radius > 0 ? Radius : int.MaxValue) - 2;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var brush = new SolidBrush(State == UILightState.On ? OnColor : Color.Silver))
                e.Graphics.FillEllipse(brush, (Width - d) / 2, (Height - d) / 2, d, d);
        }
    }
}
