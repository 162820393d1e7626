#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_wmqyckywzcb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            
            /// <summary>
            /// Strings may be passed as null, but the DateTime and decimal parameters are value
            /// types, so rows added here always get a value in those columns, never DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wmqyckywzcbRow Addckts_sb_wmqyckywzcbRow(string GUID, string ss_ym, string sb_no, string no, string cpname, string cpcode, string nsr_no, string bgdz, string ck_type, string dj_type, string bgd_no, System.DateTime lj_date, string ckka, string ckgb, string cmcode, string cmname, string unit, decimal ck_qnt, string ck_bb, decimal ck_amt, string fhdw, string ws_name, string ckht_no, string qdr_name, string zjr_name, string sfz_no, string zjr_tel, string wtbg_flag, string wtbgr, string bgdw, string ysdw, string ys_type, string cj_type, string tyd_no, string yf_bb, decimal yf_amt, string bxgs_name, string bxht_no, string bx_bb, decimal bx_amt, string spyz_flag, string fb1_num, string fb2_num, string fb3_num, string hxd_no, string sh_bb, decimal sh_amt, string jh_type, System.DateTime sh_date, string skyh, string skzh, string shsd_no, string fkdw, string fkyh_qc, string ckht_flag, string cght_flag, string cksp_flag, string cgtj_flag, string zcbc_flag, string zcbc_note, string ywsb_flag, string ywjbr_name, string jbr_tel, string ywpzr_name, string pzr_tel, string cwfzr_name, string fzr_tel, string fddbr_name, string dbr_tel, System.DateTime tb_date, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string note, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                // NewRow gives a row with this table's schema and defaults that is not yet in
                // Rows, so lookups and constraints ignore it until the Add below.
                daltatra_sb_wmqyckywzcbRow rowckts_sb_wmqyckywzcbRow = ((daltatra_sb_wmqyckywzcbRow)(this.NewRow()));
                // Values are matched to columns only by position, so this order must follow the
                // table's column order. Two swapped string arguments would land in the wrong
                // columns without any error.
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        cpname,
                        cpcode,
                        nsr_no,
                        bgdz,
                        ck_type,
                        dj_type,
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
                        fhdw,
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
                        cj_type,
                        tyd_no,
                        yf_bb,
                        yf_amt,
                        bxgs_name,
                        bxht_no,
                        bx_bb,
                        bx_amt,
                        spyz_flag,
                        fb1_num,
                        fb2_num,
                        fb3_num,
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
                        ckht_flag,
                        cght_flag,
                        cksp_flag,
                        cgtj_flag,
                        zcbc_flag,
                        zcbc_note,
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
                        flag,
                        sb_flag,
                        sh_flag,
                        op_user,
                        op_date,
                        note,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                // An array longer than the column count, or a value not convertible to its
                // column's type, throws here and the row is never added.
                rowckts_sb_wmqyckywzcbRow.ItemArray = columnValuesArray;
                // Constraints are checked on Add, so a duplicate key or a disallowed null throws
                // here and the row stays detached.
                this.Rows.Add(rowckts_sb_wmqyckywzcbRow);
                return rowckts_sb_wmqyckywzcbRow;
            }
            
            /// <summary>
            /// Returns null when no row matches. Find throws if the table has no primary key, and
            /// the key must be a single column because one value is passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wmqyckywzcbRow FindByGUID(string GUID) {
                return ((daltatra_sb_wmqyckywzcbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            /// <summary>
            /// Copies the table's structure, not its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because base.Clone creates the new instance through the
                // CreateInstance override below.
                daltatra_sb_wmqyckywzcbDataTable cln = ((daltatra_sb_wmqyckywzcbDataTable)(base.Clone()));
                // Runs InitVars on the copy before returning it, so that setup is applied to the
                // new table too.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh instance, as in Clone, so copies stay
            /// this derived type instead of becoming a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wmqyckywzcbDataTable();
            }
        }
    }
}

#pragma warning restore 1591
