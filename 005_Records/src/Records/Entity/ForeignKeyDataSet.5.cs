/*
 * Maps a typed table of 37 columns to fields, copies it with those fields rebound, and builds rows
 * from one argument per column. Clone asks the base class to copy the table, which calls
 * CreateInstance to get the right type, then InitColumns rebinds the column fields by name. Row
 * building fills a new row by position and attaches it to the table, so the argument order must
 * match the column order that InitColumns lists.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_fkRowChangeEventHandler t_cksh2_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_fkRowChangeEventHandler t_cksh2_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cksh2_fkRow(t_cksh2_fkRow row) {
                // The row must come from this table's NewRow and not yet be attached;
                // DataRowCollection.Add throws for a row that belongs to another table or is
                // already in this one.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The base copy keeps the schema, but its typed column fields start unset, so they
                // are bound before the copy is returned.
                t_cksh2_fkDataTable cln = ((t_cksh2_fkDataTable)(base.Clone()));
                // Without this call every column accessor on the copy would read a null field.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base Clone depends on this override; returning a plain DataTable would make
                // the cast in Clone fail.
                return new t_cksh2_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // Names must match the column names exactly, including case where two columns
                // differ only by case.
                this.columncksh_fk_ID = base.Columns["cksh_fk_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnjxs_date = base.Columns["jxs_date"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnsrpz_no = base.Columns["srpz_no"];
                this.columnsh_date = base.Columns["sh_date"];
                this.columnjhfscode_ID = base.Columns["jhfscode_ID"];
                this.columnjhfscode = base.Columns["jhfscode"];
                this.columnjhfsname = base.Columns["jhfsname"];
                this.columnbkcode = base.Columns["bkcode"];
                this.columnbusicode = base.Columns["busicode"];
                this.columnsh_bicode_ID = base.Columns["sh_bicode_ID"];
                this.columnsh_bicode = base.Columns["sh_bicode"];
                this.columnsh_biname = base.Columns["sh_biname"];
                this.columnsh_yb_amt = base.Columns["sh_yb_amt"];
                this.columnsh_yb_hl = base.Columns["sh_yb_hl"];
                this.columnsh_rmb_amt = base.Columns["sh_rmb_amt"];
                this.columnfh_user = base.Columns["fh_user"];
                this.columnfh_addr = base.Columns["fh_addr"];
                this.columnfjksfh_yy = base.Columns["fjksfh_yy"];
                this.columnfjkdfh_yy = base.Columns["fjkdfh_yy"];
                this.columnnote = base.Columns["note"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnrsv_str = base.Columns["rsv_str"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
            
            /// <summary>
            /// Builds one row from 37 values in column order, so each argument lands in the column
            /// at its position, for example jxs_date at index 6 and UpdateTime at index 36.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh2_fkRow Addt_cksh2_fkRow(string cksh_fk_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                // NewRow gives a detached row with this table's schema and default values; the
                // cast assumes the table produces t_cksh2_fkRow instances.
                t_cksh2_fkRow rowt_cksh2_fkRow = ((t_cksh2_fkRow)(this.NewRow()));
                // Position in this array decides the target column, so the order here must stay in
                // step with the column order; DateTime and decimal values are boxed as objects.
                object[] columnValuesArray = new object[] {
                        cksh_fk_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        srpz_no,
                        sh_date,
                        jhfscode_ID,
                        jhfscode,
                        jhfsname,
                        bkcode,
                        busicode,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        sh_yb_amt,
                        sh_yb_hl,
                        sh_rmb_amt,
                        fh_user,
                        fh_addr,
                        fjksfh_yy,
                        fjkdfh_yy,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                // ItemArray assigns by position; a null string element means no value is given for
                // that column, so it keeps its default.
                rowt_cksh2_fkRow.ItemArray = columnValuesArray;
                // Adding attaches the row with state Added and checks the table's constraints, so
                // a duplicate key or a disallowed null throws here and the row stays out of the
                // table.
                this.Rows.Add(rowt_cksh2_fkRow);
                // The returned row is the attached instance, so later edits through it change the
                // table directly.
                return rowt_cksh2_fkRow;
            }
        }
    }
}

#pragma warning restore 1591
