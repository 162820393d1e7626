namespace Records.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecordRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpkpDateColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).fpkp_dateColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxspNameColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).jxsp_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxspQntColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).jxsp_qntColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxspUnitColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).jxsp_unitColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxjsAmtColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).jxjs_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxSeColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).jx_seColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).fkdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfhkAmtColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).yfhk_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfskAmtColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).yfsk_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).hkzf_typeColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).skzf_typeColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdjNoColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).hkzfdj_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdjNoColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).skzfdj_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).fk_dateColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).fkkmColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).skdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).skkhhColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).skzhColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).yhkkhhColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).skkhColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfhkyyColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).wfhkyyColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).wfskyyColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).ysdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).ysdw_nshColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).ysfp_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmtColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).yf_amtColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).yfzfdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).ys_typeColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).ysdj_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).ysdj_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).yssp_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).yssp_qntColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).sp_weightColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).sp_sizeColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).fhdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).fhdzColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).fh_timeColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).fhr_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).fhr_telColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).yddzColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).spjsr_nameColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).jsrdwColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).gsrkd_noColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).bz_noteColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).flagColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).sb_flagColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).sh_flagColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).bsyColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).sb_rsvColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object p0) { return ((global::Records.Entity.RecordDataSet11.daltatra_sb_wtjgqkdcmxb_fkDataTable)(p0)).UpdateTimeColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object p0, object p1) { return ((global::System.Data.DataRow)(p0)).IsNull(((global::System.Data.DataColumn)(p1))); }
        }
    }
}
