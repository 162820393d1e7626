#pragma warning disable 1591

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
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        public partial class daltatra_sb_gncgspqkmxbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspPpColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).htsp_ppColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGgColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).htsp_ggColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfNameColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).ghf_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfNshColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).ghf_nshColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfDzColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).ghf_dzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpDateColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).kp_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspNameColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).wgsp_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspQntColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).wgsp_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspUnitColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).wgsp_unitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspJsjeColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).wgsp_jsjeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspSeColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).wgsp_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfhkAmtColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).yfhk_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfskAmtColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).yfsk_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdNoColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).hkzfd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdNoColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).skzfd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfhkyyColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).wfhkyyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).wfskyyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).hkzf_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).skzf_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).fk_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).fkkmColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).skdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).skkhhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).skzhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).yhkkhhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).skkhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).ysdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).ysdw_nshColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).ysfp_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmtColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).yf_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).yfzfdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).ys_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).ysdj_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).ysdj_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).yssp_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).yssp_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).sp_weightColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).sp_sizeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).fhdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).fhdzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).fh_timeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).fhr_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).fhr_telColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).yddzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).spjsr_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).jsrdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).gsrkd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).bgd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBcsmNoteColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).bcsm_noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).op_userColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).op_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTxrqColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).txrqColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).AddUserIDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).UpdateUserIDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((RecordDataSet2.daltatra_sb_gncgspqkmxbDataTable)table).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
