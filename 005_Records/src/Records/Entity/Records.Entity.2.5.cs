/*
 * Wraps a DataSet whose nested table holds rows of type DeclarationRow and gives typed ways to
 * add, find and copy them. Rows come in either as prebuilt rows or as 32 values laid into one new
 * row in column order. Lookup passes one string to the row collection's key search. Clone copies
 * the table and then calls InitVars, so the typed column fields of the copy are bound to the
 * copy's own columns by name.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化的DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            /// <summary>
            /// Handlers are kept per table instance, so a table made by Clone or CreateInstance
            /// starts with no subscribers.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dljkzm_fkRowChangeEventHandler t_dljkzm_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dljkzm_fkRowChangeEventHandler t_dljkzm_fkRowDeleted;


            /// <summary>
            /// Adds a row the caller already built, which should come from this table's NewRow so
            /// that it has this table's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(DeclarationRow row) {
                // Rows.Add checks the table's constraints, so a row that breaks one is not added
                // and the call throws.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call; the parameter order must match the table's column
            /// order, because values are assigned by position, not by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow AddRow(string dljkzm_fk_ID, string ss_ym, string sb_no, string no, string nsrdj_no, string wt_cpname, string wt_cpcode, string item_no, System.DateTime lj_date, string bgd_no, string hgdjc_no, string jgdw, string dzbq_flag, string cmcode, string cmname, string cmunit, decimal bg_qnt, decimal rmb_amt, string ht_no, decimal hgdz_amt, string xxbq_flag, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                // NewRow gives a detached row with this table's schema; it is not in Rows until
                // the Add below.
                DeclarationRow rowt_dljkzm_fkRow = ((DeclarationRow)(this.NewRow()));
                // lj_date, bg_qnt, rmb_amt and hgdz_amt are value types here, so this overload
                // cannot leave those columns as DBNull; build the row by hand and use the other
                // AddRow for that.
                object[] columnValuesArray = new object[] {
                        dljkzm_fk_ID,
                        ss_ym,
                        sb_no,
                        no,
                        nsrdj_no,
                        wt_cpname,
                        wt_cpcode,
                        item_no,
                        lj_date,
                        bgd_no,
                        hgdjc_no,
                        jgdw,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        rmb_amt,
                        ht_no,
                        hgdz_amt,
                        xxbq_flag,
                        sb_swname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                // ItemArray sets columns by index: the first value goes to column 0, the ninth
                // (lj_date) to column 8, and so on; a value that cannot be converted to its
                // column's type makes the assignment throw.
                rowt_dljkzm_fkRow.ItemArray = columnValuesArray;
                // The row is added only after every value is set, so a failed assignment leaves
                // the table unchanged.
                this.Rows.Add(rowt_dljkzm_fkRow);
                return rowt_dljkzm_fkRow;
            }
            
            /// <summary>
            /// Finds a row by one key value, here dljkzm_fk_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow FindBydljkzm_fk_ID(string dljkzm_fk_ID) {
                // Rows.Find matches the single value against the table's primary key and returns
                // null when no row matches, so callers must check the result before use.
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            dljkzm_fk_ID})));
            }
            
            /// <summary>
            /// Copies the schema but no data, and returns the copy as this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the new object through CreateInstance, which is why the cast
                // to t_dljkzm_fkDataTable holds.
                t_dljkzm_fkDataTable cln = ((t_dljkzm_fkDataTable)(base.Clone()));
                // Without this step the copy's typed column fields would not point at the copy's
                // own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a new table of the same type, for example during
            /// Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the base DataTable type here would make the cast in Clone fail.
                return new t_dljkzm_fkDataTable();
            }
            
            /// <summary>
            /// Rebinds every typed column field by name and must run after the columns exist, as
            /// Clone does after copying the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The indexer looks columns up by name and gives null for a missing one, so a
                // renamed or removed column leaves its field null rather than throwing here.
                this.columndljkzm_fk_ID = base.Columns["dljkzm_fk_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnnsrdj_no = base.Columns["nsrdj_no"];
                this.columnwt_cpname = base.Columns["wt_cpname"];
                this.columnwt_cpcode = base.Columns["wt_cpcode"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnjgdw = base.Columns["jgdw"];
                this.columndzbq_flag = base.Columns["dzbq_flag"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnbg_qnt = base.Columns["bg_qnt"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnhgdz_amt = base.Columns["hgdz_amt"];
                this.columnxxbq_flag = base.Columns["xxbq_flag"];
                this.columnsb_swname = base.Columns["sb_swname"];
                this.columnnote = base.Columns["note"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                // Field names must follow the column names exactly; a new column needs its own
                // line in this method.
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
