/*
 * A Sunny.UI page that sets only its tab title, with no controls.
 */
namespace Com.Welrivex.View
{
    /// <summary>
    /// 玻镁板手动操作2
    /// </summary>
    public class OpBmOpSd2Page : Sunny.UI.UIPage
    {
        public OpBmOpSd2Page()
        {
            Text = "手动操作2";
        }
    }
}
