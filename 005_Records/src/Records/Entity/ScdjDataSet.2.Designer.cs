#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ScdjDataSet : global::System.Data.DataSet {
        public partial class t_scdj_lsRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkhthColumn(object e) => ((ScdjDataSet.t_scdj_lsDataTable)e).jkhthColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDljkxyhColumn(object e) => ((ScdjDataSet.t_scdj_lsDataTable)e).dljkxyhColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYxDateColumn(object e) => ((ScdjDataSet.t_scdj_lsDataTable)e).yx_dateColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((ScdjDataSet.t_scdj_lsDataTable)e).sb_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((ScdjDataSet.t_scdj_lsDataTable)e).sh_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(object e) => ((ScdjDataSet.t_scdj_lsDataTable)e).hx_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((ScdjDataSet.t_scdj_lsDataTable)e).noteColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) => ((ScdjDataSet.t_scdj_lsDataTable)e).bsyColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((ScdjDataSet.t_scdj_lsDataTable)e).AddTimeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((ScdjDataSet.t_scdj_lsDataTable)e).flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((ScdjDataSet.t_scdj_lsDataTable)e).UpdateTimeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}

#pragma warning restore 1591
