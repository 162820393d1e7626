using System;
using System.Threading;

namespace IXTATIX.WinUI
{
    // Out of the build: nothing calls StartDataLoading (f_Refresh loads on the form's thread), and its
    // callback CallbackMethod is written nowhere.
    public partial class Frm_Base
    {
        private void StartDataLoading()
        {
            // The event is passed only as the async state object; nothing here waits on it.
            var a = new AutoResetEvent(false);
            Action b = new Action(DataLoading);

            // DataLoading runs on a thread-pool thread through the delegate's BeginInvoke;
            // CallbackMethod also runs there, so UI updates from it must be marshalled to the
            // form's thread.
            b.BeginInvoke(new AsyncCallback(CallbackMethod), a);
        }
    }
}
