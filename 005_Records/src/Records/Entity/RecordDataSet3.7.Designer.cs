namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_scqyckywzcbRow Addckts_sb_scqyckywzcbRow(string GUID, string ss_ym, string sb_no, string no, string cpname, string cpcode, string nsr_no, string jyfw, System.DateTime zc_date, string dj_type, decimal zc_amt, string bgd_no, System.DateTime lj_date, string ckka, string ckgb, string cmcode, string cmname, string unit, decimal ck_qnt, string ck_bb, decimal ck_amt, string ws_name, string ckht_no, string qdr_name, string zjr_name, string sfz_no, string zjr_tel, string wtbg_flag, string wtbgr, string bgdw, string ysdw, string ys_type, string tyd_no, string yf_bb, decimal yf_amt, string bxgs_name, string bxht_no, string bx_bb, decimal bx_amt, string spyz_flag, string spjg_type, string fb1_num, string fb2_num, string fb3_num, string zcscqk, string sccf_type, string sbgj_type, decimal ndsc_qnt, string nd_unit, decimal snxs_qnt, string snxs_unit, decimal snxs_amt, decimal snsccb_amt, decimal snnx_amt, decimal snck_amt, decimal gdzc_amt, string worker_qnt, string zyhn_type, decimal snhd_amt, decimal snhd_qnt, string snhd_unit, string hycl_name, decimal hyjx_amt, string ghqy_name, string ghqy_nsh, string clhy_flag, string hy_note, string ncp_flag, string sgdj_flag, string sgsl_flag, string hxd_no, string sh_bb, decimal sh_amt, string jh_type, System.DateTime sh_date, string skyh, string skzh, string shsd_no, string fkdw, string fkyh_qc, decimal ljxx_se, decimal ljjx_se, decimal dyld_se, decimal fyjxlj_amt, decimal fyjxtj_amt, string zyys_type, decimal yfjx_bl, decimal ncjxlj_amt, decimal ncjxtj_amt, string zync_name, decimal ncjx_bl, decimal zzslj_ynse, decimal ynlj_bl, string ydfp_flag, decimal ydfp_amt, decimal ydfp_jxse, string htqd_flag, string zsjy_flag, string xkfp_flag, string xkfp_qnt, string sjqy_qnt, decimal xkfp_amt, decimal xkfp_se, string jsxk_flag, decimal jsxk_amt, decimal jsxk_se, string tsxw_flag, string xsts_flag, decimal xsts_tse, string dkts_flag, string jxdk_tse, string swdc_flag, string swdc_note, string zcbc_flag, string ywsb_flag, string ywjbr_name, string jbr_tel, string ywpzr_name, string pzr_tel, string cwfzr_name, string fzr_tel, string fddbr_name, string dbr_tel, System.DateTime tb_date, string bz_note, string flag, string sb_flag, string sh_flag, string bsy, string sb_rsv, string UpdateTime) {
                daltatra_sb_scqyckywzcbRow rowckts_sb_scqyckywzcbRow = ((daltatra_sb_scqyckywzcbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        cpname,
                        cpcode,
                        nsr_no,
                        jyfw,
                        zc_date,
                        dj_type,
                        zc_amt,
                        bgd_no,
                        lj_date,
                        ckka,
                        ckgb,
                        cmcode,
                        cmname,
                        unit,
                        ck_qnt,
                        ck_bb,
                        ck_amt,
                        ws_name,
                        ckht_no,
                        qdr_name,
                        zjr_name,
                        sfz_no,
                        zjr_tel,
                        wtbg_flag,
                        wtbgr,
                        bgdw,
                        ysdw,
                        ys_type,
                        tyd_no,
                        yf_bb,
                        yf_amt,
                        bxgs_name,
                        bxht_no,
                        bx_bb,
                        bx_amt,
                        spyz_flag,
                        spjg_type,
                        fb1_num,
                        fb2_num,
                        fb3_num,
                        zcscqk,
                        sccf_type,
                        sbgj_type,
                        ndsc_qnt,
                        nd_unit,
                        snxs_qnt,
                        snxs_unit,
                        snxs_amt,
                        snsccb_amt,
                        snnx_amt,
                        snck_amt,
                        gdzc_amt,
                        worker_qnt,
                        zyhn_type,
                        snhd_amt,
                        snhd_qnt,
                        snhd_unit,
                        hycl_name,
                        hyjx_amt,
                        ghqy_name,
                        ghqy_nsh,
                        clhy_flag,
                        hy_note,
                        ncp_flag,
                        sgdj_flag,
                        sgsl_flag,
                        hxd_no,
                        sh_bb,
                        sh_amt,
                        jh_type,
                        sh_date,
                        skyh,
                        skzh,
                        shsd_no,
                        fkdw,
                        fkyh_qc,
                        ljxx_se,
                        ljjx_se,
                        dyld_se,
                        fyjxlj_amt,
                        fyjxtj_amt,
                        zyys_type,
                        yfjx_bl,
                        ncjxlj_amt,
                        ncjxtj_amt,
                        zync_name,
                        ncjx_bl,
                        zzslj_ynse,
                        ynlj_bl,
                        ydfp_flag,
                        ydfp_amt,
                        ydfp_jxse,
                        htqd_flag,
                        zsjy_flag,
                        xkfp_flag,
                        xkfp_qnt,
                        sjqy_qnt,
                        xkfp_amt,
                        xkfp_se,
                        jsxk_flag,
                        jsxk_amt,
                        jsxk_se,
                        tsxw_flag,
                        xsts_flag,
                        xsts_tse,
                        dkts_flag,
                        jxdk_tse,
                        swdc_flag,
                        swdc_note,
                        zcbc_flag,
                        ywsb_flag,
                        ywjbr_name,
                        jbr_tel,
                        ywpzr_name,
                        pzr_tel,
                        cwfzr_name,
                        fzr_tel,
                        fddbr_name,
                        dbr_tel,
                        tb_date,
                        bz_note,
                        flag,
                        sb_flag,
                        sh_flag,
                        bsy,
                        sb_rsv,
                        UpdateTime};
                rowckts_sb_scqyckywzcbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_scqyckywzcbRow);
                return rowckts_sb_scqyckywzcbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_scqyckywzcbRow FindByGUID(string GUID) {
                return ((daltatra_sb_scqyckywzcbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_scqyckywzcbDataTable cln = ((daltatra_sb_scqyckywzcbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_scqyckywzcbDataTable();
            }
        }
    }
}

#pragma warning restore 1591
