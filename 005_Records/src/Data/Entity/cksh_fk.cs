/*
 * A typed DataSet holding one nested table whose rows can be added either as a row already built
 * or from thirty-six separate column values, found by their string cksh_fk_ID key, and cloned. The
 * table's column fields are bound by name in InitColumns. Clone calls InitColumns so that a copy's
 * fields refer to the copy's own columns. Clone also depends on CreateInstance returning this
 * table type, since it casts the result of base.Clone.
 */
namespace Data.Entity {
    using System;
    using System.Data;
    using System.Xml.Schema;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_fk : DataSet {
        
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : TypedTableBase<t_cksh_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_fkRowChangeEventHandler t_cksh_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_fkRowChangeEventHandler t_cksh_fkRowDeleted;
            
            /// <summary>
            /// Adds a row the caller has already built. The row should come from this table's
            /// NewRow, because DataRowCollection.Add rejects a row that belongs to another table or
            /// has already been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cksh_fkRow(t_cksh_fkRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. Parameters follow the table's column order, so a
            /// new column must be added here in the same position it has in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_fkRow Addt_cksh_fkRow(string cksh_fk_ID, string sb_ym, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                // NewRow gives a detached row with this table's columns. The cast expects the
                // table to produce t_cksh_fkRow instances.
                t_cksh_fkRow rowt_cksh_fkRow = ((t_cksh_fkRow)(this.NewRow()));
                // ItemArray assigns values by position, so element N lands in column N. Swapping
                // two arguments of the same type, such as sb_no and bgd_no, would store each in
                // the other's column without any error.
                object[] columnValuesArray = new object[] {
                        cksh_fk_ID,
                        sb_ym,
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
                // Each value is converted to its column's DataType here. A value that cannot be
                // converted throws, and an array longer than the column count throws
                // ArgumentException, before the row is ever added.
                rowt_cksh_fkRow.ItemArray = columnValuesArray;
                // Adding only after every value is set means any key or uniqueness check applies
                // to the complete row. A detached row is not checked against other rows.
                this.Rows.Add(rowt_cksh_fkRow);
                // The returned row is already attached, so callers must not pass it to the
                // single-argument overload, which would fail because the row is already in the
                // collection.
                return rowt_cksh_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_fkRow FindBycksh_fk_ID(string cksh_fk_ID) {
                // Rows.Find needs a primary key on the table and throws MissingPrimaryKeyException
                // without one. It returns null when no row matches, and the cast then passes that
                // null through.
                return ((t_cksh_fkRow)(this.Rows.Find(new object[] {
                            cksh_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                // base.Clone copies the schema but no rows, building the new table through
                // CreateInstance. That is why the cast to the typed table holds.
                t_cksh_fkDataTable cln = ((t_cksh_fkDataTable)(base.Clone()));
                // Rebinding after cloning makes the clone's column fields point into its own
                // Columns collection. Typed accessors on the copy then read the copy's columns.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                // Overridden so that DataTable's internal copying creates this typed class instead
                // of a plain DataTable.
                return new t_cksh_fkDataTable();
            }
            
            /// <summary>
            /// Looks up each column by its exact name. The string indexer returns null for a name
            /// that is not present, so renaming a column in the schema without changing it here
            /// leaves that field null instead of failing at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // The key column that FindBycksh_fk_ID searches on and the first value in the add
                // overload's array.
                this.columncksh_fk_ID = ((DataColumn)(base.Columns["cksh_fk_ID"]));
                this.columnsb_ym = ((DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((DataColumn)(base.Columns["sb_no"]));
                this.columnbgd_no = ((DataColumn)(base.Columns["bgd_no"]));
                this.columninv_no = ((DataColumn)(base.Columns["inv_no"]));
                this.columnjxs_date = ((DataColumn)(base.Columns["jxs_date"]));
                this.columnbicode_ID = ((DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((DataColumn)(base.Columns["biname"]));
                this.columnyb_amt = ((DataColumn)(base.Columns["yb_amt"]));
                this.columnyb_hl = ((DataColumn)(base.Columns["yb_hl"]));
                this.columnrmb_amt = ((DataColumn)(base.Columns["rmb_amt"]));
                this.columnsrpz_no = ((DataColumn)(base.Columns["srpz_no"]));
                this.columnsh_date = ((DataColumn)(base.Columns["sh_date"]));
                this.columnjhfscode_ID = ((DataColumn)(base.Columns["jhfscode_ID"]));
                this.columnjhfscode = ((DataColumn)(base.Columns["jhfscode"]));
                this.columnjhfsname = ((DataColumn)(base.Columns["jhfsname"]));
                this.columnbkcode = ((DataColumn)(base.Columns["bkcode"]));
                this.columnbusicode = ((DataColumn)(base.Columns["busicode"]));
                this.columnsh_bicode_ID = ((DataColumn)(base.Columns["sh_bicode_ID"]));
                this.columnsh_bicode = ((DataColumn)(base.Columns["sh_bicode"]));
                this.columnsh_biname = ((DataColumn)(base.Columns["sh_biname"]));
                this.columnsh_yb_amt = ((DataColumn)(base.Columns["sh_yb_amt"]));
                this.columnsh_yb_hl = ((DataColumn)(base.Columns["sh_yb_hl"]));
                this.columnsh_rmb_amt = ((DataColumn)(base.Columns["sh_rmb_amt"]));
                this.columnfh_user = ((DataColumn)(base.Columns["fh_user"]));
                this.columnfh_addr = ((DataColumn)(base.Columns["fh_addr"]));
                this.columnfjksfh_yy = ((DataColumn)(base.Columns["fjksfh_yy"]));
                this.columnfjkdfh_yy = ((DataColumn)(base.Columns["fjkdfh_yy"]));
                this.columnnote = ((DataColumn)(base.Columns["note"]));
                this.columnsb_flag = ((DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((DataColumn)(base.Columns["sh_flag"]));
                this.columnbsy = ((DataColumn)(base.Columns["bsy"]));
                this.columnrsv_str = ((DataColumn)(base.Columns["rsv_str"]));
                this.columnflag = ((DataColumn)(base.Columns["flag"]));
                // The last column bound, matching UpdateTime, the last argument of the add
                // overload, which takes it as a string rather than a DateTime like jxs_date and
                // sh_date.
                this.columnUpdateTime = ((DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
