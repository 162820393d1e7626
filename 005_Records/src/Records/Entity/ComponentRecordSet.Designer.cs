#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ComponentRecordSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ghqyzcbRowChangeEventHandler daltatra_sb_ghqyzcbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addckts_sb_ghqyzcbRow(daltatra_sb_ghqyzcbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ghqyzcbRow Addckts_sb_ghqyzcbRow(System.String GUID, System.String ss_ym, System.String sb_no, System.String no, System.String ghf_name, System.String ghf_cpcode, System.String ghf_nsh, System.String ghf_dz, System.String qyzc_type, System.String djzc_type, System.String cwhs_type, System.DateTime zc_date, decimal zc_amt, System.DateTime swdj_date, System.String qyzc_flag, System.String dcfp_qnt, System.String fb1_num, System.String qykj_flag, System.String zsjy_flag, System.String spyz_flag, System.String fb2_num, System.String fb3_num, System.String fb4_num, decimal scnl_qnt, System.String scnl_dw, decimal gdzc_amt, System.String worker_qnt, System.String spsc_flag, System.String zynh_flag, decimal snxs_qnt, System.String snxs_unit, decimal snnh_qnt, System.String snnh_unit, decimal snxs_amt, decimal snnh_amt, System.String snsccb_amt, System.String zcspbl, System.String hycl_name, decimal hyjx_amt, System.String clhy_flag, System.String hy_note, System.String sbgj_type, System.String sccf_type, decimal ljxx_se, decimal ljjx_se, decimal dyld_se, decimal fyjxlj_amt, decimal fyjxtj_amt, System.String zyys_type, System.String yfjx_bl, decimal ncjxlj_amt, decimal ncjxtj_amt, System.String zync_name, System.String ncjx_bl, decimal zzslj_ynse, System.String ynlj_bl, System.String ydfp_flag, decimal ydfp_amt, decimal ydfp_jxse, System.String cpcl_flag, System.String sgdj_flag, System.String sgsl_flag, decimal ljqzzs_amt, decimal ljqxfs_amt, System.String ssyh_flag, System.String yhzc_flag, System.String xkfp_flag, System.String xkfp_qnt, System.String sjqy_qnt, decimal xkfp_amt, decimal xkfp_se, System.String jsxk_flag, decimal jsxk_amt, decimal jsxk_se, System.String tsxw_flag, System.String xsts_flag, decimal xsts_tse, System.String dkts_flag, decimal jxdk_tse, System.String swdc_flag, System.String swdc_note, System.String zcbc_flag, System.String zcbc_qnt, System.String bz_note, System.String flag, System.String sb_flag, System.String sh_flag, System.String op_user, System.DateTime op_date, System.String AddUserID, System.String AddTime, System.String UpdateUserID, System.String UpdateTime) {
                daltatra_sb_ghqyzcbRow rowckts_sb_ghqyzcbRow = ((daltatra_sb_ghqyzcbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        ghf_name,
                        ghf_cpcode,
                        ghf_nsh,
                        ghf_dz,
                        qyzc_type,
                        djzc_type,
                        cwhs_type,
                        zc_date,
                        zc_amt,
                        swdj_date,
                        qyzc_flag,
                        dcfp_qnt,
                        fb1_num,
                        qykj_flag,
                        zsjy_flag,
                        spyz_flag,
                        fb2_num,
                        fb3_num,
                        fb4_num,
                        scnl_qnt,
                        scnl_dw,
                        gdzc_amt,
                        worker_qnt,
                        spsc_flag,
                        zynh_flag,
                        snxs_qnt,
                        snxs_unit,
                        snnh_qnt,
                        snnh_unit,
                        snxs_amt,
                        snnh_amt,
                        snsccb_amt,
                        zcspbl,
                        hycl_name,
                        hyjx_amt,
                        clhy_flag,
                        hy_note,
                        sbgj_type,
                        sccf_type,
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
                        cpcl_flag,
                        sgdj_flag,
                        sgsl_flag,
                        ljqzzs_amt,
                        ljqxfs_amt,
                        ssyh_flag,
                        yhzc_flag,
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
                        zcbc_qnt,
                        bz_note,
                        flag,
                        sb_flag,
                        sh_flag,
                        op_user,
                        op_date,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                rowckts_sb_ghqyzcbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_ghqyzcbRow);
                return rowckts_sb_ghqyzcbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ghqyzcbRow FindByGUID(string GUID) {
                return ((daltatra_sb_ghqyzcbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_ghqyzcbDataTable cln = ((daltatra_sb_ghqyzcbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_ghqyzcbDataTable();
            }
        }
    }
}

#pragma warning restore 1591
