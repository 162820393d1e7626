/*
 * Holds a DataSet subclass whose nested table stores rows of type t_qqsq_infoRow and finds them by
 * the string qqsq_ID. Rows enter the table either as ready-made row objects or through a
 * 38-argument method that builds a new row, fills it by column position and adds it. Copies of the
 * table are made through Clone and CreateInstance, and InitVars then re-binds the cached column
 * fields by name. Because of that order, a cloned table's column fields are usable only after
 * InitVars has run, which Clone does before returning.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            /// <summary>
            /// Declared with the table's own row-change handler type, so subscribers receive the
            /// typed row rather than a plain DataRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_infoRowChangeEventHandler t_qqsq_infoRowDeleting;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_infoRowChangeEventHandler t_qqsq_infoRowDeleted;

            /// <summary>
            /// The row should come from this table's NewRow; DataRowCollection.Add rejects a null
            /// row or one that already belongs to a table, and it applies the table's constraints
            /// at this point.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_qqsq_infoRow(t_qqsq_infoRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and adds a row in one call, returning the added row so the caller can
            /// keep working with it; the arguments must follow the table's column order exactly.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_qqsq_infoRow Addt_qqsq_infoRow(string qqsq_ID, string sb_ym, string sb_no, string ysbnyjxh, string xxbq_flag, string ysb_ym, string ysb_no, string ss_year, string dzbq_flag, string dzsq_flag, string bgd_no, string hxd_no, string dlzm_no, System.DateTime lj_date, string cmcode, string cmname, string cmunit, decimal qnt, string bicode_ID, string bicode, decimal yb_amt, decimal rmb_amt, decimal usd_amt, string inv_no, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string hgdjc_no, string ywlxcode, string ywlx, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                // NewRow gives a detached row carrying this table's schema, and the cast assumes
                // the table produces t_qqsq_infoRow instances.
                t_qqsq_infoRow rowt_qqsq_infoRow = ((t_qqsq_infoRow)(this.NewRow()));
                // Positions in this array are column ordinals: the first value goes to column 0,
                // the fourteenth (lj_date, a DateTime) to column 13, and so on up to UpdateTime as
                // the thirty-eighth. Reordering the table's columns without reordering this list
                // puts values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        qqsq_ID,
                        sb_ym,
                        sb_no,
                        ysbnyjxh,
                        xxbq_flag,
                        ysb_ym,
                        ysb_no,
                        ss_year,
                        dzbq_flag,
                        dzsq_flag,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        lj_date,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        yb_amt,
                        rmb_amt,
                        usd_amt,
                        inv_no,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        hgdjc_no,
                        ywlxcode,
                        ywlx,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                // Setting ItemArray assigns every value in one step and converts each to its
                // column's type, so a value that cannot be converted throws here, before the row
                // ever joins the table. An array longer than the column count also throws.
                rowt_qqsq_infoRow.ItemArray = columnValuesArray;
                // Adding only after the row is fully filled means constraint checks on add see the
                // complete row rather than defaults.
                this.Rows.Add(rowt_qqsq_infoRow);
                // The returned row is already attached, so later edits to it change the table's
                // data directly.
                return rowt_qqsq_infoRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_qqsq_infoRow FindByqqsq_ID(string qqsq_ID) {
                // Rows.Find needs the table's PrimaryKey to be set, or it throws; with a
                // one-element key array it matches a single key column. When no row matches, Find
                // returns null, and the cast passes that null through to the caller.
                return ((t_qqsq_infoRow)(this.Rows.Find(new object[] {
                            qqsq_ID})));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone copies the schema but not the rows, and it builds the copy
                // through CreateInstance, which is why this cast to the typed table holds.
                t_qqsq_infoDataTable cln = ((t_qqsq_infoDataTable)(base.Clone()));
                // Re-reads the column fields from the clone's own Columns collection, so typed
                // accessors on the clone use the clone's DataColumn objects.
                cln.InitVars();
                return cln;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable calls this when it needs a new table of the same kind, such as during
                // Clone, so copies keep this subclass rather than falling back to a plain
                // DataTable.
                return new t_qqsq_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // qqsq_ID is the column that FindByqqsq_ID searches by.
                this.columnqqsq_ID = ((global::System.Data.DataColumn)(base.Columns["qqsq_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnysbnyjxh = ((global::System.Data.DataColumn)(base.Columns["ysbnyjxh"]));
                this.columnxxbq_flag = ((global::System.Data.DataColumn)(base.Columns["xxbq_flag"]));
                this.columnysb_ym = ((global::System.Data.DataColumn)(base.Columns["ysb_ym"]));
                this.columnysb_no = ((global::System.Data.DataColumn)(base.Columns["ysb_no"]));
                this.columnss_year = ((global::System.Data.DataColumn)(base.Columns["ss_year"]));
                this.columndzbq_flag = ((global::System.Data.DataColumn)(base.Columns["dzbq_flag"]));
                this.columndzsq_flag = ((global::System.Data.DataColumn)(base.Columns["dzsq_flag"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columnhxd_no = ((global::System.Data.DataColumn)(base.Columns["hxd_no"]));
                this.columndlzm_no = ((global::System.Data.DataColumn)(base.Columns["dlzm_no"]));
                // lj_date is the only date-typed argument of the add method; AddTime and
                // UpdateTime below are passed in as strings.
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                // qnt, together with the amount and rate columns further down, is passed in as a
                // decimal by the add method.
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.columnyb_amt = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.columnzssl = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.columnztsce = ((global::System.Data.DataColumn)(base.Columns["ztsce"]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.columnhgdjc_no = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.columnywlxcode = ((global::System.Data.DataColumn)(base.Columns["ywlxcode"]));
                this.columnywlx = ((global::System.Data.DataColumn)(base.Columns["ywlx"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                // The last lookup matches the last value in the add method's array, keeping the
                // two lists in the same column order.
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
