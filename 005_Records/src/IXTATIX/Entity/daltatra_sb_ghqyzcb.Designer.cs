namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_ghqyzcb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ghqyzcbRowChangeEventHandler daltatra_sb_ghqyzcbRowDeleted;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addckts_sb_ghqyzcbRow(daltatra_sb_ghqyzcbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daltatra_sb_ghqyzcbRow Addckts_sb_ghqyzcbRow(string GUID, string ss_ym, string sb_no, string no, string ghf_name, string ghf_cpcode, string ghf_nsh, string ghf_dz, string qyzc_type, string djzc_type, string cwhs_type, System.DateTime zc_date, decimal zc_amt, System.DateTime swdj_date, string qyzc_flag, string dcfp_qnt, string fb1_num, string qykj_flag, string zsjy_flag, string spyz_flag, string fb2_num, string fb3_num, string fb4_num, decimal scnl_qnt, string scnl_dw, decimal gdzc_amt, string worker_qnt, string spsc_flag, string zynh_flag, decimal snxs_qnt, string snxs_unit, decimal snnh_qnt, string snnh_unit, decimal snxs_amt, decimal snnh_amt, string snsccb_amt, string zcspbl, string hycl_name, decimal hyjx_amt, string clhy_flag, string hy_note, string sbgj_type, string sccf_type, decimal ljxx_se, decimal ljjx_se, decimal dyld_se, decimal fyjxlj_amt, decimal fyjxtj_amt, string zyys_type, string yfjx_bl, decimal ncjxlj_amt, decimal ncjxtj_amt, string zync_name, string ncjx_bl, decimal zzslj_ynse, string ynlj_bl, string ydfp_flag, decimal ydfp_amt, decimal ydfp_jxse, string cpcl_flag, string sgdj_flag, string sgsl_flag, decimal ljqzzs_amt, decimal ljqxfs_amt, string ssyh_flag, string yhzc_flag, string xkfp_flag, string xkfp_qnt, string sjqy_qnt, decimal xkfp_amt, decimal xkfp_se, string jsxk_flag, decimal jsxk_amt, decimal jsxk_se, string tsxw_flag, string xsts_flag, decimal xsts_tse, string dkts_flag, decimal jxdk_tse, string swdc_flag, string swdc_note, string zcbc_flag, string zcbc_qnt, string bz_note, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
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
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daltatra_sb_ghqyzcbRow FindByGUID(string GUID) {
                return ((daltatra_sb_ghqyzcbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_ghqyzcbDataTable cln = ((daltatra_sb_ghqyzcbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_ghqyzcbDataTable();
            }
        }
    }
}
