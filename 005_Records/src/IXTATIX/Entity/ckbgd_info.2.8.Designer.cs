#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        
        public class t_ckbgd_infoRow : global::System.Data.DataRow {
            
            internal t_ckbgd_infoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLj_dateColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).lj_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdhgColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sbdhgColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_dateColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sb_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnhydColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jnhydColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnhydnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jnhydnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJh_typeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jh_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJh_nameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jh_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkz_noColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).xkz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmxzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zmxzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmxznameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zmxznameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdgColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ydgColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdgnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ydgnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMddColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).mddColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMddnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).mddnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZm_typeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zm_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZm_nameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zm_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYb_priceColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yb_priceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjbhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fjbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGgxhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ggxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).hgcmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFd_unitColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd_unitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFd_qntColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFd_unitnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFd2_unitColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd2_unitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFd2_qntColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd2_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFd2_unitnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd2_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCj_unitColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cj_unitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCj_qntColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cj_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCj_unitnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cj_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCj_typeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cj_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYb_bzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yb_bzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYb_bznameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yb_bznameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYb_hlColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yb_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsd_hlColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsd_amtColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYb_amtColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYf_bzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yf_bzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYf_hlColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yf_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yfColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYf_typeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYf_qntColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yf_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBf_bzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bf_bzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBf_hlColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bf_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bfColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBf_typeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZf_bzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zf_bzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZf_hlColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zf_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zfColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZf_typeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcode_IDColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).tdcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).tdcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).tdnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbfcode_IDColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).dbfcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbfcodeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).dbfcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbfnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).dbfnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTraf_nameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).traf_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYd_noColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ysfsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ysfsnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHcColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).hcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxslColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jzxslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyxzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).qyxzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJydwbmColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jydwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJydwmcColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jydwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwbmColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fhdwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwmcColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fhdwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdwbmColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sbdwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdwmcColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sbdwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsdwColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).nsdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZygColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zygColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZygnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zygnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzzlColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bzzlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzzlnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bzzlnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).mzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfdjColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sfdjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfqygtsColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sfqygtsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLxbzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).lxbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jzxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBaxhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).baxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccjColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sccjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).hhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}

#pragma warning restore 1591
