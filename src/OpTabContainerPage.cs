using Sunny.UI;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 选项卡容器页面：子页面由派生类在构造时加入 uiTabControl1
    /// </summary>
    public abstract class OpTabContainerPage : UIPage
    {
        /// <summary>
        /// Derived classes add their pages in their own constructors, which run after this control
        /// is created and added.
        /// </summary>
        protected readonly UITabControl uiTabControl1 = new UITabControl();

        protected OpTabContainerPage(string text)
        {
            // Anchoring to all four sides makes the tab control resize with the page.
            uiTabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            uiTabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            uiTabControl1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            // Together with the fixed SizeMode below, every tab header is 150 by 40 regardless of
            // its text.
            uiTabControl1.ItemSize = new System.Drawing.Size(150, 40);
            uiTabControl1.Location = new System.Drawing.Point(5, 2);
            // At location (5, 2), the size 819 by 513 fits inside the 825 by 518 client area.
            uiTabControl1.Size = new System.Drawing.Size(819, 513);
            uiTabControl1.SizeMode = TabSizeMode.Fixed;
            // Scaling is turned off so the fixed pixel sizes above are used unchanged.
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(825, 518);
            Controls.Add(uiTabControl1);
            Text = text;
        }
    }
}
