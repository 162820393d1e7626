namespace IXTATIX.Entity {
    using System;

    /// <summary>
    ///表示强类型内存中数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tshzb_infoRow Addt_tshzb_infoRow(string tshzb_ID, string sb_ym, string sb_pc, decimal cksqb_num, decimal ckjl_num, decimal inv_num, decimal ck_amt, decimal bgd_num, decimal dlzm_num, decimal hxd_num, decimal sh_amt, decimal yq_num, decimal qtck_num, decimal jhsqb_num, decimal jhjl_num, decimal zyfp_num, decimal zzjk_num, decimal xfjk_num, decimal fpd_num, decimal fskfp_num, decimal ptfp_num, decimal zysp_num, decimal qtjh_num, decimal amt_hw, decimal amt_fw, decimal amt, decimal se, decimal zzs_se_hw, decimal zzs_se_fw, decimal zzs_se, decimal xfs_se, decimal ts_amt, decimal zzs_ts_hw, decimal zzs_ts_fw, decimal zzs_ts_amt, decimal xfs_ts_amt, decimal nxdkfp_num, decimal btsfp_num, decimal byzz_hw, decimal byzz_fw, decimal byzz_amt, decimal byxf_amt, decimal byss_amt, decimal bnzz_hw, decimal bnzz_fw, decimal bnzz_amt, decimal bnxf_amt, decimal bnss_amt, decimal dlck_num, decimal dlck_rec, decimal dljk_num, decimal dljk_rec, decimal jljg_num, decimal jljg_rec, decimal ydk_amt, decimal znx_num, decimal znx_rec, decimal lljg_num, decimal lljg_rec, decimal lljghx_num, decimal lljghx_rec, decimal tgbs_num, decimal tgbs_rec, decimal bbgd_num, decimal bbgd_rec, decimal bhxd_num, decimal bhxd_rec, decimal bdlzm_num, decimal bdlzm_rec, decimal hjcp_num, decimal hjcp_rec, decimal dz1_num, decimal dz1_rec, decimal dz2_num, decimal dz2_rec, string note, string flag, string bsy, string AddTime, string UpdateTime) {
                t_tshzb_infoRow rowt_tshzb_infoRow = ((t_tshzb_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tshzb_ID,
                        sb_ym,
                        sb_pc,
                        cksqb_num,
                        ckjl_num,
                        inv_num,
                        ck_amt,
                        bgd_num,
                        dlzm_num,
                        hxd_num,
                        sh_amt,
                        yq_num,
                        qtck_num,
                        jhsqb_num,
                        jhjl_num,
                        zyfp_num,
                        zzjk_num,
                        xfjk_num,
                        fpd_num,
                        fskfp_num,
                        ptfp_num,
                        zysp_num,
                        qtjh_num,
                        amt_hw,
                        amt_fw,
                        amt,
                        se,
                        zzs_se_hw,
                        zzs_se_fw,
                        zzs_se,
                        xfs_se,
                        ts_amt,
                        zzs_ts_hw,
                        zzs_ts_fw,
                        zzs_ts_amt,
                        xfs_ts_amt,
                        nxdkfp_num,
                        btsfp_num,
                        byzz_hw,
                        byzz_fw,
                        byzz_amt,
                        byxf_amt,
                        byss_amt,
                        bnzz_hw,
                        bnzz_fw,
                        bnzz_amt,
                        bnxf_amt,
                        bnss_amt,
                        dlck_num,
                        dlck_rec,
                        dljk_num,
                        dljk_rec,
                        jljg_num,
                        jljg_rec,
                        ydk_amt,
                        znx_num,
                        znx_rec,
                        lljg_num,
                        lljg_rec,
                        lljghx_num,
                        lljghx_rec,
                        tgbs_num,
                        tgbs_rec,
                        bbgd_num,
                        bbgd_rec,
                        bhxd_num,
                        bhxd_rec,
                        bdlzm_num,
                        bdlzm_rec,
                        hjcp_num,
                        hjcp_rec,
                        dz1_num,
                        dz1_rec,
                        dz2_num,
                        dz2_rec,
                        note,
                        flag,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_tshzb_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_tshzb_infoRow);
                return rowt_tshzb_infoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tshzb_infoRow FindBytshzb_ID(string tshzb_ID) {
                return ((t_tshzb_infoRow)(this.Rows.Find(new object[] {
                            tshzb_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_tshzb_infoDataTable cln = ((t_tshzb_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tshzb_infoDataTable();
            }
        }
    }
}

#pragma warning restore 1591
