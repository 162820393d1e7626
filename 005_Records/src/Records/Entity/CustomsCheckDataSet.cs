#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsCheckDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            /// <summary>
            /// Handlers use the t_cksh_fkRowChangeEventHandler signature, so they receive typed
            /// rows rather than plain DataRow objects.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_fkRowChangeEventHandler t_cksh_fkRowDeleting;
            
            /// <summary>
            /// Pairs with t_cksh_fkRowDeleting and carries the same handler type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_fkRowChangeEventHandler t_cksh_fkRowDeleted;
            
            /// <summary>
            /// Adds a row the caller has already built, usually from NewRow on this same table.
            /// DataRowCollection.Add throws if the row already belongs to this or another table. It
            /// also throws if the row breaks a constraint, such as a duplicate key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cksh_fkRow(t_cksh_fkRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call. It returns the attached row so the
            /// caller can go on editing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_fkRow Addt_cksh_fkRow(string cksh_fk_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                // NewRow creates a detached row that already has this table's column layout and
                // defaults. The cast works because CreateInstance makes the table typed, so its
                // rows are t_cksh_fkRow.
                t_cksh_fkRow rowt_cksh_fkRow = ((t_cksh_fkRow)(this.NewRow()));
                // The array is matched to columns by position only. Its order must match the
                // column order in the table schema, or values land in the wrong columns. For
                // example, swapping yb_amt and yb_hl would store the rate as the amount without
                // any error, as both are decimals.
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
                // Assigning ItemArray converts and checks each value against its column at this
                // point. A value the column cannot hold makes the assignment throw before the row
                // is added.
                rowt_cksh_fkRow.ItemArray = columnValuesArray;
                // Constraints, including uniqueness of the key, are enforced when the row joins
                // the table. A failure here leaves the row detached.
                this.Rows.Add(rowt_cksh_fkRow);
                return rowt_cksh_fkRow;
            }
            
            /// <summary>
            /// Returns null when no row has that key value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_fkRow FindBycksh_fk_ID(string cksh_fk_ID) {
                // Rows.Find needs a primary key on the table and throws if none is set. The key is
                // passed as a one-element array, so the table's key must be a single column.
                return ((t_cksh_fkRow)(this.Rows.Find(new object[] {
                            cksh_fk_ID})));
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the rows. It builds the new table through
            /// CreateInstance, which makes the cast here succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_cksh_fkDataTable cln = ((t_cksh_fkDataTable)(base.Clone()));
                // Without this step the copy's column fields would stay unset, because base.Clone
                // does not fill them. Typed accessors on the copy would then fail.
                cln.InitializeColumns();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh instance of this table, as in Clone.
            /// It must return this typed class, not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cksh_fkDataTable();
            }
            
            /// <summary>
            /// Binds each column field by looking the column up by name in the base Columns
            /// collection. A name that is absent leaves its field null, so every column name here
            /// must match the schema exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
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
        }
    }
}

#pragma warning restore 1591
