namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_wgspdcmxb_fkRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ResolveColumnKey(int e) {
                return StringTable.LookupResource(e);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNo(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).sb_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNo(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpDm(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).fp_dmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpNo(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).fp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGxhtNo(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).gxht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdDate(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).htqd_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspName(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).htsp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspPp(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).htsp_ppColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspGg(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).htsp_ggColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfName(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).ghf_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfNsh(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).ghf_nshColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfDz(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).ghf_dzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfTel(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).ghf_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrName(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).ywjbr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrTel(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).ywjbr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpDate(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).kp_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspName(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).wgsp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspQnt(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).wgsp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspUnit(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).wgsp_unitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspJsje(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).wgsp_jsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspSe(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).wgsp_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdw(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).fkdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfhkAmt(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).yfhk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfskAmt(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).yfsk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdNo(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).hkzfd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdNo(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).skzfd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfhkyy(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).wfhkyyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyy(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).wfskyyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfType(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).hkzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfType(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).skzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDate(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).fk_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkm(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).fkkmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdw(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).skdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhh(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).skkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzh(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).skzhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhh(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).yhkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkh(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).skkhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdw(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).ysdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNsh(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).ysdw_nshColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNo(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).ysfp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmt(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).yf_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdw(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).yfzfdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsType(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).ys_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjName(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).ysdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNo(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).ysdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspName(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).yssp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQnt(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).yssp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeight(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).sp_weightColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSize(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).sp_sizeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdw(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).fhdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdz(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).fhdzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTime(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).fh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrName(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).fhr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTel(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).fhr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddz(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).yddzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrName(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).spjsr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdw(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).jsrdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNo(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).gsrkd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrName(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).zjr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrDw(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).zjr_dwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfzNo(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).sfz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrTel(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).zjr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlag(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).htqd_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkfcFlag(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).hkfc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpckFlag(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).spck_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBcsmNote(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).bcsm_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNote(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlag(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlag(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlag(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsv(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTime(object e) {
                return ((daltatra_sb_wgspdcmxb_fkDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
