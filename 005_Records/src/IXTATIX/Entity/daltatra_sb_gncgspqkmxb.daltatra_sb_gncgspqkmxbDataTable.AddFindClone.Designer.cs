namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_gncgspqkmxb : global::System.Data.DataSet {
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_gncgspqkmxbRow AddCustomsDeclarationRow(string GUID, string ss_ym, string sb_no, string no, string fpdm, string fphm, string gxht_no, System.DateTime htqd_date, string htsp_name, string htsp_pp, string htsp_gg, string ghf_name, string ghf_nsh, string ghf_dz, System.DateTime kp_date, string wgsp_name, decimal wgsp_qnt, string wgsp_unit, decimal wgsp_jsje, decimal wgsp_se, decimal yfhk_amt, decimal yfsk_amt, string hkzfd_no, string skzfd_no, string wfhkyy, string wfskyy, string hkzf_type, string skzf_type, System.DateTime fk_date, string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string ysdw, string ysdw_nsh, string ysfp_no, decimal yf_amt, string yfzfdw, string ys_type, string ysdj_name, string ysdj_no, string yssp_name, decimal yssp_qnt, decimal sp_weight, decimal sp_size, string fhdw, string fhdz, System.DateTime fh_time, string fhr_name, string fhr_tel, string yddz, string spjsr_name, string jsrdw, string gsrkd_no, string bgd_no, string bcsm_note, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string bsy, System.DateTime txrq, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                daltatra_sb_gncgspqkmxbRow rowckts_sb_gncgspqkmxbRow = ((daltatra_sb_gncgspqkmxbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        fpdm,
                        fphm,
                        gxht_no,
                        htqd_date,
                        htsp_name,
                        htsp_pp,
                        htsp_gg,
                        ghf_name,
                        ghf_nsh,
                        ghf_dz,
                        kp_date,
                        wgsp_name,
                        wgsp_qnt,
                        wgsp_unit,
                        wgsp_jsje,
                        wgsp_se,
                        yfhk_amt,
                        yfsk_amt,
                        hkzfd_no,
                        skzfd_no,
                        wfhkyy,
                        wfskyy,
                        hkzf_type,
                        skzf_type,
                        fk_date,
                        fkkm,
                        skdw,
                        skkhh,
                        skzh,
                        yhkkhh,
                        skkh,
                        ysdw,
                        ysdw_nsh,
                        ysfp_no,
                        yf_amt,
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
                        spjsr_name,
                        jsrdw,
                        gsrkd_no,
                        bgd_no,
                        bcsm_note,
                        flag,
                        sb_flag,
                        sh_flag,
                        op_user,
                        op_date,
                        bsy,
                        txrq,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                rowckts_sb_gncgspqkmxbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_gncgspqkmxbRow);
                return rowckts_sb_gncgspqkmxbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_gncgspqkmxbRow FindByGUID(string GUID) {
                return ((daltatra_sb_gncgspqkmxbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
	    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_gncgspqkmxbDataTable cln = ((daltatra_sb_gncgspqkmxbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_gncgspqkmxbDataTable();
            }
        }
    }
}
