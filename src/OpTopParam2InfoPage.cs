namespace Com.Welrivex.View
{
    /// <summary>
    /// 参数-顶板计数信息
    /// </summary>
    public class OpTopParam2InfoPage : OpRefreshPage
    {
        public OpTopParam2InfoPage() : base("计数信息")
        {
            var count = new TopCountOpControl(this) { Location = new System.Drawing.Point(5, 5) };
            // The page timer calls count.SetValue every 500 ms.
            Host(count.SetValue, count);
        }
    }
}
