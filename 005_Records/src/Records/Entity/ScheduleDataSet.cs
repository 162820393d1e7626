/*
 * Holds the scdj_cx data as a typed DataSet whose nested table stores typed t_scdj_cxRow rows and
 * serializes to XML under the root name scdj_cx. Rows enter the table either as ready-made rows or
 * through a 39-value overload that builds a row from the table's schema, fills it by column
 * position and attaches it. Callers look rows up by a single key value through Find. Copies of the
 * table keep working because Clone and CreateInstance produce this same typed class and
 * InitColumns then re-binds the cached column fields to the copy's own columns.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ScheduleDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<t_scdj_cxRow> {
            /// <summary>
            /// The event uses the table's own t_scdj_cxRowChangeEventHandler type rather than the
            /// base DataRowChangeEventHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_cxRowChangeEventHandler t_scdj_cxRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_scdj_cxRowChangeEventHandler t_scdj_cxRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_scdj_cxRow(t_scdj_cxRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_cxRow Addt_scdj_cxRow(string scdj_cx_ID, string hgdjc_no, string bicode_ID, string bicode, string biname, decimal jhjk_amt, decimal jhck_amt, decimal jhfpl, string cmcode, string cmname, decimal zssl, decimal tsl, decimal sqjz, decimal bqfs, decimal sjjk_amt, decimal zjck_amt, decimal hylj_amt, decimal ykbdkdje, decimal ykmdtdje, decimal sylj_amt, decimal bjyl_amt, decimal jzlj_amt, decimal jzxqlj, decimal fcklj, decimal nxlj, decimal qtlj_amt, decimal ytjjkljzcjsjghj, decimal cccp_amt, decimal jzcp_amt, decimal qtbtsmyckcp, decimal qxcktscp, decimal qtcp_amt, decimal fmdtshwxsehj, decimal sjfpl, System.DateTime yx_date, string hx_flag, string note, string flag, string UpdateTime) {
                // NewRow creates a detached row that already has this table's schema. The cast
                // succeeds only if the row type the table creates is t_scdj_cxRow.
                t_scdj_cxRow rowt_scdj_cxRow = ((t_scdj_cxRow)(this.NewRow()));
                // Values map to columns by position, not by name, so this order must match the
                // column ordinals that InitColumns binds. For example, index 0 (scdj_cx_ID) fills
                // the first column and index 38 (UpdateTime) fills the 39th. The decimal and
                // DateTime parameters are value types, so this overload cannot store DBNull in
                // those columns.
                object[] columnValuesArray = new object[] {
                        scdj_cx_ID,
                        hgdjc_no,
                        bicode_ID,
                        bicode,
                        biname,
                        jhjk_amt,
                        jhck_amt,
                        jhfpl,
                        cmcode,
                        cmname,
                        zssl,
                        tsl,
                        sqjz,
                        bqfs,
                        sjjk_amt,
                        zjck_amt,
                        hylj_amt,
                        ykbdkdje,
                        ykmdtdje,
                        sylj_amt,
                        bjyl_amt,
                        jzlj_amt,
                        jzxqlj,
                        fcklj,
                        nxlj,
                        qtlj_amt,
                        ytjjkljzcjsjghj,
                        cccp_amt,
                        jzcp_amt,
                        qtbtsmyckcp,
                        qxcktscp,
                        qtcp_amt,
                        fmdtshwxsehj,
                        sjfpl,
                        yx_date,
                        hx_flag,
                        note,
                        flag,
                        UpdateTime};
                // Setting ItemArray writes all values in one step, and the column checks apply to
                // each value. A value of the wrong type or a constraint violation throws here,
                // before the row is added.
                rowt_scdj_cxRow.ItemArray = columnValuesArray;
                // The row counts as part of the table only after this call, so it is added last,
                // once every value is set.
                this.Rows.Add(rowt_scdj_cxRow);
                // The row is returned so the caller can keep editing it without a second lookup.
                return rowt_scdj_cxRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_cxRow FindByscdj_cx_ID(string scdj_cx_ID) {
                // Rows.Find uses the table's primary key, and only one key value is passed. Find
                // therefore throws if no primary key is set or if the key has a different number
                // of columns. When no row matches, Find returns null and the cast passes null
                // through.
                return ((t_scdj_cxRow)(this.Rows.Find(new object[] {
                            scdj_cx_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows, and it builds the copy through
                // CreateInstance. That is why the cast to the typed table is valid.
                t_scdj_cxDataTable cln = ((t_scdj_cxDataTable)(base.Clone()));
                // Without this call, the copy's cached column fields would not refer to the copy's
                // own column objects, and typed access on the clone would fail.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overriding this lets DataTable operations that make new tables, such as Clone,
                // return this typed class instead of a plain DataTable.
                return new t_scdj_cxDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // Each lookup is by exact column name, and the indexer returns null for a name
                // that is absent. This method must therefore run after all 39 columns exist in
                // Columns.
                this.columnscdj_cx_ID = base.Columns["scdj_cx_ID"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnjhjk_amt = base.Columns["jhjk_amt"];
                this.columnjhck_amt = base.Columns["jhck_amt"];
                this.columnjhfpl = base.Columns["jhfpl"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnzssl = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.columnsqjz = base.Columns["sqjz"];
                this.columnbqfs = base.Columns["bqfs"];
                this.columnsjjk_amt = base.Columns["sjjk_amt"];
                this.columnzjck_amt = base.Columns["zjck_amt"];
                this.columnhylj_amt = base.Columns["hylj_amt"];
                this.columnykbdkdje = base.Columns["ykbdkdje"];
                this.columnykmdtdje = base.Columns["ykmdtdje"];
                this.columnsylj_amt = base.Columns["sylj_amt"];
                this.columnbjyl_amt = base.Columns["bjyl_amt"];
                this.columnjzlj_amt = base.Columns["jzlj_amt"];
                this.columnjzxqlj = base.Columns["jzxqlj"];
                this.columnfcklj = base.Columns["fcklj"];
                this.columnnxlj = base.Columns["nxlj"];
                this.columnqtlj_amt = base.Columns["qtlj_amt"];
                this.columnytjjkljzcjsjghj = base.Columns["ytjjkljzcjsjghj"];
                this.columncccp_amt = base.Columns["cccp_amt"];
                this.columnjzcp_amt = base.Columns["jzcp_amt"];
                this.columnqtbtsmyckcp = base.Columns["qtbtsmyckcp"];
                this.columnqxcktscp = base.Columns["qxcktscp"];
                this.columnqtcp_amt = base.Columns["qtcp_amt"];
                this.columnfmdtshwxsehj = base.Columns["fmdtshwxsehj"];
                this.columnsjfpl = base.Columns["sjfpl"];
                this.columnyx_date = base.Columns["yx_date"];
                this.columnhx_flag = base.Columns["hx_flag"];
                this.columnnote = base.Columns["note"];
                this.columnflag = base.Columns["flag"];
                // Once the last field is bound, every cached column field refers to a column of
                // this table instance.
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
