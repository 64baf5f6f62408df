/*
 * Builds the roller tab container: the main-line tab always, plus the stacker's main-line and rail
 * tabs only when the system position is Md.
 */
using Com.Welrivex.Db;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 操作界面-滚筒（选项卡容器）
    /// </summary>
    public class OpGzPage : OpTabContainerPage
    {
        public OpGzPage() : base("滚筒操作")
        {
            uiTabControl1.AddPage(new OpGzMainPage());
            if (SysParam.SysPosition == EmSysPosition.Md)
            {
                uiTabControl1.AddPage(new OpGz5MdMainPage());
                uiTabControl1.AddPage(new OpGz5MdRailPage());
            }
        }
    }
}
