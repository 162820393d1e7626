/*
 * Implements ICefSharpService; constructing an instance passes that instance to
 * IOCContainer.Register.
 */
using IXTATIX.Plugin;
using System.ComponentModel.Design;

namespace IXTATIX.BusinessObject
{
    public class CefSharpService : ICefSharpService
    {
        public CefSharpService()
        {
            // Registration runs on every construction, so each new instance is registered.
            IOCContainer.Register(this);
        }

        public void OpenCef(string url)
        {
           
        }
    }
}
