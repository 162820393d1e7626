/*
 * A typed dataset holding one table of string, date and decimal columns keyed by htsk_ID. Rows
 * enter either as prebuilt rows or as 28 separate values that are packed positionally into a new
 * row. They are looked up through the table's primary key. Cloning depends on CreateInstance to
 * produce the right table type and on InitColumns2 to bind the column fields to the copy's own
 * columns.
 */
namespace Data.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htsk_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_infoDataTable : global::System.Data.TypedTableBase<t_htsk_infoRow> {

            /// <summary>
            /// Declared with the table's typed row-change delegate, so handlers receive rows as
            /// t_htsk_infoRow rather than as plain DataRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_htsk_infoRowChangeEventHandler t_htsk_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_htsk_infoRow(t_htsk_infoRow row) {
                // Rows.Add rejects a row that already belongs to a table and enforces the table's
                // constraints, so a repeated key fails here and the row is not added.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_htsk_infoRow Addt_htsk_infoRow(string htsk_ID, string sb_ym, string sb_no, string ss_year, string ht_no, System.DateTime sk_date, string skpz_no, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, string sk_bank, string fkdw_name, string gbcode_ID, string gbcode, string name, string fkdw_bank, decimal lj_usd_amt, decimal lj_rmb_amt, string sb_flag, string sh_flag, string flag, string bsy, string UpdateTime) {
                // NewRow gives a detached row with this table's columns and their defaults, and
                // the row is not part of Rows until the Add below.
                t_htsk_infoRow rowt_htsk_infoRow = ((t_htsk_infoRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match the column order
                // exactly. A column that is added, removed or reordered would shift every later
                // value, for example putting sk_date into a string column. UpdateTime is passed as
                // a string, like the other text values.
                object[] columnValuesArray = new object[] {
                        htsk_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        ht_no,
                        sk_date,
                        skpz_no,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        sk_bank,
                        fkdw_name,
                        gbcode_ID,
                        gbcode,
                        name,
                        fkdw_bank,
                        lj_usd_amt,
                        lj_rmb_amt,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        UpdateTime};
                // Each value is converted to its column's type here, and a mismatch throws before
                // the row is added, leaving the table unchanged.
                rowt_htsk_infoRow.ItemArray = columnValuesArray;
                // Adding last means a failed conversion or a duplicate htsk_ID leaves no
                // half-filled row in the table.
                this.Rows.Add(rowt_htsk_infoRow);
                return rowt_htsk_infoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_htsk_infoRow FindByhtsk_ID(string htsk_ID) {
                // Rows.Find needs a primary key on the table; a single value is passed, matching a
                // one-column key. It returns null when no row has that htsk_ID.
                return ((t_htsk_infoRow)(this.Rows.Find(new object[] {
                            htsk_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows, and the copy's column fields still
                // need binding. Without InitColumns2 the typed accessors of the clone would not
                // point at the clone's own columns.
                t_htsk_infoDataTable cln = ((t_htsk_infoDataTable)(base.Clone()));
                cln.InitColumns2();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Clone and similar base operations build the copy through this method, which is
                // why the cast to t_htsk_infoDataTable in Clone succeeds.
                return new t_htsk_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns2() {
                // Each field is bound by looking up a column name, so a name missing from Columns
                // leaves that field null. After Clone, KeyColumn refers to the copy's htsk_ID
                // column, not the source table's.
                this.KeyColumn = ((global::System.Data.DataColumn)(base.Columns["htsk_ID"]));
                this.TextColumnTwo = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                // Field numbers do not follow column order. sb_ym, the second column, maps to
                // TextColumnTwo, but sb_no, the third, maps to TextColumnFourteen, so use this
                // list to find which field backs which column.
                this.TextColumnFourteen = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.TextColumnEight = ((global::System.Data.DataColumn)(base.Columns["ss_year"]));
                this.TextColumnSixteen = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.DateColumn = ((global::System.Data.DataColumn)(base.Columns["sk_date"]));
                this.TextColumnTwelve = ((global::System.Data.DataColumn)(base.Columns["skpz_no"]));
                this.TextColumnTen = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.TextColumnSeven = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.TextColumnThirteen = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                // The amount fields are numbered independently of the text fields: yb_amt is
                // AmountColumnOne and rmb_amt is AmountColumnSeven.
                this.AmountColumnOne = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.AmountColumnTwo = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.AmountColumnSeven = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.AmountColumnSix = ((global::System.Data.DataColumn)(base.Columns["usd_hl"]));
                this.AmountColumnThree = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.TextColumnEighteen = ((global::System.Data.DataColumn)(base.Columns["sk_bank"]));
                this.TextColumnEleven = ((global::System.Data.DataColumn)(base.Columns["fkdw_name"]));
                this.TextColumnThree = ((global::System.Data.DataColumn)(base.Columns["gbcode_ID"]));
                this.TextColumnNineteen = ((global::System.Data.DataColumn)(base.Columns["gbcode"]));
                this.TextColumnOne = ((global::System.Data.DataColumn)(base.Columns["name"]));
                this.TextColumnFifteen = ((global::System.Data.DataColumn)(base.Columns["fkdw_bank"]));
                this.AmountColumnFive = ((global::System.Data.DataColumn)(base.Columns["lj_usd_amt"]));
                this.AmountColumnFour = ((global::System.Data.DataColumn)(base.Columns["lj_rmb_amt"]));
                this.TextColumnSeventeen = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.TextColumnFour = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.TextColumnNine = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.TextColumnFive = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                // UpdateTime is bound as a text column, which matches the string value it takes in
                // the row-building overload.
                this.TextColumnSix = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
