using System.Data;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    // Out of the build (README): one-line helpers whose callers are out of the build (Frm_Sysini.6, .7) or written nowhere, and which hand on to members written nowhere (BusinessDataBiz.OpenCkfpBrowser, ReturnSubCv, CKFL_TJ, JKFL_TJ, Update_YdZb, UnLoad_YdZb, CKZBFX_Save, YJPG_YQSJ_data; SetCookie) or to another program's type (SystemTJ).
    public partial class Frm_Sysini
    {
        internal static void SaveCookie(object url, object name, object value)
        {
            SetCookie((string)url, (string)name, (string)value);
        }

        internal static void OpenCkfpBrowser()
        {
            BusinessDataBiz.OpenCkfpBrowser();
        }

        internal static object GetSubCv(object value)
        {
            return BusinessDataBiz.ReturnSubCv((string)value);
        }

        internal static object QueryCkfl(int type, object start, object end)
        {
            return BusinessDataBiz.CKFL_TJ(type, (string)start, (string)end);
        }

        internal static object QueryJkfl(int type, object start, object end)
        {
            return BusinessDataBiz.JKFL_TJ(type, (string)start, (string)end);
        }

        internal static void StartSystemTimer(object timer)
        {
            ((SystemTJ)timer).Start();
        }

        internal static void UpdateYdZb(object key, object data)
        {
            BusinessDataBiz.Update_YdZb((string)key, (DataSet)data);
        }

        internal static void UnloadYdZb(object key, object data)
        {
            BusinessDataBiz.UnLoad_YdZb((string)key, (DataSet)data);
        }

        internal static void SaveZkbzfx(object data, object key)
        {
            BusinessDataBiz.CKZBFX_Save((System.Data.DataSet)data, (string)key);
        }

        internal static object GetYjpgYqsjData()
        {
            return BusinessDataBiz.YJPG_YQSJ_data();
        }

    }
}
