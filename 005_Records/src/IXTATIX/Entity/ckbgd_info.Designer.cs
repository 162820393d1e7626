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
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ckbgd_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getbgd_noColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).bgd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Gethgdjc_noColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).hgdjc_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Gethxd_noColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).hxd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getlj_dateColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).lj_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetspxhColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).spxhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetcmcodeColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).cmcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetcmnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).cmnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GethgcmnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).hgcmnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getfd_unitColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).fd_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getfd_qntColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).fd_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getfd2_unitColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).fd2_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getfd2_qntColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).fd2_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getcj_unitColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).cj_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getcj_qntColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).cj_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getcj_typeColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).cj_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyb_bzColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).yb_bzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyb_hlColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).yb_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyb_amtColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).yb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyf_bzColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).yf_bzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyf_hlColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).yf_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetyfColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).yfColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyf_typeColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).yf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyf_qntColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).yf_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getbf_bzColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).bf_bzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getbf_hlColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).bf_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbfColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).bfColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getbf_typeColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).bf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getzf_bzColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).zf_bzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getzf_hlColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).zf_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetzfColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).zfColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getzf_typeColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).zf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Gettdcode_IDColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).tdcode_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GettdcodeColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).tdcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GettdnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).tdnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getdbfcode_IDColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).dbfcode_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetdbfcodeColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).dbfcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetdbfnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).dbfnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getht_noColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).ht_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Gettraf_nameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).traf_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetflagColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getty_noColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).ty_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjnhydColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).jnhydColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjnhydnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).jnhydnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getjh_typeColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).jh_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getjh_nameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).jh_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getxkz_noColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).xkz_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetzmxzColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).zmxzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetzmxznameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).zmxznameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetydgColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).ydgColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetydgnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).ydgnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetmddColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).mddColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetmddnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).mddnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getzm_typeColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).zm_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getzm_nameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).zm_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyb_priceColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).yb_priceColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbgdkacodeColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).bgdkacodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbgdkanameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).bgdkanameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsbdhgColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).sbdhgColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getsb_dateColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).sb_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetfjbhColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).fjbhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetggxhColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).ggxhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getfd_unitnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).fd_unitnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getfd2_unitnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).fd2_unitnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getcj_unitnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).cj_unitnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyb_bznameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).yb_bznameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyd_noColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).yd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetysfsColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).ysfsColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetysfsnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).ysfsnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GethcColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).hcColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjzxslColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).jzxslColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetqyxzColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).qyxzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjydwbmColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).jydwbmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjydwmcColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).jydwmcColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetfhdwbmColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).fhdwbmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetfhdwmcColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).fhdwmcColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsbdwbmColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).sbdwbmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsbdwmcColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).sbdwmcColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetnsdwColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).nsdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetzygColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).zygColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetzygnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).zygnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbzzlColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).bzzlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbzzlnameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).bzzlnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjsColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).jsColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetmzColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).mzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjzColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).jzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsfdjColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).sfdjColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsfqygtsColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).sfqygtsColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetnoteColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetlxbzColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).lxbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjzxhColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).jzxhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbaxhColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).baxhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsccjColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).sccjColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GethhColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).hhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbbhColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).bbhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getusd_hlColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).usd_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getusd_amtColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).usd_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetkacodeColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).kacodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetkanameColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).kanameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetmsspColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).msspColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbtsspColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).btsspColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsbztColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).sbztColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)e).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }
        }
    }
}

#pragma warning restore 1591
