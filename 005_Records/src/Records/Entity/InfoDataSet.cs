/*
 * Holds the table of t_kjdlzm_info rows as a strongly typed DataSet table, where each row carries
 * 37 named columns. Rows enter either ready-made through the single-argument Addt_kjdlzm_infoRow,
 * or from 37 separate values that the long overload packs into a new row by position and then
 * passes to that same single-argument method. FindBykjdlzm_ID looks rows up by the kjdlzm_ID key.
 * The typed column fields must point at the columns this table actually holds, which is why Clone
 * calls InitializeColumns again to bind them by name on the copy. The value order in the long
 * overload and the name order in InitializeColumns are the same, and both must follow the column
 * order.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
                /// <summary>
                ///表示强类型 DataTable。
                ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            /// <summary>
            ///表示在 t_kjdlzm_infoRow 行正在被删除之前发生。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_kjdlzm_infoRowChangeEventHandler t_kjdlzm_infoRowDeleting;
            
            /// <summary>
            ///表示在删除 t_kjdlzm_infoRow 行之后发生。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_kjdlzm_infoRowChangeEventHandler t_kjdlzm_infoRowDeleted;
            
            /// <summary>
            /// Calls Rows.Add directly, so the usual DataRowCollection rules apply: the row must be
            /// detached and made by this table, and a row that is already attached or belongs to
            /// another table throws. The long overload also ends up here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_kjdlzm_infoRow(t_kjdlzm_infoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The parameters are positional and must match the table's column order one for one.
            /// The 10th value is lj_date, a DateTime, and the decimals bg_qnt, cjzj and usd_amt
            /// come 21st, 25th and 26th. Reordering the columns without reordering these parameters
            /// would put values into the wrong columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdlzm_infoRow Addt_kjdlzm_infoRow(
                        string kjdlzm_ID, 
                        string ss_ym, 
                        string sb_no, 
                        string no, 
                        string nsrzgswjgmc, 
                        string nsrdj_no, 
                        string wt_cpname, 
                        string wt_cpcode, 
                        string item_no, 
                        System.DateTime lj_date, 
                        string bgd_no, 
                        string hxd_no, 
                        string dzbq_flag, 
                        string tdcode_ID, 
                        string tdcode, 
                        string tdname, 
                        string cmcode, 
                        string cmname, 
                        string hgcmname, 
                        string cmunit, 
                        decimal bg_qnt, 
                        string bicode_ID, 
                        string bicode, 
                        string biname, 
                        decimal cjzj, 
                        decimal usd_amt, 
                        string ht_no, 
                        string xxbq_flag, 
                        string note, 
                        string dzsbh, 
                        string sb_flag, 
                        string sh_flag, 
                        string flag, 
                        string sb_rsv, 
                        string AddTime, 
                        string bsy, 
                        string UpdateTime) {
                // NewRow gives a detached row shaped by this table's schema. The cast depends on
                // this table handing out t_kjdlzm_infoRow instances.
                t_kjdlzm_infoRow rowt_kjdlzm_infoRow = ((t_kjdlzm_infoRow)(this.NewRow()));
                // Element i of this array goes into column i. Swapping two entries here would
                // silently swap the stored values, or throw if their types don't convert to the
                // target columns.
                object[] columnValuesArray = new object[] {
                        kjdlzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        nsrzgswjgmc,
                        nsrdj_no,
                        wt_cpname,
                        wt_cpcode,
                        item_no,
                        lj_date,
                        bgd_no,
                        hxd_no,
                        dzbq_flag,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        bg_qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        cjzj,
                        usd_amt,
                        ht_no,
                        xxbq_flag,
                        note,
                        dzsbh,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        AddTime,
                        bsy,
                        UpdateTime};
                // A single ItemArray assignment writes every column at once. A value that can't be
                // stored in its column's type is rejected with an exception before the row is
                // added.
                rowt_kjdlzm_infoRow.ItemArray = columnValuesArray;
                // Adding through the single-row overload gives both add paths the same Rows.Add
                // behaviour and constraint checks. A duplicate key, for example, fails here and
                // leaves the row detached.
                this.Addt_kjdlzm_infoRow(rowt_kjdlzm_infoRow);
                // If Rows.Add succeeded, the returned row is now attached to this table, so later
                // edits to it are tracked as changes of that row.
                return rowt_kjdlzm_infoRow;
            }
            
            /// <summary>
            /// Passes a one-element key to Rows.Find. For example, FindBykjdlzm_ID("A1") returns
            /// the row whose key is "A1", or null if no such row exists. If the table has no
            /// primary key set, Rows.Find throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdlzm_infoRow FindBykjdlzm_ID(string kjdlzm_ID) {
                return ((t_kjdlzm_infoRow)(this.Rows.Find(new object[] {
                            kjdlzm_ID})));
            }
            
            /// <summary>
            /// base.Clone copies the structure without the rows and builds the copy through
            /// CreateInstance, so the cast to the typed table holds. The copy's cached column
            /// fields are still unset at that point, so they are bound here before it is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_kjdlzm_infoDataTable cln = ((t_kjdlzm_infoDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable.Clone and related copying create new tables through this method.
                // Returning the typed table here keeps those copies as t_kjdlzm_infoDataTable
                // rather than a plain DataTable.
                return new t_kjdlzm_infoDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name and caches it in a typed field, in the same order as
            /// the row values above. The string indexer of the column collection returns null for a
            /// name that isn't present, so a renamed column would leave its field null rather than
            /// fail here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // kjdlzm_ID is the column that FindBykjdlzm_ID searches by through Rows.Find.
                this.columnkjdlzm_ID = ((global::System.Data.DataColumn)(base.Columns["kjdlzm_ID"]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.columnnsrzgswjgmc = ((global::System.Data.DataColumn)(base.Columns["nsrzgswjgmc"]));
                this.columnnsrdj_no = ((global::System.Data.DataColumn)(base.Columns["nsrdj_no"]));
                this.columnwt_cpname = ((global::System.Data.DataColumn)(base.Columns["wt_cpname"]));
                this.columnwt_cpcode = ((global::System.Data.DataColumn)(base.Columns["wt_cpcode"]));
                this.columnitem_no = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                // lj_date is the one DateTime-valued column in the add overload. All the other
                // values it takes are strings or decimals.
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columnhxd_no = ((global::System.Data.DataColumn)(base.Columns["hxd_no"]));
                this.columndzbq_flag = ((global::System.Data.DataColumn)(base.Columns["dzbq_flag"]));
                this.columntdcode_ID = ((global::System.Data.DataColumn)(base.Columns["tdcode_ID"]));
                this.columntdcode = ((global::System.Data.DataColumn)(base.Columns["tdcode"]));
                this.columntdname = ((global::System.Data.DataColumn)(base.Columns["tdname"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnhgcmname = ((global::System.Data.DataColumn)(base.Columns["hgcmname"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                // bg_qnt, cjzj and usd_amt are bound here and just below. They are the columns
                // that receive decimal values from the add overload.
                this.columnbg_qnt = ((global::System.Data.DataColumn)(base.Columns["bg_qnt"]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.columncjzj = ((global::System.Data.DataColumn)(base.Columns["cjzj"]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.columnht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.columnxxbq_flag = ((global::System.Data.DataColumn)(base.Columns["xxbq_flag"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columndzsbh = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                // UpdateTime is the last of the 37 columns bound here, matching the last value
                // written by the add overload.
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
