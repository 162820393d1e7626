/*
 * Holds one table of records inside a typed DataSet, where each row has 32 columns of strings, two
 * dates and one decimal amount. A row is added in one of two ways: a prebuilt row is attached
 * directly, or individual values are packed into a new row by position and then attached. Rows are
 * looked up through the table's primary key. Cloning creates another instance of this typed table
 * and then calls InitVars, so the new table's cached column fields point at its own columns.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            /// <summary>
            /// The event is typed with this table's row change handler and is named for the moment
            /// before a row is removed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_wtck_fkRowChangeEventHandler t_wtck_fkRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_wtck_fkRowChangeEventHandler t_wtck_fkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_wtck_fkRow(t_wtck_fkRow row) {
                // Rows.Add attaches the row and applies the table's constraints, so a row that
                // already belongs to a table, or one that breaks a constraint, makes this call
                // throw.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_wtck_fkRow Addt_wtck_fkRow(string wtck_fk_ID, string ss_ym, string sb_pc, string sb_no, string no, string item_no, string st_nsrdj, string st_cpname, string st_cpcode, string dlxy_no, string wtdlckhth, string bgd_no, System.DateTime lj_date, string cmcode, string cmname, string bicode_ID, string bicode, string biname, decimal amt, string sb_swname, string note, System.DateTime tbrq, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string rsv_str, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                // NewRow gives a detached row built from this table's schema, and the cast needs
                // that row to be a t_wtck_fkRow. The row is not part of the table until the Add
                // call below.
                t_wtck_fkRow rowt_wtck_fkRow = ((t_wtck_fkRow)(this.NewRow()));
                // The values are matched to columns by position only, so this order must stay the
                // same as the table's column order. For example, amt is the 19th value and must
                // land in the decimal column at index 18.
                object[] columnValuesArray = new object[] {
                        wtck_fk_ID,
                        ss_ym,
                        sb_pc,
                        sb_no,
                        no,
                        item_no,
                        st_nsrdj,
                        st_cpname,
                        st_cpcode,
                        dlxy_no,
                        wtdlckhth,
                        bgd_no,
                        lj_date,
                        cmcode,
                        cmname,
                        bicode_ID,
                        bicode,
                        biname,
                        amt,
                        sb_swname,
                        note,
                        tbrq,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        rsv_str,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                // All 32 values go in through one ItemArray assignment. If any value cannot be
                // converted to its column's type, the assignment throws before the row is added.
                rowt_wtck_fkRow.ItemArray = columnValuesArray;
                // The row is added only after every value is set, so the table's constraint checks
                // see the complete row.
                this.Rows.Add(rowt_wtck_fkRow);
                return rowt_wtck_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_wtck_fkRow FindBywtck_fk_ID(string wtck_fk_ID) {
                // The single key value means the table's primary key must have exactly one column.
                // Find returns null when no row matches, and that null passes through the cast
                // unchanged.
                return ((t_wtck_fkRow)(this.Rows.Find(new object[] {
                            wtck_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the rows, and it builds the copy through
                // CreateInstance, which is why this cast succeeds. The copy's column fields still
                // point at this table's columns, so InitVars must run before the clone is used.
                t_wtck_fkDataTable cln = ((t_wtck_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Without this override, the base clone would build a plain DataTable, and the
                // cast in Clone would fail.
                return new t_wtck_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each field is looked up by column name. The name indexer returns null for a name
                // that is not in the schema, so a renamed or missing column leaves its field null
                // instead of throwing here.
                this.columnwtck_fk_ID = base.Columns["wtck_fk_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnst_nsrdj = base.Columns["st_nsrdj"];
                this.columnst_cpname = base.Columns["st_cpname"];
                this.columnst_cpcode = base.Columns["st_cpcode"];
                this.columndlxy_no = base.Columns["dlxy_no"];
                this.columnwtdlckhth = base.Columns["wtdlckhth"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnamt = base.Columns["amt"];
                this.columnsb_swname = base.Columns["sb_swname"];
                this.columnnote = base.Columns["note"];
                this.columntbrq = base.Columns["tbrq"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnrsv_str = base.Columns["rsv_str"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                // All 32 fields are reassigned here, so the fields of a cloned table never keep
                // references to the original table's columns.
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
