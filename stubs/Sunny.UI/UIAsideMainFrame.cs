// Stand-in for the SunnyUI control library (Sunny.UI): the frame with a side menu and its tab control of pages, built on Windows Forms.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>A tab control whose tabs host UIPages; pages added by a UIAsideMainFrame are kept by id.</summary>
    public class UITabControl : TabControl
    {
        private readonly Dictionary<int, TabPage> pages = new Dictionary<int, TabPage>();

        public UIForm Frame { get; set; }
        public string MainPage { get; set; }
        public Font TipsFont { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        /// <summary>Adds a tab titled page.Text that shows the page, borderless and docked.</summary>
        public void AddPage(UIPage page) => AddTab(page);

        internal void AddPage(UIPage page, int id) => pages[id] = AddTab(page);

        internal TabPage PageOf(int id) => pages.TryGetValue(id, out TabPage tab) ? tab : null;

        private TabPage AddTab(UIPage page)
        {
            var tab = new TabPage(page.Text);
            page.TopLevel = false;
            page.FormBorderStyle = FormBorderStyle.None;
            page.Dock = DockStyle.Fill;
            TabPages.Add(tab);
            tab.Bounds = DisplayRectangle;
            tab.Controls.Add(page);
            page.Show();
            return tab;
        }

        /// <summary>Callers set DrawMode OwnerDrawFixed: draw the tab titles.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index >= 0 && e.Index < TabPages.Count)
                TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, e.Bounds, ForeColor);
            base.OnDrawItem(e);
        }
    }

    /// <summary>The side menu: one node per page (Tag = the page id); selecting a node shows its page in TabControl.</summary>
    public class UINavMenu : TreeView
    {
        public UIStyle Style { get; set; }
        public UITabControl TabControl { get; set; }

        public UINavMenu()
        {
            ItemHeight = 40;
            ShowLines = ShowRootLines = false;
            FullRowSelect = true;
            HideSelection = false;
        }

        /// <summary>Adds the menu node for page id, labelled text or, when text is empty, the page's title.</summary>
        public TreeNode CreateNode(string text, int id)
        {
            var node = Nodes.Add(string.IsNullOrEmpty(text) ? TabControl?.PageOf(id)?.Text ?? id.ToString() : text);
            node.Tag = id;
            return node;
        }

        /// <summary>Selects the node of page id and shows that page.</summary>
        public void SelectPage(int id)
        {
            foreach (TreeNode node in Nodes)
                if (node.Tag is int tag && tag == id) SelectedNode = node;
            Show(id);
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (e.Node?.Tag is int id) Show(id);
        }

        private void Show(int id)
        {
            if (TabControl?.PageOf(id) is TabPage tab) TabControl.SelectedTab = tab;
        }
    }

    /// <summary>A UIForm with the menu Aside on the left and MainTabControl (tab headers hidden) filling the rest.</summary>
    public class UIAsideMainFrame : UIForm
    {
        public UINavMenu Aside { get; } = new UINavMenu { Dock = DockStyle.Left, Width = 250 };

        public UITabControl MainTabControl { get; } = new UITabControl
        {
            Dock = DockStyle.Fill, Appearance = TabAppearance.FlatButtons, ItemSize = new Size(0, 1), SizeMode = TabSizeMode.Fixed
        };

        public UIAsideMainFrame()
        {
            Controls.Add(MainTabControl);
            Controls.Add(Aside);
        }

        /// <summary>Adds the page to MainTabControl under id, for Aside.CreateNode / SelectPage.</summary>
        public void AddPage(UIPage page, int id) => MainTabControl.AddPage(page, id);
    }
}
