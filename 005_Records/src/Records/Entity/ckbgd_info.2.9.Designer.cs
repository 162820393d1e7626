using System;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Schema;

namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : DataSet {
        public partial class t_ckbgd_infoRow : System.Data.DataRow {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccjColumn(object o) => ((t_ckbgd_infoDataTable)o).sccjColumn;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHhColumn(object o) => ((t_ckbgd_infoDataTable)o).hhColumn;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbhColumn(object o) => ((t_ckbgd_infoDataTable)o).bbhColumn;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object o) => ((t_ckbgd_infoDataTable)o).usd_hlColumn;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object o) => ((t_ckbgd_infoDataTable)o).usd_amtColumn;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsspColumn(object o) => ((t_ckbgd_infoDataTable)o).msspColumn;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBtsspColumn(object o) => ((t_ckbgd_infoDataTable)o).btsspColumn;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbztColumn(object o) => ((t_ckbgd_infoDataTable)o).sbztColumn;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object o) => ((t_ckbgd_infoDataTable)o).UpdateTimeColumn;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object o) => ((System.Data.DataRow)row).IsNull((System.Data.DataColumn)o);
        }
    }
}
