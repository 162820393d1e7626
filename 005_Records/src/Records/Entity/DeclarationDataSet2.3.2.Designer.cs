namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_gncgspqkmxbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSkkhhColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).skkhhColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSkzhColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).skzhColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYhkkhhColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).yhkkhhColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSkkhColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).skkhColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYsdwColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).ysdwColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYsdwNshColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).ysdw_nshColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYsfpNoColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).ysfp_noColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYfAmtColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).yf_amtColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYfzfdwColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).yfzfdwColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYsTypeColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).ys_typeColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYsdjNameColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).ysdj_nameColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYsdjNoColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).ysdj_noColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYsspNameColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).yssp_nameColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYsspQntColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).yssp_qntColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSpWeightColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).sp_weightColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSpSizeColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).sp_sizeColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFhdwColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).fhdwColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFhdzColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).fhdzColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFhTimeColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).fh_timeColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFhrNameColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).fhr_nameColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFhrTelColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).fhr_telColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYddzColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).yddzColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSpjsrNameColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).spjsr_nameColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetJsrdwColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).jsrdwColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetGsrkdNoColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).gsrkd_noColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetBgdNoColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).bgd_noColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetBcsmNoteColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).bcsm_noteColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFlagColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).flagColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSbFlagColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).sb_flagColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetShFlagColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).sh_flagColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetOpUserColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).op_userColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetOpDateColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).op_dateColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetBsyColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).bsyColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetTxrqColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).txrqColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetAddUserIdColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).AddUserIDColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetAddTimeColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).AddTimeColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetUpdateUserIdColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).UpdateUserIDColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetUpdateTimeColumn(global::System.Object e) => ((daltatra_sb_gncgspqkmxbDataTable)e).UpdateTimeColumn;            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Boolean IsColumnNull(global::System.Object e, global::System.Object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}
