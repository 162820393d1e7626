/*
 * Defines a typed DataSet whose nested table class gives strongly typed operations over rows with
 * a fixed layout of 28 columns: adding a row either as a ready-made row or from separate values,
 * finding a row by its key value, and cloning the table. InitVars looks up each column by name and
 * caches it in a field. Clone depends on CreateInstance to build the typed subclass, then calls
 * InitVars so those fields point at the clone's own columns. The values-based add depends on its
 * argument order matching the table's column order.
 */
namespace IXTATIX.Entity {
    #pragma warning disable 1591
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            /// <summary>
            /// Public event for row deletion that handlers subscribe to with the typed
            /// t_wtck_infoRowChangeEventHandler delegate.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_wtck_infoRowChangeEventHandler t_wtck_infoRowDeleted;
            
            /// <summary>
            /// Adds a row the caller already made, usually with NewRow on this table.
            /// DataRowCollection.Add throws if the row belongs to another table or is already in
            /// this one, and it raises a ConstraintException if the row breaks a constraint, such
            /// as a duplicate primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_wtck_infoRow(t_wtck_infoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. Only lj_date (DateTime) and amt (decimal)
            /// are typed; every other value, AddTime and UpdateTime included, is passed as a
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_wtck_infoRow Addt_wtck_infoRow(string wtck_ID, string ss_ym, string sb_no, string no, string st_nsrdj, string st_cpname, string st_cpcode, string item_no, string dlxy_no, string bgd_no, System.DateTime lj_date, string cmcode, string cmname, string bicode_ID, string bicode, string biname, decimal amt, string sb_swname, string note, string dzsbh, string sb_flag, string sh_flag, string rsv_str, string flag, string sb_rsv, string AddTime, string UpdateTime, string bsy) {
                // NewRow gives a detached row with this table's schema and default values, so it
                // can be filled before it joins Rows.
                t_wtck_infoRow rowt_wtck_infoRow = ((t_wtck_infoRow)(this.NewRow()));
                // The array is positional. Element i goes to column i, so these 28 values must
                // stay in the same order as the columns that InitVars binds. Swapping two string
                // arguments would silently put values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        wtck_ID,
                        ss_ym,
                        sb_no,
                        no,
                        st_nsrdj,
                        st_cpname,
                        st_cpcode,
                        item_no,
                        dlxy_no,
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
                        dzsbh,
                        sb_flag,
                        sh_flag,
                        rsv_str,
                        flag,
                        sb_rsv,
                        AddTime,
                        UpdateTime,
                        bsy};
                // Setting ItemArray converts each value to its column's type and throws if a value
                // cannot be converted or the array is longer than the column count.
                rowt_wtck_infoRow.ItemArray = columnValuesArray;
                // The row is added only after all values are set, so constraints are checked once
                // against the complete row.
                this.Rows.Add(rowt_wtck_infoRow);
                return rowt_wtck_infoRow;
            }
            
            /// <summary>
            /// Looks up a single row by one key value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_wtck_infoRow FindBywtck_ID(string wtck_ID) {
                // Rows.Find matches the one-element array against the table's PrimaryKey. It
                // returns null when no row matches and throws MissingPrimaryKeyException if no
                // primary key is set.
                return ((t_wtck_infoRow)(this.Rows.Find(new object[] {
                            wtck_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone copies the schema but not the rows, and builds the new table
                // through CreateInstance, which is why this cast to the typed class succeeds.
                t_wtck_infoDataTable cln = ((t_wtck_infoDataTable)(base.Clone()));
                // Rebinds the cached column fields to columns in the clone's own collection, so
                // typed access on the clone does not use the source table's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Overridden so that base Clone and similar copies create this typed class instead of
            /// a plain DataTable. Without it the cast in Clone would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_wtck_infoDataTable();
            }
            
            /// <summary>
            /// Must run whenever the column collection belongs to a new table instance, as Clone
            /// shows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null for an unknown name, so
                // a schema that lacks one of these columns leaves the matching field null rather
                // than throwing here.
                this.columnwtck_ID = base.Columns["wtck_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnst_nsrdj = base.Columns["st_nsrdj"];
                this.columnst_cpname = base.Columns["st_cpname"];
                this.columnst_cpcode = base.Columns["st_cpcode"];
                this.columnitem_no = base.Columns["item_no"];
                this.columndlxy_no = base.Columns["dlxy_no"];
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
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnrsv_str = base.Columns["rsv_str"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
                // The last of the 28 lookups, one for each value taken by the values-based
                // Addt_wtck_infoRow.
                this.columnbsy = base.Columns["bsy"];
            }
        }
    }
}

#pragma warning restore 1591
