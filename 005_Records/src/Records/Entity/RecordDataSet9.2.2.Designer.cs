namespace Records.Entity {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        public partial class t_ckznx_fkRow : global::System.Data.DataRow {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) { return(((RecordDataSet9.t_ckznx_fkDataTable)e).qntColumn); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(object e) { return(((RecordDataSet9.t_ckznx_fkDataTable)e).seColumn); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) { return(((RecordDataSet9.t_ckznx_fkDataTable)e).noteColumn); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object e) { return(((RecordDataSet9.t_ckznx_fkDataTable)e).ycj_noColumn); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) { return(((RecordDataSet9.t_ckznx_fkDataTable)e).sb_flagColumn); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) { return(((RecordDataSet9.t_ckznx_fkDataTable)e).sh_flagColumn); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) { return(((RecordDataSet9.t_ckznx_fkDataTable)e).flagColumn); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) { return(((RecordDataSet9.t_ckznx_fkDataTable)e).sb_rsvColumn); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object e) { return(((RecordDataSet9.t_ckznx_fkDataTable)e).dzsbhColumn); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) { return(((RecordDataSet9.t_ckznx_fkDataTable)e).bsyColumn); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) { return(((RecordDataSet9.t_ckznx_fkDataTable)e).AddTimeColumn); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) { return(((RecordDataSet9.t_ckznx_fkDataTable)e).UpdateTimeColumn); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) { return(((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o)); }
        }
    }
}
