namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_xsspdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_xsspdcmxbRow Addckts_sb_xsspdcmxbRow(string GUID, string ss_ym, string sb_no, string no, string zyfp_dm, string zyfp_hm, string ghf_name, string ghf_nsh, string gxht_no, System.DateTime htqd_date, string htsp_name, string htsp_pp, string htsp_gg, string wtht_type, System.DateTime kp_date, string kpsp_name, decimal kpsp_qnt, string kpsp_unit, decimal kpsp_amt, decimal kpsp_se, decimal yshk_amt, decimal yssk_amt, string hkzf_type, string skzf_type, System.DateTime sk_date, string skkm, string hkfkdw, string skfkdw, string hkkhh, string skkhh, string fkzh, string yhkkhh, string fkkh, string ysdw, string ysdw_nsh, string ysfp_no, string yfzfdw, string ys_type, string ysdj_name, string ysdj_no, string yssp_name, decimal yssp_qnt, decimal sp_weight, decimal sp_size, string fhdw, string fhdz, System.DateTime fh_time, string fhr_name, string fhr_tel, string yddz, string qsdj_name, string qsdj_no, string spjsr_name, string jsrdw, string gsckd_no, string zjr_name, string zjr_dw, string sfz_no, string zjr_tel, string htqd_flag, string spck_flag, string bz_note, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                daltatra_sb_xsspdcmxbRow rowckts_sb_xsspdcmxbRow = ((daltatra_sb_xsspdcmxbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        zyfp_dm,
                        zyfp_hm,
                        ghf_name,
                        ghf_nsh,
                        gxht_no,
                        htqd_date,
                        htsp_name,
                        htsp_pp,
                        htsp_gg,
                        wtht_type,
                        kp_date,
                        kpsp_name,
                        kpsp_qnt,
                        kpsp_unit,
                        kpsp_amt,
                        kpsp_se,
                        yshk_amt,
                        yssk_amt,
                        hkzf_type,
                        skzf_type,
                        sk_date,
                        skkm,
                        hkfkdw,
                        skfkdw,
                        hkkhh,
                        skkhh,
                        fkzh,
                        yhkkhh,
                        fkkh,
                        ysdw,
                        ysdw_nsh,
                        ysfp_no,
                        yfzfdw,
                        ys_type,
                        ysdj_name,
                        ysdj_no,
                        yssp_name,
                        yssp_qnt,
                        sp_weight,
                        sp_size,
                        fhdw,
                        fhdz,
                        fh_time,
                        fhr_name,
                        fhr_tel,
                        yddz,
                        qsdj_name,
                        qsdj_no,
                        spjsr_name,
                        jsrdw,
                        gsckd_no,
                        zjr_name,
                        zjr_dw,
                        sfz_no,
                        zjr_tel,
                        htqd_flag,
                        spck_flag,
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
                rowckts_sb_xsspdcmxbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_xsspdcmxbRow);
                return rowckts_sb_xsspdcmxbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_xsspdcmxbRow FindByGUID(string GUID) {
                return ((daltatra_sb_xsspdcmxbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_xsspdcmxbDataTable cln = ((daltatra_sb_xsspdcmxbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_xsspdcmxbDataTable();
            }
        }
    }
}

#pragma warning restore 1591
