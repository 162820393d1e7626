/*
 * Declares a one-method interface through which callers pass a URL string for an implementation to
 * open.
 */
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Windows.Forms;
using static IXTATIX.Plugin.PluginCommon;
using System.Net.Sockets;
namespace IXTATIX.Plugin
{
    public interface ICefSharpService
    {
        void OpenCef(string url);
    }
}
