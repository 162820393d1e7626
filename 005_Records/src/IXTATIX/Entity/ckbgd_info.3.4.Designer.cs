#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///ckbgd_info 类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {

        /// <summary>
        ///表示键集类型化数据集中一个 DataRow 的强类型 DataRow。
        ///</summary>
        public class t_ckbgd_infoRow : global::System.Data.DataRow {

            internal t_ckbgd_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjnhydnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).jnhydnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getjh_typeColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).jh_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getjh_nameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).jh_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getxkz_noColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).xkz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetzmxzColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).zmxzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetzmxznameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).zmxznameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetydgColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).ydgColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetydgnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).ydgnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetmddColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).mddColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetmddnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).mddnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getzm_typeColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).zm_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getzm_nameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).zm_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyb_priceColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).yb_priceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetcmcodeColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetfjbhColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).fjbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetcmnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetggxhColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).ggxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GethgcmnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).hgcmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getfd_unitColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).fd_unitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getfd_qntColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).fd_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getfd_unitnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).fd_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getfd2_unitColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).fd2_unitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getfd2_qntColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).fd2_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getfd2_unitnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).fd2_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getcj_unitColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).cj_unitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getcj_qntColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).cj_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getcj_unitnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).cj_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getcj_typeColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).cj_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyb_bzColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).yb_bzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyb_bznameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).yb_bznameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyb_hlColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).yb_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getusd_amtColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getusd_hlColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyb_amtColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyf_bzColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).yf_bzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyf_hlColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).yf_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetyfColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).yfColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyf_typeColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).yf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyf_qntColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).yf_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getbf_bzColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).bf_bzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getbf_hlColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).bf_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbfColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).bfColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getbf_typeColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).bf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getzf_bzColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).zf_bzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getzf_hlColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).zf_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetzfColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).zfColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getzf_typeColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).zf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Gettdcode_IDColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).tdcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GettdcodeColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).tdcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GettdnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).tdnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getdbfcode_IDColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).dbfcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetdbfcodeColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).dbfcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetdbfnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).dbfnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetnoteColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Gettraf_nameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).traf_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyd_noColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).yd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetysfsColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).ysfsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetysfsnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).ysfsnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GethcColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).hcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjzxslColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).jzxslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetqyxzColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).qyxzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjydwbmColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).jydwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjydwmcColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).jydwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetfhdwbmColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).fhdwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetfhdwmcColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).fhdwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsbdwbmColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).sbdwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsbdwmcColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).sbdwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetnsdwColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).nsdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetzygColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).zygColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetzygnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).zygnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbzzlColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).bzzlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbzzlnameColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).bzzlnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjsColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).jsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetmzColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).mzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjzColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).jzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsfdjColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).sfdjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsfqygtsColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).sfqygtsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetlxbzColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).lxbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjzxhColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).jzxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbaxhColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).baxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsccjColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).sccjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GethhColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).hhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbbhColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).bbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetflagColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getpp_flagColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).pp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getflag1Column(object table) {
                return ((t_ckbgd_infoDataTable)(table)).flag1Column;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getflag2Column(object table) {
                return ((t_ckbgd_infoDataTable)(table)).flag2Column;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((t_ckbgd_infoDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
