/*
 * Builds the information query window from the aside-menu frame, choosing its pages by workstation
 * position. The constructor checks SysParam.SysPosition against BBm, TBm, Main and Top in turn and
 * takes the first match. That branch adds its pages under numbers starting at 1001, creates a menu
 * node for each number, selects one page and returns. Every branch, including the fallback, puts
 * SysParamForm under 1001. A position matching none of the four gets only that page.
 */
using Com.Welrivex.Db;
using Sunny.UI;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 信息查询，按工位显示对应页面
    /// </summary>
    public partial class QueryForm : UIAsideMainFrame
    {
        public QueryForm()
        {
            InitializeComponent();

            // Set before AddPage so that each node created below can switch the tab control to its
            // page.
            Aside.TabControl = MainTabControl;

            // The BBm and TBm branches add the same five pages under the same numbers and both
            // open on 1004, so a change to one usually belongs in the other too.
            if (SysParam.SysPosition == EmSysPosition.BBm)
            {
                AddPage(new SysParamForm(), 1001);
                AddPage(new BBmParamForm(), 1002);
                AddPage(new BatchForm(), 1003);
                AddPage(new BBmOpForm(), 1004);
                AddPage(new MainOpForm(), 1005);
                Aside.CreateNode("", 1001);
                Aside.CreateNode("", 1002);
                Aside.CreateNode("", 1003);
                Aside.CreateNode("", 1004);
                Aside.CreateNode("", 1005);
                Aside.SelectPage(1004);
                return;
            }

            if (SysParam.SysPosition == EmSysPosition.TBm)
            {
                AddPage(new SysParamForm(), 1001);
                AddPage(new BBmParamForm(), 1002);
                AddPage(new BatchForm(), 1003);
                AddPage(new BBmOpForm(), 1004);
                AddPage(new MainOpForm(), 1005);
                Aside.CreateNode("", 1001);
                Aside.CreateNode("", 1002);
                Aside.CreateNode("", 1003);
                Aside.CreateNode("", 1004);
                Aside.CreateNode("", 1005);
                Aside.SelectPage(1004);
                return;
            }

            // Main replaces the two position-specific pages with BmmInfoForm and BmWidthRuleForm,
            // so BatchForm moves to 1004 and is the page selected.
            if (SysParam.SysPosition == EmSysPosition.Main)
            {
                AddPage(new SysParamForm(), 1001);
                AddPage(new BmmInfoForm(), 1002);
                AddPage(new BmWidthRuleForm(), 1003);
                AddPage(new BatchForm(), 1004);
                AddPage(new MainOpForm(), 1005);
                Aside.CreateNode("", 1001);
                Aside.CreateNode("", 1002);
                Aside.CreateNode("", 1003);
                Aside.CreateNode("", 1004);
                Aside.CreateNode("", 1005);
                Aside.SelectPage(1004);
                return;
            }

            // With only three pages here, BatchForm sits at 1002, which is why this branch selects
            // 1002.
            if (SysParam.SysPosition == EmSysPosition.Top)
            {
                AddPage(new SysParamForm(), 1001);
                AddPage(new BatchForm(), 1002);
                AddPage(new MainOpForm(), 1003);
                Aside.CreateNode("", 1001);
                Aside.CreateNode("", 1002);
                Aside.CreateNode("", 1003);
                Aside.SelectPage(1002);
                return;
            }

            // Fallback when no listed position matches: only SysParamForm is added, and it is
            // selected.
            AddPage(new SysParamForm(), 1001);
            Aside.CreateNode("", 1001);
            Aside.SelectPage(1001);
        }
    }
}
