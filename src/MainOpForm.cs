/*
 * Main-line operation form; it only sets its title on top of BaseForm.
 */
namespace Com.Welrivex.View
{
    /// <summary>
    /// 主线操作信息
    /// </summary>
    public class MainOpForm : BaseForm
    {
        public MainOpForm()
        {
            Text = "主线操作信息";
        }
    }
}
