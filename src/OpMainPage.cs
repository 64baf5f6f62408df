/*
 * Places the shear-mode control and the axis status control side by side, then hands Host one
 * refresh action that updates both, together with the two controls.
 */
namespace Com.Welrivex.View
{
    /// <summary>
    /// 操作界面-岩棉主界面：追剪模式与输送轴状态
    /// </summary>
    public class OpMainPage : OpRefreshPage
    {
        public OpMainPage() : base("岩棉主界面")
        {
            var ymOp = new YmOpControl(this) { Location = new System.Drawing.Point(5, 5) };
            var axis = new YmRwlAxisCompentControl(this) { Location = new System.Drawing.Point(ymOp.Right + 5, 5) };
            Host(() =>
            {
                ymOp.SetValue();
                axis.SetYmDeviceStatus();
            }, ymOp, axis);
        }
    }
}
