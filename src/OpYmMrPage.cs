/*
 * A container page whose content is a single tab control. Two parameter pages are added to it as
 * tabs when the page is constructed.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Device;

using Sunny.UI;

using System.Windows.Forms;


namespace Com.Welrivex.View
{
    /// <summary>
    /// 操作界面-MR轴界面（选项卡容器）
    /// </summary>
    public class OpYmMrPage : UIPage
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Anchored to all four sides, so the tabs resize with the page. Fixed-size 150×40 headers
        /// are owner-drawn.
        /// </summary>
        private UITabControl uiTabControl1;

        public OpYmMrPage()
        {
            InitializeComponent();

            // Added after InitializeComponent because uiTabControl1 only exists from there; the
            // reinforcement servo page is the first tab, the sponge-belt lifting page the second.
            uiTabControl1.AddPage(new OpYmMrSf2Page());
            // AddPage order sets the tab order, and SelectedIndex 0 opens the first page added.
            uiTabControl1.AddPage(new OpYmMrJg2Page());

        }

        #region 自动生成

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

        #region 窗体UI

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
            uiTabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            uiTabControl1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiTabControl1.Frame = null;
            uiTabControl1.ItemSize = new System.Drawing.Size(150, 40);
            uiTabControl1.Location = new System.Drawing.Point(5, 2);
            uiTabControl1.MainPage = "";
            uiTabControl1.Name = "uiTabControl1";
            uiTabControl1.SelectedIndex = 0;
            uiTabControl1.Size = new System.Drawing.Size(819, 513);
            uiTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            uiTabControl1.TabIndex = 0;
            uiTabControl1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiTabControl1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // OpSysSetPage
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(825, 518);
            Controls.Add(uiTabControl1);
            Name = "OpSysSetPage";
            Text = "OpSysParamPage";
            ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 825, 518);
            ResumeLayout(false);
        }

        #endregion

        #endregion
    }
}
