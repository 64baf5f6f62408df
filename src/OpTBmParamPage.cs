/*
 * Hosts two parameter pages as tabs of a single tab control.
 */
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 系统参数修改
    /// </summary>
    public class OpTBmParamPage : Sunny.UI.UIPage
    {
        public OpTBmParamPage()
        {
            InitializeComponent();

            // Pages are added after InitializeComponent has created the tab control, and they
            // appear as tabs in the order added.
            uiTabControl1.AddPage(new OpTBmParam1SFPage());
            uiTabControl1.AddPage(new OpTBmParam2InfoPage());
        }

        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UITabControl uiTabControl1;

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
            this.uiTabControl1 = new Sunny.UI.UITabControl();
            this.SuspendLayout();

            this.uiTabControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.uiTabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.uiTabControl1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTabControl1.Frame = null;
            this.uiTabControl1.ItemSize = new System.Drawing.Size(150, 40);
            this.uiTabControl1.Location = new System.Drawing.Point(5, 2);
            this.uiTabControl1.MainPage = "";
            this.uiTabControl1.Name = "uiTabControl1";
            this.uiTabControl1.SelectedIndex = 0;
            this.uiTabControl1.Size = new System.Drawing.Size(819, 513);
            this.uiTabControl1.SizeMode = TabSizeMode.Fixed;
            this.uiTabControl1.TabIndex = 0;
            this.uiTabControl1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTabControl1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);

            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(825, 518);
            this.Controls.Add(this.uiTabControl1);
            this.Name = "OpSysSetPage";
            this.Text = "OpSysParamPage";
            this.ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 825, 518);
            this.ResumeLayout(false);
        }
    }
}
