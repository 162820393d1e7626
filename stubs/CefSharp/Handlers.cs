// Stand-in for CefSharp's handler interfaces (context menu, download, pop-up windows). The stand-in browser shows no page,
// so it raises nothing through them and they carry no members.
namespace CefSharp
{
    public interface IContextMenuHandler
    {
    }

    public interface IDownloadHandler
    {
    }

    public interface ILifeSpanHandler
    {
    }
}
