namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syscfg_infoRow Addt_syscfg_infoRow(string syscfg_ID, bool bell_set, string current_ym, bool have_tooltip, bool chk_cmcode, string net_data_path, string sb_path, string sys_backup_path, int qs_mode, int jl_kj_mode, int mdt_js_mode, int mdt_js_mode_a, string telenet_address, decimal cbjc_Max, decimal cbjc_Min, int sb_month, int hxd_month, int set_zsl, bool ycsb_set, decimal baqnt_fdbl, decimal baamt_fdbl, bool chk_notice, string bgdtz_date, int carry_bgd_no, int cq_month, int ixtatix_date, bool background, string ycsb_pass, bool chk_news, bool chk_ciftofob, bool chk_bl, string txt_bl, bool chk_zsbl, string txt_yf_bl, string txt_bf_bl, string txt_zf_bl, string dzkak_card, string dzkak_pwd, int opt_yf_bl, int opt_bf_bl, int opt_zf_bl, bool read_dialog, string login_port, string hxdtz_date, bool flgl_d_mdt, bool djhz_have, string sz_path, bool jl_have, string websb_address, string fk_path, string UpdateTime, bool ycfw_flag, bool is_firstlogin, bool vpdn_flag, string vpdnPath, string vpdnUser, string vpdnPwd, bool sbcmcode_flag, string ca_pwd, bool qg_version, bool ln_version, bool sd_version, bool chk_HX, bool gz_version, string AutoBackUpFlag, string CloudPwd, bool isCAIgnoreSysinfo, bool sbAutoBackUp) {
                t_syscfg_infoRow rowt_syscfg_infoRow = ((t_syscfg_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        syscfg_ID,
                        bell_set,
                        current_ym,
                        have_tooltip,
                        chk_cmcode,
                        net_data_path,
                        sb_path,
                        sys_backup_path,
                        qs_mode,
                        jl_kj_mode,
                        mdt_js_mode,
                        mdt_js_mode_a,
                        telenet_address,
                        cbjc_Max,
                        cbjc_Min,
                        sb_month,
                        hxd_month,
                        set_zsl,
                        ycsb_set,
                        baqnt_fdbl,
                        baamt_fdbl,
                        chk_notice,
                        bgdtz_date,
                        carry_bgd_no,
                        cq_month,
                        ixtatix_date,
                        background,
                        ycsb_pass,
                        chk_news,
                        chk_ciftofob,
                        chk_bl,
                        txt_bl,
                        chk_zsbl,
                        txt_yf_bl,
                        txt_bf_bl,
                        txt_zf_bl,
                        dzkak_card,
                        dzkak_pwd,
                        opt_yf_bl,
                        opt_bf_bl,
                        opt_zf_bl,
                        read_dialog,
                        login_port,
                        hxdtz_date,
                        flgl_d_mdt,
                        djhz_have,
                        sz_path,
                        jl_have,
                        websb_address,
                        fk_path,
                        UpdateTime,
                        ycfw_flag,
                        is_firstlogin,
                        vpdn_flag,
                        vpdnPath,
                        vpdnUser,
                        vpdnPwd,
                        sbcmcode_flag,
                        ca_pwd,
                        qg_version,
                        ln_version,
                        sd_version,
                        chk_HX,
                        gz_version,
                        AutoBackUpFlag,
                        CloudPwd,
                        isCAIgnoreSysinfo,
                        sbAutoBackUp};
                rowt_syscfg_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_syscfg_infoRow);
                return rowt_syscfg_infoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_syscfg_infoDataTable cln = ((t_syscfg_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_syscfg_infoDataTable();
            }
        }
    }
}
#pragma warning restore 1591
