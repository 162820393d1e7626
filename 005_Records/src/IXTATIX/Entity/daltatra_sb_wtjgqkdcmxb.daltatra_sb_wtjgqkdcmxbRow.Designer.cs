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
            internal static object GetQuantityColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jxsp_qntColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jxsp_unitColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmountColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jxjs_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jx_seColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fkdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfhkAmountColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yfhk_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfskAmountColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yfsk_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).hkzf_typeColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).skzf_typeColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdjNoColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).hkzfdj_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdjNoColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).skzfdj_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fk_dateColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fkkmColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).skdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).skkhhColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).skzhColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yhkkhhColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).skkhColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfhkyyColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).wfhkyyColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).wfskyyColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysdw_nshColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysfp_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmountColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yf_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yfzfdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ys_typeColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysdj_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysdj_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yssp_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yssp_qntColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).sp_weightColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).sp_sizeColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhdzColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fh_timeColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhr_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhr_telColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yddzColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).spjsr_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jsrdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).gsrkd_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).bz_noteColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).flagColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).sb_flagColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).sh_flagColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).bsyColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).sb_rsvColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) { return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)(e)).UpdateTimeColumn; }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) { return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o))); }
        }
    }
}

#pragma warning restore 1591
