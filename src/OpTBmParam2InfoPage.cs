namespace Com.Welrivex.View
{
    /// <summary>
    /// 参数-玻镁板计数信息
    /// </summary>
    public class OpTBmParam2InfoPage : OpRefreshPage
    {
        public OpTBmParam2InfoPage() : base("计数信息")
        {
            var count = new BBmCountOpControl(this) { Location = new System.Drawing.Point(5, 5) };
            // The page timer calls count.SetValue every 500 ms.
            Host(count.SetValue, count);
        }
    }
}
