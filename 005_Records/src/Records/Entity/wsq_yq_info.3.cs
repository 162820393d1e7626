/*
 * Holds one table of a typed DataSet. The nested table class adds rows either as ready rows or
 * from 41 separate column values, looks up a row by its wsq_yq_ID key, and clones itself. Clone,
 * CreateInstance and InitColumns work together: CreateInstance makes the base cloning step produce
 * this subclass, and InitColumns then points the typed column fields at the clone's own DataColumn
 * objects instead of the source table's.
 */
namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : TypedTableBase<t_wsq_yq_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_wsq_yq_infoRowChangeEventHandler t_wsq_yq_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_wsq_yq_infoRowChangeEventHandler t_wsq_yq_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_wsq_yq_infoRow(t_wsq_yq_infoRow row) {
                // The row should come from this table's NewRow. DataRowCollection.Add throws
                // ArgumentException if the row already belongs to this or another table, and it
                // throws constraint exceptions if the row breaks a constraint of the table.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_wsq_yq_infoRow Addt_wsq_yq_infoRow(string wsq_yq_ID, string cpcode, string sb_ym, string sb_no, string inv_no, string bgd_no, System.DateTime lj_date, System.DateTime jxs_date, string ss_year, string dlzm_no, string hxd_no, string cmcode, string cmname, string cmunit, decimal qnt, string bicode, decimal yb_amt, decimal usd_amt, decimal rmb_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string hgdjc_no, decimal fpl, decimal zcjs_amt, string item_no, string dzbq_flag, string dzsq_ym, string dzsq_no, string zysp_no, string note, string xxbq_flag, string mdts_ym, string sb_rsv, string flag, string jbsh_flag, string zhsh_flag, string User_Name, string UpdateTime, string rsv_flag) {
                // NewRow returns a detached row with this table's columns, so its values can be
                // set before it joins Rows in the Add call below.
                t_wsq_yq_infoRow rowt_wsq_yq_infoRow = ((t_wsq_yq_infoRow)(this.NewRow()));
                // ItemArray assigns values by position, so this order must match the table's
                // column order: the first value goes to column 0, the second to column 1, and so
                // on. If columns are reordered or inserted, values land in the wrong columns or
                // fail conversion. The DateTime and decimal parameters cannot be null, so this
                // overload always fills those columns.
                object[] columnValuesArray = new object[] {
                        wsq_yq_ID,
                        cpcode,
                        sb_ym,
                        sb_no,
                        inv_no,
                        bgd_no,
                        lj_date,
                        jxs_date,
                        ss_year,
                        dlzm_no,
                        hxd_no,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        bicode,
                        yb_amt,
                        usd_amt,
                        rmb_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        hgdjc_no,
                        fpl,
                        zcjs_amt,
                        item_no,
                        dzbq_flag,
                        dzsq_ym,
                        dzsq_no,
                        zysp_no,
                        note,
                        xxbq_flag,
                        mdts_ym,
                        sb_rsv,
                        flag,
                        jbsh_flag,
                        zhsh_flag,
                        User_Name,
                        UpdateTime,
                        rsv_flag};
                // Setting ItemArray converts each value to its column's type and throws if a value
                // can't be converted or if the array has more entries than the table has columns.
                rowt_wsq_yq_infoRow.ItemArray = columnValuesArray;
                // The row is added only after all values are set, so constraint checks see the
                // complete row. If wsq_yq_ID is the primary key, a duplicate value throws
                // ConstraintException and the row is not added.
                this.Rows.Add(rowt_wsq_yq_infoRow);
                return rowt_wsq_yq_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_wsq_yq_infoRow FindBywsq_yq_ID(string wsq_yq_ID) {
                // Rows.Find searches the primary key and needs one to be set, or it throws
                // MissingPrimaryKeyException. The one-element array means the key has a single
                // column. Find returns null when no row matches, so callers must check for null.
                return ((t_wsq_yq_infoRow)(this.Rows.Find(new object[] {
                            wsq_yq_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                // base.Clone copies the schema but not the rows. Because CreateInstance returns
                // this subclass, the cast succeeds, and InitColumns then rebinds the column fields
                // to the clone's columns.
                t_wsq_yq_infoDataTable cln = ((t_wsq_yq_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                // DataTable's cloning machinery calls this to build the new object. Returning a
                // plain DataTable would make the cast in Clone fail.
                return new t_wsq_yq_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // Each field is looked up by column name in this table's Columns. A name that
                // isn't found gives null, and typed access through that field would then fail.
                this.columnwsq_yq_ID = base.Columns["wsq_yq_ID"];
                this.columncpcode = base.Columns["cpcode"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnjxs_date = base.Columns["jxs_date"];
                this.columnss_year = base.Columns["ss_year"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columnhxd_no = base.Columns["hxd_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnbicode = base.Columns["bicode"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnzssl = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.columnztsce = base.Columns["ztsce"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnfpl = base.Columns["fpl"];
                this.columnzcjs_amt = base.Columns["zcjs_amt"];
                this.columnitem_no = base.Columns["item_no"];
                this.columndzbq_flag = base.Columns["dzbq_flag"];
                this.columndzsq_ym = base.Columns["dzsq_ym"];
                this.columndzsq_no = base.Columns["dzsq_no"];
                this.columnzysp_no = base.Columns["zysp_no"];
                this.columnnote = base.Columns["note"];
                this.columnxxbq_flag = base.Columns["xxbq_flag"];
                this.columnmdts_ym = base.Columns["mdts_ym"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnflag = base.Columns["flag"];
                this.columnjbsh_flag = base.Columns["jbsh_flag"];
                this.columnzhsh_flag = base.Columns["zhsh_flag"];
                this.columnUser_Name = base.Columns["User_Name"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
                // This is the last of the 41 column fields. A new column needs a matching line
                // here and a parameter at the same position in the value-based Add overload.
                this.columnrsv_flag = base.Columns["rsv_flag"];
            }
        }
    }
}
