using System.Data;
using System.Runtime.CompilerServices;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    // Out of the build (README): the check's result is saved through BusinessDataBiz.SaveTjfs, written nowhere, by the check's completion, also written nowhere; the service
    // reminder (Frm_Sysini.AnalysisAndStartPage.Unreached.cs) reads BusinessDataBiz.GetServiceApplicationRemind, written nowhere.
    public partial class Frm_Sysini
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SaveDataTable(object table)
        {
            // Saves the whole table in one call. The persistence rules, and which row states get
            // written, are up to BusinessDataBiz.SaveTjfs.
            BusinessDataBiz.SaveTjfs((DataTable)table);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetServiceRemind()
        {
            return BusinessDataBiz.GetServiceApplicationRemind();
        }

    }
}
