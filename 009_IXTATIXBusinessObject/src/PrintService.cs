using System.Data;
using System.IO;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 打印服务: shows a report in the WinUI's preview (PrintViewBase.IPBase), for the business code and the
    /// plug-ins (PluginCommon.PrintService).
    /// </summary>
    public partial class PrintService : IPrintService
    {
        public static IPrintViewBase GetInstance()
        {
            return PrintViewBase.IPBase;
        }

        public void PrintView(string ReportName, DataTable dt, object r_parameter, Stream RdlcStream = null)
        {
            GetInstance().PrintView(ReportName, dt, r_parameter, RdlcStream);
        }

        public void PrintView(string ReportName, DataTable[] dt, object r_parameter, Stream RdlcStream = null)
        {
            GetInstance().PrintView(ReportName, dt, r_parameter, RdlcStream);
        }
    }
}
