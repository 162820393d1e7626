/*
 * Holds an in-memory typed data set whose nested table stores records of 30 columns keyed by
 * scdj_ID. Rows enter the table either as rows built beforehand or from 30 separate values that
 * are placed into a new row by column position and then added. FindByscdj_ID looks rows up through
 * the table's primary key. Clone and InitVars work as a pair: after the base class copies the
 * schema, InitVars binds the typed column fields to the copy's own columns, so its accessors use
 * its columns rather than those of this table.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_hx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_hx : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            /// <summary>
            /// Typed event for deleted rows of this table; handlers receive t_scdj_infoRow rather
            /// than a plain DataRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_scdj_infoRowChangeEventHandler t_scdj_infoRowDeleted;
            
            /// <summary>
            /// Adds a row built beforehand; the row should come from this table's NewRow, because
            /// DataRowCollection.Add throws ArgumentException for a row that belongs to another
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_scdj_infoRow(t_scdj_infoRow row) {
                // Adding makes the row part of the table, so constraints such as a unique key are
                // checked here and can throw.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one step; the arguments follow the column order, so scdj_ID
            /// lands in column 0 and UpdateTime in column 29.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_scdj_infoRow Addt_scdj_infoRow(string scdj_ID, string sb_ym, string sb_no, string hx_ym, string hx_no, string hgdjc_no, string bicode_ID, string bicode, decimal jhjk_amt, decimal jhck_amt, decimal jhfpl, string cmcode, decimal zssl, decimal tsl, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal qtlj_amt, decimal cccp_amt, decimal jzcp_amt, decimal qtcp_amt, decimal sjfpl, System.DateTime yx_date, string sb_flag, string sh_flag, string hx_flag, string note, string flag, string UpdateTime) {
                // NewRow gives a detached row with this table's schema; it is not in Rows until
                // the Add below.
                t_scdj_infoRow rowt_scdj_infoRow = ((t_scdj_infoRow)(this.NewRow()));
                // The array order must match the column order exactly, because ItemArray assigns
                // values by position and not by name.
                object[] columnValuesArray = new object[] {
                        scdj_ID,
                        sb_ym,
                        sb_no,
                        hx_ym,
                        hx_no,
                        hgdjc_no,
                        bicode_ID,
                        bicode,
                        jhjk_amt,
                        jhck_amt,
                        jhfpl,
                        cmcode,
                        zssl,
                        tsl,
                        sjjk_amt,
                        zjck_amt,
                        bjyl_amt,
                        jzlj_amt,
                        qtlj_amt,
                        cccp_amt,
                        jzcp_amt,
                        qtcp_amt,
                        sjfpl,
                        yx_date,
                        sb_flag,
                        sh_flag,
                        hx_flag,
                        note,
                        flag,
                        UpdateTime};
                // Setting ItemArray converts each value to its column's type; a value that cannot
                // be converted throws, and the row is then never added.
                rowt_scdj_infoRow.ItemArray = columnValuesArray;
                // The row joins the table only after every value is set, so constraint checks see
                // the complete record.
                this.Rows.Add(rowt_scdj_infoRow);
                // The caller gets the same attached row, so later edits to it change the table.
                return rowt_scdj_infoRow;
            }
            
            /// <summary>
            /// Looks up a row by its key value; returns null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_scdj_infoRow FindByscdj_ID(string scdj_ID) {
                // Rows.Find needs a primary key on the table and throws MissingPrimaryKeyException
                // without one; the one-element array matches a key made of the single column
                // scdj_ID.
                return ((t_scdj_infoRow)(this.Rows.Find(new object[] {
                            scdj_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema without data and builds the copy through
                // CreateInstance, which is why this cast to the typed table holds.
                t_scdj_infoDataTable cln = ((t_scdj_infoDataTable)(base.Clone()));
                // Rebinds the copy's typed column fields to its own columns; without this step
                // they would not refer to the copy's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this override when it needs a fresh table, so copies come out
            /// as t_scdj_infoDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_scdj_infoDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name and caches it in a field; a name missing from Columns
            /// yields null for that field, and the typed accessors that use it would then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Column names must match the schema names exactly, because the string indexer
                // does not report a mismatch except by returning null.
                this.columnscdj_ID = base.Columns["scdj_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnhx_ym = base.Columns["hx_ym"];
                this.columnhx_no = base.Columns["hx_no"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnjhjk_amt = base.Columns["jhjk_amt"];
                this.columnjhck_amt = base.Columns["jhck_amt"];
                this.columnjhfpl = base.Columns["jhfpl"];
                this.columncmcode = base.Columns["cmcode"];
                this.columnzssl = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.columnsjjk_amt = base.Columns["sjjk_amt"];
                this.columnzjck_amt = base.Columns["zjck_amt"];
                this.columnbjyl_amt = base.Columns["bjyl_amt"];
                this.columnjzlj_amt = base.Columns["jzlj_amt"];
                this.columnqtlj_amt = base.Columns["qtlj_amt"];
                this.columncccp_amt = base.Columns["cccp_amt"];
                this.columnjzcp_amt = base.Columns["jzcp_amt"];
                this.columnqtcp_amt = base.Columns["qtcp_amt"];
                this.columnsjfpl = base.Columns["sjfpl"];
                this.columnyx_date = base.Columns["yx_date"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnhx_flag = base.Columns["hx_flag"];
                this.columnnote = base.Columns["note"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
