/*
 * Sets only the window title and adds no controls of its own.
 */
namespace Com.Welrivex.View
{
    /// <summary>
    /// 玻镁板参数
    /// </summary>
    public class BBmParamForm : BaseForm
    {
        public BBmParamForm()
        {
            Text = "玻镁板参数";
        }
    }
}
