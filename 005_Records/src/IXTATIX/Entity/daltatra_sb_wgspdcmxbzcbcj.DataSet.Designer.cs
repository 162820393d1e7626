namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_wgspdcmxbzcbcj : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbzcbcjRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wgspdcmxbzcbcjRow AddContractDeclarationRow(string GUID, string ss_ym, string sb_no, string no, string wgfp_dm, string wgfp_no, string gxht_no, System.DateTime htqd_date, string htspmc, string htsppp, string htspgg, string ghf_name, string ghf_nsh, string ghf_dz, string ghf_tel, string ywjbr_name, string ywjbr_tel, System.DateTime kp_date, string wgsp_name, decimal wgsp_qnt, string wgsp_unit, decimal wgsp_jsje, decimal wgsp_se, string fkdw, decimal yfhk_amt, decimal yfsk_amt, string hkzfd_no, string skzfd_no, string wfhkyy, string wfskyy, string hkzf_type, string skzf_type, System.DateTime fk_date, string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string ysdw, string ysdw_nsh, string ysfp_no, decimal yf_amt, string yfzfdw, string ys_type, string ysdj_name, string ysdj_no, string yssp_name, decimal yssp_qnt, decimal sp_weight, decimal sp_size, string fhdw, string fhdz, System.DateTime fh_time, string fhr_name, string fhr_tel, string yddz, string spjsr_name, string jsrdw, string gsrkd_no, string zjr_name, string zjr_dw, string sfz_no, string zjr_tel, string htqd_flag, string hkfc_flag, string spck_flag, string bcsm, string bz_note, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string fhfhbz, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                daltatra_sb_wgspdcmxbzcbcjRow rowckts_sb_wgspdcmxbzcbcjRow = ((daltatra_sb_wgspdcmxbzcbcjRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        wgfp_dm,
                        wgfp_no,
                        gxht_no,
                        htqd_date,
                        htspmc,
                        htsppp,
                        htspgg,
                        ghf_name,
                        ghf_nsh,
                        ghf_dz,
                        ghf_tel,
                        ywjbr_name,
                        ywjbr_tel,
                        kp_date,
                        wgsp_name,
                        wgsp_qnt,
                        wgsp_unit,
                        wgsp_jsje,
                        wgsp_se,
                        fkdw,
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
                        zjr_name,
                        zjr_dw,
                        sfz_no,
                        zjr_tel,
                        htqd_flag,
                        hkfc_flag,
                        spck_flag,
                        bcsm,
                        bz_note,
                        flag,
                        sb_flag,
                        sh_flag,
                        op_user,
                        op_date,
                        fhfhbz,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                rowckts_sb_wgspdcmxbzcbcjRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_wgspdcmxbzcbcjRow);
                return rowckts_sb_wgspdcmxbzcbcjRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wgspdcmxbzcbcjRow FindByGUID(string GUID) {
                return ((daltatra_sb_wgspdcmxbzcbcjRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_wgspdcmxbzcbcjDataTable cln = ((daltatra_sb_wgspdcmxbzcbcjDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wgspdcmxbzcbcjDataTable();
            }
        }
    }
}
