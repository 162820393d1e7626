namespace Records.Entity {
    
    
    /// <summary>
    ///表示与架构文件中名为“ckbgd_info”的完全类型化的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnbgd_id = ((global::System.Data.DataColumn)(base.Columns["bgd_id"]));
                this.columnbgd_xh = ((global::System.Data.DataColumn)(base.Columns["bgd_xh"]));
                this.columnbgd_ckxm = ((global::System.Data.DataColumn)(base.Columns["bgd_ckxm"]));
                this.columnbgd_czxm = ((global::System.Data.DataColumn)(base.Columns["bgd_czxm"]));
                this.columnbgd_fry = ((global::System.Data.DataColumn)(base.Columns["bgd_fry"]));
                this.columnbgd_shr = ((global::System.Data.DataColumn)(base.Columns["bgd_shr"]));
                this.columnbgd_qfrqg = ((global::System.Data.DataColumn)(base.Columns["bgd_qfrqg"]));
                this.columnbgd_je_hz = ((global::System.Data.DataColumn)(base.Columns["bgd_je_hz"]));
                this.columnbgd_je_wz = ((global::System.Data.DataColumn)(base.Columns["bgd_je_wz"]));
                this.columnbgd_djbh = ((global::System.Data.DataColumn)(base.Columns["bgd_djbh"]));
                this.columnbgd_fjs = ((global::System.Data.DataColumn)(base.Columns["bgd_fjs"]));
                this.columnbgd_jsr = ((global::System.Data.DataColumn)(base.Columns["bgd_jsr"]));
                this.columnbgd_jh = ((global::System.Data.DataColumn)(base.Columns["bgd_jh"]));
                this.columnbgd_jhxz = ((global::System.Data.DataColumn)(base.Columns["bgd_jhxz"]));
                this.columnbgd_status = ((global::System.Data.DataColumn)(base.Columns["bgd_status"]));
                this.columnbgd_czsj = ((global::System.Data.DataColumn)(base.Columns["bgd_czsj"]));
                this.columnbgd_ghsj = ((global::System.Data.DataColumn)(base.Columns["bgd_ghsj"]));
                this.columnbgd_zdh = ((global::System.Data.DataColumn)(base.Columns["bgd_zdh"]));
                this.columnbgd_strinfo = ((global::System.Data.DataColumn)(base.Columns["bgd_strinfo"]));
                this.columnbgd_lxr = ((global::System.Data.DataColumn)(base.Columns["bgd_lxr"]));
                this.columnbgd_lxrdh = ((global::System.Data.DataColumn)(base.Columns["bgd_lxrdh"]));
                this.columnbgd_bz = ((global::System.Data.DataColumn)(base.Columns["bgd_bz"]));
                this.columnbgd_cue1 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue1"]));
                this.columnbgd_cue2 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue2"]));
                this.columnbgd_cue3 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue3"]));
                this.columnbgd_cue4 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue4"]));
                this.columnbgd_cue5 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue5"]));
                this.columnbgd_cue6 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue6"]));
                this.columnbgd_cue7 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue7"]));
                this.columnbgd_cue8 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue8"]));
                this.columnbgd_cue9 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue9"]));
                this.columnbgd_cue10 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue10"]));
                this.columnbgd_cue11 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue11"]));
                this.columnbgd_cue12 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue12"]));
                this.columnbgd_cue13 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue13"]));
                this.columnbgd_cue14 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue14"]));
                this.columnbgd_cue15 = ((global::System.Data.DataColumn)(base.Columns["bgd_cue15"]));
                this.columncwshr = ((global::System.Data.DataColumn)(base.Columns["cwshr"]));
                this.columncwqns = ((global::System.Data.DataColumn)(base.Columns["cwqns"]));
                this.columnbgd_cwqrlx = ((global::System.Data.DataColumn)(base.Columns["bgd_cwqrlx"]));
                this.columnbgd_jhxz_dj = ((global::System.Data.DataColumn)(base.Columns["bgd_jhxz_dj"]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.columnbgd_optby = ((global::System.Data.DataColumn)(base.Columns["bgd_optby"]));
                this.columnbgd_optry = ((global::System.Data.DataColumn)(base.Columns["bgd_optry"]));
                this.columnbgd_key1 = ((global::System.Data.DataColumn)(base.Columns["bgd_key1"]));
                this.columnbgd_key2 = ((global::System.Data.DataColumn)(base.Columns["bgd_key2"]));
                this.columnyldwh = ((global::System.Data.DataColumn)(base.Columns["yldwh"]));
                this.columnyldsh = ((global::System.Data.DataColumn)(base.Columns["yldsh"]));
                this.columncollor = ((global::System.Data.DataColumn)(base.Columns["collor"]));
                this.columndb_qrry = ((global::System.Data.DataColumn)(base.Columns["db_qrry"]));
                this.columndb_qckny = ((global::System.Data.DataColumn)(base.Columns["db_qckny"]));
                this.columnaddccry = ((global::System.Data.DataColumn)(base.Columns["addccry"]));
                this.columnddry = ((global::System.Data.DataColumn)(base.Columns["ddry"]));
                this.columnbgd_init_status = ((global::System.Data.DataColumn)(base.Columns["bgd_init_status"]));
                this.columnccry = ((global::System.Data.DataColumn)(base.Columns["ccry"]));
                this.columnbgd_release_status = ((global::System.Data.DataColumn)(base.Columns["bgd_release_status"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnbgd_lyry = ((global::System.Data.DataColumn)(base.Columns["bgd_lyry"]));
                this.columnbgd_bgry = ((global::System.Data.DataColumn)(base.Columns["bgd_bgry"]));
                this.columnwldw_id = ((global::System.Data.DataColumn)(base.Columns["wldw_id"]));
                this.columncangku_id = ((global::System.Data.DataColumn)(base.Columns["cangku_id"]));
                this.columnshoufkf = ((global::System.Data.DataColumn)(base.Columns["shoufkf"]));
                this.columnbgd_shzt = ((global::System.Data.DataColumn)(base.Columns["bgd_shzt"]));
                this.columnbgd_shry = ((global::System.Data.DataColumn)(base.Columns["bgd_shry"]));
                this.columnbgd_psjg = ((global::System.Data.DataColumn)(base.Columns["bgd_psjg"]));
                this.columnbgd_pszt = ((global::System.Data.DataColumn)(base.Columns["bgd_pszt"]));
                this.columnbgd_psbz = ((global::System.Data.DataColumn)(base.Columns["bgd_psbz"]));
                this.columnbgd_jybz = ((global::System.Data.DataColumn)(base.Columns["bgd_jybz"]));
                this.columnbgd_xckckcsl = ((global::System.Data.DataColumn)(base.Columns["bgd_xckckcsl"]));
                this.columnbgd_xczje_wz = ((global::System.Data.DataColumn)(base.Columns["bgd_xczje_wz"]));
                this.columnbgd_xczje_hz = ((global::System.Data.DataColumn)(base.Columns["bgd_xczje_hz"]));
                this.columnyldsl = ((global::System.Data.DataColumn)(base.Columns["yldsl"]));
                this.columnsls = ((global::System.Data.DataColumn)(base.Columns["sls"]));
                this.columnispd = ((global::System.Data.DataColumn)(base.Columns["ispd"]));
                this.columnkhdw = ((global::System.Data.DataColumn)(base.Columns["khdw"]));
                this.columnprint = ((global::System.Data.DataColumn)(base.Columns["print"]));
                this.columnistatus = ((global::System.Data.DataColumn)(base.Columns["istatus"]));
                this.columnwldwlxr = ((global::System.Data.DataColumn)(base.Columns["wldwlxr"]));
                this.columnwldwlxrdh = ((global::System.Data.DataColumn)(base.Columns["wldwlxrdh"]));
                this.columnwldwyhzh = ((global::System.Data.DataColumn)(base.Columns["wldwyhzh"]));
                this.columnstate_flag = ((global::System.Data.DataColumn)(base.Columns["state_flag"]));
                this.columnstate_bbz = ((global::System.Data.DataColumn)(base.Columns["state_bbz"]));
                this.columnstate_printer = ((global::System.Data.DataColumn)(base.Columns["state_printer"]));
                this.columndxcf = ((global::System.Data.DataColumn)(base.Columns["dxcf"]));
                this.columncpfj = ((global::System.Data.DataColumn)(base.Columns["cpfj"]));
                this.columnyewulx = ((global::System.Data.DataColumn)(base.Columns["yewulx"]));
                this.columndwlxr = ((global::System.Data.DataColumn)(base.Columns["dwlxr"]));
            }
        }
    }
}
#pragma warning restore 1591
