#pragma warning disable 1591

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_wtjgqkdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_wtjgqkdcmxbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQuantityColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).jxsp_qntColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).jxsp_unitColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmountColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).jxjs_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).jx_seColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fkdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfhkAmountColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yfhk_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfskAmountColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yfsk_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).hkzf_typeColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).skzf_typeColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdjNoColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).hkzfdj_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdjNoColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).skzfdj_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fk_dateColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fkkmColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).skdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).skkhhColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).skzhColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yhkkhhColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).skkhColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfhkyyColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).wfhkyyColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).wfskyyColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).ysdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).ysdw_nshColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).ysfp_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmountColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yf_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yfzfdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).ys_typeColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).ysdj_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).ysdj_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yssp_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yssp_qntColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).sp_weightColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).sp_sizeColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fhdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fhdzColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fh_timeColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fhr_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fhr_telColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yddzColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).spjsr_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).jsrdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).gsrkd_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).bz_noteColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).flagColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).sb_flagColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).sh_flagColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).bsyColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).sb_rsvColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(table)).UpdateTimeColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) { return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column))); }
        }
    }
}

#pragma warning restore 1591
