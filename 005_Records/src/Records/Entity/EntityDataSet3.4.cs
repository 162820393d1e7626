/*
 * Holds a typed in-memory table of rows with 32 columns, to which rows are added either as ready
 * row objects or from 32 separate values, and in which rows are found by the gjyssb_ID key. Clone
 * and CreateInstance keep copies of the table as this derived type, and InitClass then binds each
 * column field to the column of that name in the table. The typed column fields are only usable
 * once InitClass has run on an instance. Warning 1591, for public members without XML
 * documentation, is switched off here and restored after the namespace.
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
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
            /// <summary>
            /// Subscribers attach handlers of the t_gjys_sbRowChangeEventHandler type; the event
            /// carries no data of its own.
            /// </summary>
            [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_gjys_sbRowChangeEventHandler t_gjys_sbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_gjys_sbRow(t_gjys_sbRow row) {
                // DataRowCollection.Add throws if the row already belongs to a table, and throws
                // ConstraintException if its key duplicates a row already present.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_gjys_sbRow Addt_gjys_sbRow(string gjyssb_ID, string sb_ym, string sb_no, string ss_year, System.DateTime lj_date, string cmcode, string cmname, decimal yscs_num, decimal zycd_num, decimal zytd_num, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zfjk_amt, decimal js_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string mdts_ym, string sb_flag, string sh_flag, string ht_no, string note, string flag, string bsy, string UpdateTime) {
                // NewRow gives a row with this table's schema that is not yet in Rows; the cast
                // throws InvalidCastException if the row is not a t_gjys_sbRow.
                t_gjys_sbRow rowt_gjys_sbRow = ((t_gjys_sbRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match the table's column
                // order: element 0, gjyssb_ID, fills column 0, and element 4, lj_date, fills
                // column 4. With a different column order, values land in the wrong columns or
                // fail type conversion.
                object[] columnValuesArray = new object[] {
                        gjyssb_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        lj_date,
                        cmcode,
                        cmname,
                        yscs_num,
                        zycd_num,
                        zytd_num,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        zfjk_amt,
                        js_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        ht_no,
                        note,
                        flag,
                        bsy,
                        UpdateTime};
                // A null entry, such as a null note string, counts as no value given, so that
                // column keeps its default. An array with more entries than there are columns
                // throws ArgumentException.
                rowt_gjys_sbRow.ItemArray = columnValuesArray;
                // All values are set before the row is added, so key and other constraints are
                // checked once, against the complete row.
                this.Rows.Add(rowt_gjys_sbRow);
                // The returned row is the same object that now sits in Rows, so later edits to it
                // change the table.
                return rowt_gjys_sbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_gjys_sbRow FindBygjyssb_ID(string gjyssb_ID) {
                // Find needs a primary key on the table and throws MissingPrimaryKeyException
                // without one. It returns null when no row has this gjyssb_ID, so callers must
                // check for null.
                return ((t_gjys_sbRow)(this.Rows.Find(new object[] {
                            gjyssb_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows, and it builds the new table through
                // CreateInstance, so the cast to t_gjys_sbDataTable holds.
                t_gjys_sbDataTable cln = ((t_gjys_sbDataTable)(base.Clone()));
                // InitClass points the clone's column fields at the clone's own columns, looked up
                // by name. Without this step the typed accessors of the copy would not be bound to
                // its columns.
                cln.InitClass();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base Clone and Copy create their new table through this method, so copies
                // stay t_gjys_sbDataTable rather than a plain DataTable.
                return new t_gjys_sbDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                // The string indexer returns null when no column has the name, so a missing column
                // leaves its field null and fails only when that field is used.
                this.columngjyssb_ID = base.Columns["gjyssb_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnss_year = base.Columns["ss_year"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnyscs_num = base.Columns["yscs_num"];
                this.columnzycd_num = base.Columns["zycd_num"];
                this.columnzytd_num = base.Columns["zytd_num"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnzfjk_amt = base.Columns["zfjk_amt"];
                this.columnjs_amt = base.Columns["js_amt"];
                this.columnzssl = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.columnztsce = base.Columns["ztsce"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnmdts_ym = base.Columns["mdts_ym"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnnote = base.Columns["note"];
                this.columnflag = base.Columns["flag"];
                this.columnbsy = base.Columns["bsy"];
                // These 32 lookups cover the same 32 names, in the same order, as the values
                // accepted by the long Addt_gjys_sbRow overload.
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
