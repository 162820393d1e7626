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
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class t_ckbgd_infoRow : global::System.Data.DataRow {
            internal t_ckbgd_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ckbgd_IDColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ckbgd_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItem(object row, object column) {
                return ((global::System.Data.DataRow)(row))[((global::System.Data.DataColumn)(column))];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItem(object row, object column, object value) {
                ((global::System.Data.DataRow)(row))[((global::System.Data.DataColumn)(column))] = value;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sx_flagColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sx_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bgd_noColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bgd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_spxhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).spxhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ty_noColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ty_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_kacode_IDColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).kacode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_kacodeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).kacodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_kanameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).kanameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_hgdjc_noColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).hgdjc_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ht_noColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ht_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_hxd_noColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).hxd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_lj_dateColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).lj_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sbdhgColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sbdhgColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sb_dateColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sb_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jnhydColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jnhydColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jnhydnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jnhydnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jh_typeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jh_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jh_nameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jh_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_xkz_noColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).xkz_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zmxzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zmxzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zmxznameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zmxznameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ydgColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ydgColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ydgnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ydgnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_mddColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).mddColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_mddnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).mddnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zm_typeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zm_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zm_nameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zm_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yb_priceColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yb_priceColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cmcodeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cmcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fjbhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fjbhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cmnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cmnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ggxhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ggxhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_hgcmnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).hgcmnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fd_unitColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd_unitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fd_qntColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fd_unitnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd_unitnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fd2_unitColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd2_unitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fd2_qntColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd2_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fd2_unitnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fd2_unitnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cj_unitColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cj_unitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cj_qntColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cj_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cj_unitnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cj_unitnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_cj_typeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).cj_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yb_bzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yb_bzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yb_bznameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yb_bznameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yb_hlColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yb_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_usd_hlColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).usd_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_usd_amtColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).usd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yb_amtColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yf_bzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yf_bzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yf_hlColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yf_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yfColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yfColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yf_typeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yf_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yf_qntColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yf_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bf_bzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bf_bzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bf_hlColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bf_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bfColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bfColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bf_typeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bf_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zf_bzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zf_bzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zf_hlColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zf_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zfColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zfColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zf_typeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zf_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_tdcode_IDColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).tdcode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_tdcodeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).tdcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_tdnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).tdnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_dbfcode_IDColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).dbfcode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_dbfcodeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).dbfcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_dbfnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).dbfnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_noteColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_traf_nameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).traf_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_yd_noColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).yd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ysfsColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ysfsColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_ysfsnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).ysfsnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_hcColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).hcColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jzxslColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jzxslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_qyxzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).qyxzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jydwbmColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jydwbmColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jydwmcColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jydwmcColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fhdwbmColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fhdwbmColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_fhdwmcColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).fhdwmcColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sbdwbmColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sbdwbmColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sbdwmcColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sbdwmcColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_nsdwColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).nsdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zygColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zygColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_zygnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).zygnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bzzlColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bzzlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bzzlnameColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bzzlnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jsColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jsColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_mzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).mzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sfdjColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sfdjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sfqygtsColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sfqygtsColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_lxbzColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).lxbzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_jzxhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).jzxhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_baxhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).baxhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_sccjColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).sccjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_hhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).hhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_bbhColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).bbhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_flagColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Get_UpdateTimeColumn(object table) {
                return ((ckbgd_info.t_ckbgd_infoDataTable)(table)).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
