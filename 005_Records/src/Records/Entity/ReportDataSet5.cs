/*
 * Defines a typed DataSet whose nested table holds ReportRow records that are looked up by one key
 * value. Rows enter through AddRow, which takes a prepared row, or through the long add method,
 * which fills a fresh row by position from 29 arguments. FindByGUID reads rows back through the
 * table's primary-key index. Cloning gets a table of the same typed class from CreateInstance.
 * InitializeColumns2 then points the cached column fields at that copy's columns by name.
 */
namespace Records.Entity {
    using System;
    
    
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportDataSet5 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<ReportRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(ReportRow row) {
                // The row must not already belong to a table, or DataRowCollection.Add throws. It
                // should come from this table's NewRow so that its schema matches.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ReportRow Addckts_sb_jljgscdjhxsqbRow(
                        string GUID, 
                        string hx_ym, 
                        string hx_no, 
                        string hgdjc_no, 
                        decimal sqjz, 
                        decimal bqfs, 
                        decimal sjjk_amt, 
                        decimal zjck_amt, 
                        decimal bjyl_amt, 
                        decimal jzlj_amt, 
                        decimal jzxqlj, 
                        decimal fcklj, 
                        decimal nxlj, 
                        decimal qtlj_amt, 
                        decimal ytjjkljzcjsjghj, 
                        decimal cccp_amt, 
                        decimal jzcp_amt, 
                        decimal qtbtsmyckcp, 
                        decimal qxcktscp, 
                        decimal qtcp_amt, 
                        decimal fmdtshwxsehj, 
                        decimal sjfpl, 
                        string sb_flag, 
                        string sh_flag, 
                        string hx_flag, 
                        string note, 
                        System.DateTime yx_date, 
                        string flag, 
                        string UpdateTime) {
                // NewRow returns a detached row with this table's schema and column defaults. It
                // only joins the table at the Rows.Add below.
                ReportRow rowckts_sb_jljgscdjhxsqbRow = ((ReportRow)(this.NewRow()));
                // Values are matched to columns by position, not by name, so this order must equal
                // the table's column order. For example, swapping sqjz and bqfs here would store
                // each amount in the other's column with no error.
                object[] columnValuesArray = new object[] {
                        GUID,
                        hx_ym,
                        hx_no,
                        hgdjc_no,
                        sqjz,
                        bqfs,
                        sjjk_amt,
                        zjck_amt,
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
                        sb_flag,
                        sh_flag,
                        hx_flag,
                        note,
                        yx_date,
                        flag,
                        UpdateTime};
                // Assigning ItemArray converts each element to its column's type. An array longer
                // than the column count throws, and so does a value that cannot convert, both
                // before the row is added.
                rowckts_sb_jljgscdjhxsqbRow.ItemArray = columnValuesArray;
                // Adding only after the values are set means key and unique constraints are
                // checked against the complete row. A duplicate key throws, and the row stays out
                // of the table.
                this.Rows.Add(rowckts_sb_jljgscdjhxsqbRow);
                return rowckts_sb_jljgscdjhxsqbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ReportRow FindByGUID(string GUID) {
                // Rows.Find searches the primary-key index with this single value, so the table's
                // primary key must be one column. It returns null when no row matches and throws
                // when no primary key is defined.
                return ((ReportRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the data into a table made by
                // CreateInstance, which is why this cast to the typed class holds.
                daltatra_sb_jljgscdjhxsqbDataTable cln = ((daltatra_sb_jljgscdjhxsqbDataTable)(base.Clone()));
                // The clone has its own DataColumn objects, so the cached column fields are
                // rebound by name to them. Without this step, the clone's fields would not refer
                // to its own columns.
                cln.InitializeColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable.Clone builds its copy through this factory, so returning the typed
                // class keeps clones typed.
                return new daltatra_sb_jljgscdjhxsqbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                // Each lookup uses the exact column name. A name missing from Columns leaves that
                // field null rather than raising an error, so a column rename must change both the
                // schema and these strings.
                this.columnGUID = base.Columns["GUID"];
                this.columnhx_ym = base.Columns["hx_ym"];
                this.columnhx_no = base.Columns["hx_no"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnsqjz = base.Columns["sqjz"];
                this.columnbqfs = base.Columns["bqfs"];
                this.columnsjjk_amt = base.Columns["sjjk_amt"];
                this.columnzjck_amt = base.Columns["zjck_amt"];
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
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnhx_flag = base.Columns["hx_flag"];
                this.columnnote = base.Columns["note"];
                this.columnyx_date = base.Columns["yx_date"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
