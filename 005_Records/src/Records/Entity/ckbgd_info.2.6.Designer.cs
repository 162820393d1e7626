namespace Records.Entity {
    
    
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnckbgd_id = ((global::System.Data.DataColumn)(base.Columns["ckbgd_id"]));
                this.columndwid = ((global::System.Data.DataColumn)(base.Columns["dwid"]));
                this.columnsfzh = ((global::System.Data.DataColumn)(base.Columns["sfzh"]));
                this.columnckbgd_qx = ((global::System.Data.DataColumn)(base.Columns["ckbgd_qx"]));
                this.columnckbgd_js = ((global::System.Data.DataColumn)(base.Columns["ckbgd_js"]));
                this.columnckbgd_ysqx = ((global::System.Data.DataColumn)(base.Columns["ckbgd_ysqx"]));
                this.columnckbgd_ysfl = ((global::System.Data.DataColumn)(base.Columns["ckbgd_ysfl"]));
                this.columnckbgd_fcfl = ((global::System.Data.DataColumn)(base.Columns["ckbgd_fcfl"]));
                this.columnckbgd_sjfenleimc = ((global::System.Data.DataColumn)(base.Columns["ckbgd_sjfenleimc"]));
                this.columnckbgd_yjfenlei = ((global::System.Data.DataColumn)(base.Columns["ckbgd_yjfenlei"]));
                this.columnckbgd_yjfenleimc = ((global::System.Data.DataColumn)(base.Columns["ckbgd_yjfenleimc"]));
                this.columnfl_ejdm = ((global::System.Data.DataColumn)(base.Columns["fl_ejdm"]));
                this.columnckbgd_ejfenledm = ((global::System.Data.DataColumn)(base.Columns["ckbgd_ejfenledm"]));
                this.columnckbgd_ejfenleMc = ((global::System.Data.DataColumn)(base.Columns["ckbgd_ejfenleMc"]));
                this.columnyjzb_id = ((global::System.Data.DataColumn)(base.Columns["yjzb_id"]));
                this.columnckbgd_mj = ((global::System.Data.DataColumn)(base.Columns["ckbgd_mj"]));
                this.columnckbgd_nzj = ((global::System.Data.DataColumn)(base.Columns["ckbgd_nzj"]));
                this.columnckbgd_nzj_zb_id = ((global::System.Data.DataColumn)(base.Columns["ckbgd_nzj_zb_id"]));
                this.columnckbgd_nzj_zbMc = ((global::System.Data.DataColumn)(base.Columns["ckbgd_nzj_zbMc"]));
                this.columnckbgd_hzrywh = ((global::System.Data.DataColumn)(base.Columns["ckbgd_hzrywh"]));
                this.columnckbgd_lqywh = ((global::System.Data.DataColumn)(base.Columns["ckbgd_lqywh"]));
                this.columnckbgd_fl_tzclg = ((global::System.Data.DataColumn)(base.Columns["ckbgd_fl_tzclg"]));
                this.columnckbgd_fl_tzclg_mc = ((global::System.Data.DataColumn)(base.Columns["ckbgd_fl_tzclg_mc"]));
                this.columntzclg_zb_id = ((global::System.Data.DataColumn)(base.Columns["tzclg_zb_id"]));
                this.columnckbgd_fl_tzclg_fl1 = ((global::System.Data.DataColumn)(base.Columns["ckbgd_fl_tzclg_fl1"]));
                this.columnckbgd_fl_tzclg_fl2 = ((global::System.Data.DataColumn)(base.Columns["ckbgd_fl_tzclg_fl2"]));
                this.columnckbgd_yssj = ((global::System.Data.DataColumn)(base.Columns["ckbgd_yssj"]));
                this.columnckbgd_yssj_zb_id = ((global::System.Data.DataColumn)(base.Columns["ckbgd_yssj_zb_id"]));
                this.columnckbgd_yssj_zb_mc = ((global::System.Data.DataColumn)(base.Columns["ckbgd_yssj_zb_mc"]));
                this.columnckbgd_szyz = ((global::System.Data.DataColumn)(base.Columns["ckbgd_szyz"]));
                this.columnckbgd_szyz_zb_id = ((global::System.Data.DataColumn)(base.Columns["ckbgd_szyz_zb_id"]));
                this.columnckbgd_szyz_zb_mc = ((global::System.Data.DataColumn)(base.Columns["ckbgd_szyz_zb_mc"]));
                this.columnckbgd_fl_zys = ((global::System.Data.DataColumn)(base.Columns["ckbgd_fl_zys"]));
                this.columnckbgd_zb_zyszb_id = ((global::System.Data.DataColumn)(base.Columns["ckbgd_zb_zyszb_id"]));
                this.columnfl_zysmc = ((global::System.Data.DataColumn)(base.Columns["fl_zysmc"]));
                this.columnckbgd_zysmc = ((global::System.Data.DataColumn)(base.Columns["ckbgd_zysmc"]));
                this.columnckbgd_zys_wz = ((global::System.Data.DataColumn)(base.Columns["ckbgd_zys_wz"]));
                this.columnckbgd_MS = ((global::System.Data.DataColumn)(base.Columns["ckbgd_MS"]));
                this.columnckbgd_gb = ((global::System.Data.DataColumn)(base.Columns["ckbgd_gb"]));
                this.columnckbgd_sj = ((global::System.Data.DataColumn)(base.Columns["ckbgd_sj"]));
                this.columnckbgd_zc = ((global::System.Data.DataColumn)(base.Columns["ckbgd_zc"]));
                this.columnckbgd_cz = ((global::System.Data.DataColumn)(base.Columns["ckbgd_cz"]));
                this.columnckbgd_bscrrq = ((global::System.Data.DataColumn)(base.Columns["ckbgd_bscrrq"]));
                this.columnckbgd_cc = ((global::System.Data.DataColumn)(base.Columns["ckbgd_cc"]));
                this.columnckbgd_zl = ((global::System.Data.DataColumn)(base.Columns["ckbgd_zl"]));
                this.columnckbgd_tl = ((global::System.Data.DataColumn)(base.Columns["ckbgd_tl"]));
                this.columnckbgd_bfmj = ((global::System.Data.DataColumn)(base.Columns["ckbgd_bfmj"]));
                this.columnckbgd_ysz = ((global::System.Data.DataColumn)(base.Columns["ckbgd_ysz"]));
                this.columnckbgd_fdz = ((global::System.Data.DataColumn)(base.Columns["ckbgd_fdz"]));
                this.columnckbgd_jwscsj = ((global::System.Data.DataColumn)(base.Columns["ckbgd_jwscsj"]));
                this.columnckbgd_rxzbrq = ((global::System.Data.DataColumn)(base.Columns["ckbgd_rxzbrq"]));
                this.columnckbgd_jrclsj = ((global::System.Data.DataColumn)(base.Columns["ckbgd_jrclsj"]));
                this.columnckbgd_yzsj = ((global::System.Data.DataColumn)(base.Columns["ckbgd_yzsj"]));
                this.columnckbgd_qxdhsj = ((global::System.Data.DataColumn)(base.Columns["ckbgd_qxdhsj"]));
                this.columnckbgd_xtsj = ((global::System.Data.DataColumn)(base.Columns["ckbgd_xtsj"]));
                this.columnckbgd_syxsj = ((global::System.Data.DataColumn)(base.Columns["ckbgd_syxsj"]));
                this.columnckbgd_yxgqpmc = ((global::System.Data.DataColumn)(base.Columns["ckbgd_yxgqpmc"]));
                this.columnckbgd_yxgqp = ((global::System.Data.DataColumn)(base.Columns["ckbgd_yxgqp"]));
                this.columnckbgd_yxgqgs = ((global::System.Data.DataColumn)(base.Columns["ckbgd_yxgqgs"]));
                this.columnckbgd_ch = ((global::System.Data.DataColumn)(base.Columns["ckbgd_ch"]));
                this.columnckbgd_czqx = ((global::System.Data.DataColumn)(base.Columns["ckbgd_czqx"]));
                this.columnckbgd_zzzmsj = ((global::System.Data.DataColumn)(base.Columns["ckbgd_zzzmsj"]));
                this.columnckbgd_dah = ((global::System.Data.DataColumn)(base.Columns["ckbgd_dah"]));
                this.columnckbgd_bmbh = ((global::System.Data.DataColumn)(base.Columns["ckbgd_bmbh"]));
                this.columnckbgd_bz = ((global::System.Data.DataColumn)(base.Columns["ckbgd_bz"]));
                this.columndjrxm = ((global::System.Data.DataColumn)(base.Columns["djrxm"]));
                this.columnrksj = ((global::System.Data.DataColumn)(base.Columns["rksj"]));
                this.columndjrgzdwdm = ((global::System.Data.DataColumn)(base.Columns["djrgzdwdm"]));
                this.columndjrgzdw = ((global::System.Data.DataColumn)(base.Columns["djrgzdw"]));
                this.columnshrxm = ((global::System.Data.DataColumn)(base.Columns["shrxm"]));
                this.columnshsj = ((global::System.Data.DataColumn)(base.Columns["shsj"]));
                this.column_id = ((global::System.Data.DataColumn)(base.Columns["_id"]));
                this.columnckbgd_ksxm = ((global::System.Data.DataColumn)(base.Columns["ckbgd_ksxm"]));
                this.columnckbgd_bmnykmbm = ((global::System.Data.DataColumn)(base.Columns["ckbgd_bmnykmbm"]));
                this.columnckbgd_bcskcfbm = ((global::System.Data.DataColumn)(base.Columns["ckbgd_bcskcfbm"]));
                this.columndx_ejdm = ((global::System.Data.DataColumn)(base.Columns["dx_ejdm"]));
                this.columndxbcsks = ((global::System.Data.DataColumn)(base.Columns["dxbcsks"]));
                this.columndxbcsksmc = ((global::System.Data.DataColumn)(base.Columns["dxbcsksmc"]));
                this.columnckbgd_qybs = ((global::System.Data.DataColumn)(base.Columns["ckbgd_qybs"]));
                this.columnckbgd_cwh = ((global::System.Data.DataColumn)(base.Columns["ckbgd_cwh"]));
            }
        }
    }
}
#pragma warning restore 1591
