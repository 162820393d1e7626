using CefSharp;

namespace IXTATIX.WinUI.CEF
{
    /// <summary>
    /// 浏览器的右键菜单处理（CefSharp 替身的接口不带成员，替身浏览器不显示网页，也不调用它）
    /// </summary>
    public class MenuHandler : IContextMenuHandler
    {
    }

    /// <summary>
    /// 浏览器的下载处理（同上）
    /// </summary>
    public class DownloadHandler : IDownloadHandler
    {
    }

    /// <summary>
    /// 浏览器的弹出窗口处理（同上）
    /// </summary>
    public class LifeSpanHandler : ILifeSpanHandler
    {
    }
}
