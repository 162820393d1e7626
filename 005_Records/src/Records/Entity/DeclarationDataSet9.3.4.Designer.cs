namespace Records.Entity {
    /// <summary>
    ///表示强类型化数据集.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {

        public partial class daltatra_sb_xsspdcmxbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsYmColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).ss_ymColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object LookupByIndex(int e)
            {
                return ResourceStrings.ResourceLookup.GetString(e);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).sb_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfpDmColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).zyfp_dmColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfpHmColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).zyfp_hmColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfNameColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).ghf_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfNshColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).ghf_nshColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGxhtNoColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).gxht_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdDateColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).htqd_dateColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspNameColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).htsp_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspPpColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).htsp_ppColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspGgColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).htsp_ggColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWthtTypeColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).wtht_typeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpDateColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).kp_dateColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpspNameColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).kpsp_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpspQntColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).kpsp_qntColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpspUnitColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).kpsp_unitColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpspAmtColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).kpsp_amtColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpspSeColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).kpsp_seColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYshkAmtColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).yshk_amtColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsskAmtColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).yssk_amtColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).hkzf_typeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).skzf_typeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkDateColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).sk_dateColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkmColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).skkmColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkfkdwColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).hkfkdwColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkfkdwColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).skfkdwColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkkhhColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).hkkhhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).skkhhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkzhColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).fkzhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).yhkkhhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkhColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).fkkhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).ysdwColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).ysdw_nshColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).ysfp_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).yfzfdwColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).ys_typeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).ysdj_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).ysdj_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).yssp_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).yssp_qntColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).sp_weightColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).sp_sizeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).fhdwColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).fhdzColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).fh_timeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).fhr_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).fhr_telColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).yddzColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNameColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).qsdj_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNoColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).qsdj_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).spjsr_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).jsrdwColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsckdNoColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).gsckd_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrNameColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).zjr_nameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrDwColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).zjr_dwColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfzNoColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).sfz_noColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrTelColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).zjr_telColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).htqd_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpckFlagColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).spck_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).bz_noteColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).sb_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).sh_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).op_userColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).op_dateColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).AddUserIDColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).AddTimeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).UpdateUserIDColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((daltatra_sb_xsspdcmxbDataTable)e).UpdateTimeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}
