/*
 * Defines a typed data set with one table, whose rows are built from a fixed, ordered list of
 * typed fields and looked up by a string GUID key. Callers add rows through the add method, which
 * fills a new row by position and appends it. They retrieve rows through the GUID lookup, which
 * needs the table's primary key. Cloning relies on the table's instance factory so that the copy
 * keeps this table type, and the copy is then set up again before it is returned.
 */
namespace Records.Entity {
    #pragma warning disable 1591
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            
            /// <summary>
            /// Builds a row from 80 values and appends it to the table. The DateTime and decimal
            /// parameters are value types, so this method cannot store null in those columns.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wmqyckywzcbRow Addckts_sb_wmqyckywzcbRow(string GUID, string ss_ym, string sb_no, string no, string cpname, string cpcode, string nsr_no, string bgdz, string ck_type, string dj_type, string bgd_no, System.DateTime lj_date, string ckka, string ckgb, string cmcode, string cmname, string unit, decimal ck_qnt, string ck_bb, decimal ck_amt, string fhdw, string ws_name, string ckht_no, string qdr_name, string zjr_name, string sfz_no, string zjr_tel, string wtbg_flag, string wtbgr, string bgdw, string ysdw, string ys_type, string cj_type, string tyd_no, string yf_bb, decimal yf_amt, string bxgs_name, string bxht_no, string bx_bb, decimal bx_amt, string spyz_flag, string fb1_num, string fb2_num, string fb3_num, string hxd_no, string sh_bb, decimal sh_amt, string jh_type, System.DateTime sh_date, string skyh, string skzh, string shsd_no, string fkdw, string fkyh_qc, string ckht_flag, string cght_flag, string cksp_flag, string cgtj_flag, string zcbc_flag, string zcbc_note, string ywsb_flag, string ywjbr_name, string jbr_tel, string ywpzr_name, string pzr_tel, string cwfzr_name, string fzr_tel, string fddbr_name, string dbr_tel, System.DateTime tb_date, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string note, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                // NewRow returns a detached row that already has this table's schema. The cast
                // works because the table is typed to this row class.
                daltatra_sb_wmqyckywzcbRow rowckts_sb_wmqyckywzcbRow = ((daltatra_sb_wmqyckywzcbRow)(this.NewRow()));
                // Values are matched to columns by position alone, so this order must match the
                // table's column order exactly. A reordered or inserted column would silently put
                // values in the wrong fields, or fail to convert.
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
                // Assigning ItemArray converts each value to its column's type. A value that
                // cannot be converted throws here, and an array longer than the column count is
                // rejected.
                rowckts_sb_wmqyckywzcbRow.ItemArray = columnValuesArray;
                // Constraints are checked only when the row is added. A duplicate GUID under a
                // unique primary key throws at this point, and the row is not added.
                this.Rows.Add(rowckts_sb_wmqyckywzcbRow);
                // The same row instance that is now in the table is returned, so later edits
                // through it change the stored row.
                return rowckts_sb_wmqyckywzcbRow;
            }
            
            /// <summary>
            /// Looks up a single row by its GUID key value.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wmqyckywzcbRow FindByGUID(string GUID) {
                // Rows.Find searches by the table's primary key and returns null when no row
                // matches. If the table has no primary key, Find throws instead.
                return ((daltatra_sb_wmqyckywzcbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            /// <summary>
            /// Copies the table's schema and constraints but not its rows, and returns the copy as
            /// this typed table.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance, which is why the cast to this
                // table type succeeds.
                daltatra_sb_wmqyckywzcbDataTable cln = ((daltatra_sb_wmqyckywzcbDataTable)(base.Clone()));
                // InitVars runs on the copy before it is handed back, so any per-table setup it
                // does applies to the clone's own column set rather than to this table's.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// This is the factory the framework calls when it needs a fresh table of the same
            /// kind, as base.Clone does above.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // A new instance of this typed class is returned, not a plain DataTable. Without
                // this override, the cast in Clone would fail.
                return new daltatra_sb_wmqyckywzcbDataTable();
            }
        }
    }
}
#pragma warning restore 1591
