namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {
        public partial class PageRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQuantityColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).jxsp_qntColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).jxsp_unitColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceivedAmountColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).jxjs_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxSeColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).jx_seColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fkdwColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaidAmountColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yfhk_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayableAmountColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yfsk_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).hkzf_typeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).skzf_typeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdjNoColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).hkzfdj_noColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdjNoColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).skzfdj_noColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fk_dateColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fkkmColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).skdwColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).skkhhColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).skzhColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yhkkhhColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).skkhColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfdkyyColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).wfdkyyColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).wfskyyColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).ysdwColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).ysdw_nshColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).ysfp_noColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmountColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yf_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yfzfdwColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).ys_typeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).ysdj_nameColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).ysdj_noColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yssp_nameColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQuantityColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yssp_qntColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWeightColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).sp_weightColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSizeColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).sp_sizeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fhdwColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fhdzColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fh_timeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fhr_nameColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fhr_telColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yddzColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).spjsr_nameColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).jsrdwColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).gsrkd_noColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).bz_noteColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).sb_flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).sh_flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).op_userColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).op_dateColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxbzColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).qylxbzColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhfhbzColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fhfhbzColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).AddUserIDColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).AddTimeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).UpdateUserIDColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((daltatra_sb_wtjgqkdcmxb_ghDataTable)e).UpdateTimeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }
    }
}
