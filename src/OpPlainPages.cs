using Sunny.UI;

namespace Com.Welrivex.View
{
    // 以下页面的内容尚无来源说明，仅为带标题的空页面。

    /// <summary>
    /// 码垛机-公共控制
    /// </summary>
    public class OpMd1ComCtlPage : UIPage { public OpMd1ComCtlPage() { Text = "公共控制"; } }

    /// <summary>
    /// 码垛机-伺服控制
    /// </summary>
    public class OpMd3SfCtlPage : UIPage { public OpMd3SfCtlPage() { Text = "伺服控制"; } }

    /// <summary>
    /// 码垛机-伺服参数1
    /// </summary>
    public class OpMd4SfParamPage : UIPage { public OpMd4SfParamPage() { Text = "伺服参数1"; } }

    /// <summary>
    /// 码垛机-伺服参数2
    /// </summary>
    public class OpMd5SfParamPage : UIPage { public OpMd5SfParamPage() { Text = "伺服参数2"; } }

    /// <summary>
    /// 码垛机-公共参数
    /// </summary>
    public class OpMd6ComParamPage : UIPage { public OpMd6ComParamPage() { Text = "公共参数"; } }

    /// <summary>
    /// 码垛机-托盘参数1
    /// </summary>
    public class OpMd7PalletParamPage : UIPage { public OpMd7PalletParamPage() { Text = "托盘参数1"; } }

    /// <summary>
    /// 码垛机-托盘参数2
    /// </summary>
    public class OpMd8PalletParamPage : UIPage { public OpMd8PalletParamPage() { Text = "托盘参数2"; } }

    /// <summary>
    /// 顶板翻转机-伺服参数
    /// </summary>
    public class OpTopParam1SFPage : UIPage { public OpTopParam1SFPage() { Text = "伺服参数"; } }

    /// <summary>
    /// 玻镁板-伺服参数
    /// </summary>
    public class OpTBmParam1SFPage : UIPage { public OpTBmParam1SFPage() { Text = "伺服参数"; } }
}
