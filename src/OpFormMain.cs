/*
 * Builds the operation window from the aside-menu frame, with a different set of pages for each
 * workstation position. The constructor reads SysParam.SysPosition once per check and takes the
 * first matching branch, which adds pages, creates their menu nodes and selects a start page, then
 * returns. The OpGzPage under 1001 is added before any check, so every position has it. Positions
 * matching none of the four checks fall through to the final set.
 */
using Com.Welrivex.Db;
using Sunny.UI;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 操作界面，按工位显示对应页面
    /// </summary>
    public partial class OpForm : UIAsideMainFrame
    {
        public OpForm()
        {
            InitializeComponent();

            // Links the aside menu to the frame's tab control, so that choosing a node shows its
            // page; this is set before any page is added.
            Aside.TabControl = MainTabControl;

            // Each node number given to CreateNode matches a number given to AddPage, which is how
            // a node finds its page.
            AddPage(new OpGzPage(), 1001);
            Aside.CreateNode("", 1001);

            // The early return in each branch keeps later branches and the final set from adding
            // more pages.
            if (SysParam.SysPosition == EmSysPosition.Md)
            {
                AddPage(new OpMdPage(), 1002);
                Aside.CreateNode("", 1002);
                Aside.SelectPage(1002);
                return;
            }

            if (SysParam.SysPosition == EmSysPosition.Top)
            {
                AddPage(new OpTopInOutPutPage(), 1002);
                AddPage(new OpTopPage(), 1003);
                AddPage(new OpTopParamPage(), 1004);
                Aside.CreateNode("", 1002);
                Aside.CreateNode("", 1003);
                Aside.CreateNode("", 1004);
                Aside.SelectPage(1003);
                return;
            }

            if (SysParam.SysPosition == EmSysPosition.TBm)
            {
                AddPage(new OpTBmPage(), 1002);
                AddPage(new OpBBmPage(), 1003);
                AddPage(new OpTBmParamPage(), 1004);
                Aside.CreateNode("", 1002);
                Aside.CreateNode("", 1003);
                Aside.CreateNode("", 1004);
                Aside.SelectPage(1002);
                return;
            }

            if (SysParam.SysPosition == EmSysPosition.BBm)
            {
                AddPage(new OpBBmPage(), 1002);
                Aside.CreateNode("", 1002);
                Aside.SelectPage(1002);
                return;
            }

            // In this final set, number 1003 is not used, so the selected page must stay one of
            // 1002, 1004 or 1005.
            AddPage(new OpMainPage(), 1002);
            AddPage(new OpYmMrPage(), 1004);
            AddPage(new OpYmZjPage(), 1005);
            Aside.CreateNode("", 1002);
            Aside.CreateNode("", 1004);
            Aside.CreateNode("", 1005);
            Aside.SelectPage(1002);
        }
    }
}
