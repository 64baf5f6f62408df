/*
 * Empty Sunny.UI page; its constructor only sets the title shown.
 */
namespace Com.Welrivex.View
{
    /// <summary>
    /// 玻镁板手动操作1
    /// </summary>
    public class OpBmOpSdPage : Sunny.UI.UIPage
    {
        public OpBmOpSdPage()
        {
            Text = "手动操作1";
        }
    }
}
