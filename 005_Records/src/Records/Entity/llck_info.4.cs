/*
 * Holds a typed table of rows, part of a serializable DataSet, with typed ways to add rows, find
 * one row by its llck_ID key and clone the table's schema. The long Addt_llck_infoRow overload
 * builds a detached row with NewRow, fills every column by position through ItemArray and then
 * attaches it to Rows. Clone goes through base.Clone, which gets its new table from
 * CreateInstance. It then calls InitColumns so that the clone's column fields point at its own
 * columns. InitColumns is the one step that ties each column field to base.Columns by name.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            
            /// <summary>
            /// Handlers of this event receive the typed row-change delegate, so they get a
            /// t_llck_infoRow rather than a plain DataRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_llck_infoRowChangeEventHandler t_llck_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_llck_infoRowChangeEventHandler t_llck_infoRowDeleted;
            
            /// <summary>
            /// Attaches a row that the caller already built, usually with NewRow. Rows.Add throws
            /// if the row already belongs to a table or if it breaks a constraint, such as a
            /// duplicate key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_llck_infoRow(t_llck_infoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call, then returns it in the Added state.
            /// Dates and decimals are value types here, so they always supply a value. For example,
            /// a default jxs_date arrives as DateTime.MinValue, not as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_llck_infoRow Addt_llck_infoRow(string llck_ID, string sb_ym, string sb_no, System.DateTime jxs_date, string ss_year, System.DateTime lj_date, string hgdjc_no, string bgd_no, string hxd_no, string dlzm_no, string dzbq_flag, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string inv_no, string zysp_no, string xxbq_flag, string dzsq_ym, string dzsq_no, string dzsq_flag, string mdts_ym, string sb_flag, string sh_flag, string note, string flag, string UpdateTime) {
                // NewRow gives a detached row that already has this table's schema and column
                // defaults. Until Rows.Add runs, the row is not visible to Find or to enumeration.
                t_llck_infoRow rowt_llck_infoRow = ((t_llck_infoRow)(this.NewRow()));
                // The order of this array must match the order of the table's columns, because
                // ItemArray assigns by position, not by name. Element 0 goes to the first column,
                // which is expected to be llck_ID. A null string element leaves that column at its
                // default value.
                object[] columnValuesArray = new object[] {
                        llck_ID,
                        sb_ym,
                        sb_no,
                        jxs_date,
                        ss_year,
                        lj_date,
                        hgdjc_no,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        inv_no,
                        zysp_no,
                        xxbq_flag,
                        dzsq_ym,
                        dzsq_no,
                        dzsq_flag,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        note,
                        flag,
                        UpdateTime};
                // Each value is converted to its column's DataType as it is stored. A value that
                // cannot be converted throws here, before the row is attached.
                rowt_llck_infoRow.ItemArray = columnValuesArray;
                // Uniqueness and non-null rules are checked at this point. A duplicate llck_ID
                // throws, and the row then stays detached.
                this.Rows.Add(rowt_llck_infoRow);
                return rowt_llck_infoRow;
            }
            
            /// <summary>
            /// Searches by the table's primary key and returns null when no row matches. Find
            /// throws MissingPrimaryKeyException if the table has no primary key, and the
            /// single-element array works only with a one-column key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_llck_infoRow FindByllck_ID(string llck_ID) {
                return ((t_llck_infoRow)(this.Rows.Find(new object[] {
                            llck_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema and constraints but no rows. It creates the copy
                // through CreateInstance, so the cast to t_llck_infoDataTable holds.
                t_llck_infoDataTable cln = ((t_llck_infoDataTable)(base.Clone()));
                // Without this call, the clone's column fields would not refer to the columns in
                // the clone's own Columns collection, and typed accessors on the clone could read
                // the wrong columns.
                cln.InitColumns();
                return cln;
            }
            
            /// <summary>
            /// The DataTable base class calls this whenever it needs a fresh table of the same
            /// type, as Clone does here. Returning the typed class keeps copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_llck_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnllck_ID = base.Columns["llck_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnjxs_date = base.Columns["jxs_date"];
                this.columnss_year = base.Columns["ss_year"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnhxd_no = base.Columns["hxd_no"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columndzbq_flag = base.Columns["dzbq_flag"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnhgcmname = base.Columns["hgcmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnzssl = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.columnztsce = base.Columns["ztsce"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnzysp_no = base.Columns["zysp_no"];
                this.columnxxbq_flag = base.Columns["xxbq_flag"];
                this.columndzsq_ym = base.Columns["dzsq_ym"];
                this.columndzsq_no = base.Columns["dzsq_no"];
                this.columndzsq_flag = base.Columns["dzsq_flag"];
                this.columnmdts_ym = base.Columns["mdts_ym"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnnote = base.Columns["note"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
