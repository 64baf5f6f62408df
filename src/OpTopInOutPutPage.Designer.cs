using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    partial class OpTopInOutPutPage
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.uiTabControl1 = new Sunny.UI.UITabControl();
            this.SuspendLayout();
            // 
            // uiTabControl1
            // 
            this.uiTabControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.uiTabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.uiTabControl1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiTabControl1.Frame = null;
            this.uiTabControl1.ItemSize = new Size(150, 40);
            this.uiTabControl1.Location = new Point(5, 2);
            this.uiTabControl1.MainPage = "";
            this.uiTabControl1.Name = "uiTabControl1";
            this.uiTabControl1.SelectedIndex = 0;
            this.uiTabControl1.Size = new Size(819, 513);
            this.uiTabControl1.SizeMode = TabSizeMode.Fixed;
            this.uiTabControl1.TabIndex = 0;
            this.uiTabControl1.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiTabControl1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // OpSysSetPage
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(825, 518);
            this.Controls.Add(this.uiTabControl1);
            this.Name = "OpSysSetPage";
            this.Text = "OpSysParamPage";
            this.ZoomScaleRect = new Rectangle(15, 15, 825, 518);
            this.ResumeLayout(false);
        }
        #endregion

        private Sunny.UI.UITabControl uiTabControl1;
    }
}
