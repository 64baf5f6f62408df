using System.Drawing;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    partial class OpTopParamPage
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            uiTabControl1 = new Sunny.UI.UITabControl();
            SuspendLayout();
            // 
            // uiTabControl1
            // 
            uiTabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            uiTabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            uiTabControl1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiTabControl1.Frame = null;
            uiTabControl1.ItemSize = new Size(150, 40);
            uiTabControl1.Location = new Point(5, 2);
            uiTabControl1.MainPage = "";
            uiTabControl1.Name = "uiTabControl1";
            uiTabControl1.SelectedIndex = 0;
            uiTabControl1.Size = new Size(819, 513);
            uiTabControl1.SizeMode = TabSizeMode.Fixed;
            uiTabControl1.TabIndex = 0;
            uiTabControl1.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiTabControl1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // OpSysSetPage
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(825, 518);
            Controls.Add(uiTabControl1);
            Name = "OpSysSetPage";
            Text = "OpSysParamPage";
            ZoomScaleRect = new Rectangle(15, 15, 825, 518);
            ResumeLayout(false);
        }

        #endregion

        private Sunny.UI.UITabControl uiTabControl1;
    }
}
