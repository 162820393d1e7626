/*
 * Contract for previewing a named report built from one DataTable or from several, plus
 * parameters, optionally with an RDLC stream.
 */
using System.Data;

using System.IO;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 打印預覽接口
    /// </summary>
    public interface IPrintViewBase
    {
        void PrintView(string ReportName, DataTable dt, object r_parameter,  Stream RdlcStream=null);
        void PrintView(string ReportName, DataTable[] dt, object r_parameter, Stream RdlcStream=null);
    }
}
