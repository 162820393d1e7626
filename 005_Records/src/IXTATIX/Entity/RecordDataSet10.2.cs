/*
 * Defines a typed table nested in RecordDataSet10 that holds t_lsck_ytsRow rows. It can add a row
 * from 34 separate values, look a row up by lsck_ID, and copy the table's schema. Values reach the
 * table either as a ready row or as an argument list that fills a new row's ItemArray before
 * Rows.Add attaches it. Clone and CreateInstance work with DataTable.Clone so the copy is again a
 * t_lsck_ytsDataTable, and InitializeColumns2 then binds the per-column fields to the copy's
 * columns by name. The attributes send XML serialization to schema provider methods and set the
 * root element name.
 */
namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : global::System.Data.DataSet
    {
        [global::System.Serializable]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ytsDataTable : global::System.Data.TypedTableBase<t_lsck_ytsRow>
        {
            
            /// <summary>
            /// Deletion notifications whose handlers use the typed t_lsck_ytsRowChangeEventHandler
            /// delegate rather than the general DataTable row events.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_ytsRowChangeEventHandler t_lsck_ytsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_ytsRowChangeEventHandler t_lsck_ytsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsck_ytsRow(t_lsck_ytsRow row) {
                // Rows.Add throws if the row already belongs to this or another table, or if it
                // breaks a constraint such as a duplicate primary key; on success the row's state
                // becomes Added.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The arguments are copied into the row by position, so their order must match the
            /// table's column order; a value one slot off lands in the neighbouring column or fails
            /// type conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_ytsRow Addt_lsck_ytsRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string UpdateTime) {
                // The cast relies on this table's NewRow producing t_lsck_ytsRow objects; the row
                // stays detached until Rows.Add below.
                t_lsck_ytsRow rowt_lsck_ytsRow = ((t_lsck_ytsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lsck_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        cmcode,
                        cmname,
                        ht_no,
                        jwdw_name,
                        gbcode_ID,
                        gbcode,
                        gbname,
                        usd_total,
                        rmb_total,
                        skpz_num,
                        rmb_amt,
                        usd_amt,
                        ckjh_amt,
                        tsl,
                        ts_amt,
                        dzbq_flag,
                        ywlxcode,
                        ywlx,
                        note,
                        zh_flag,
                        by_flag,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        UpdateTime};
                // Assigning ItemArray converts each value to its column's type and throws if a
                // value cannot be converted or if there are more values than columns, in which
                // case the row is never added to the table.
                rowt_lsck_ytsRow.ItemArray = columnValuesArray;
                // Attaching only after every value is set means constraint checks and row change
                // listeners see the complete row.
                this.Rows.Add(rowt_lsck_ytsRow);
                return rowt_lsck_ytsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_ytsRow FindBylsck_ID(string lsck_ID) {
                // Rows.Find matches against the table's primary key, so it needs a single-column
                // key to accept this one value; it returns null when no row has that lsck_ID and
                // throws MissingPrimaryKeyException if no key is defined.
                return ((t_lsck_ytsRow)(this.Rows.Find(new object[] {
                            lsck_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the copy through CreateInstance, then copies the columns and
                // constraints but no rows.
                t_lsck_ytsDataTable cln = ((t_lsck_ytsDataTable)(base.Clone()));
                // Without this step the clone's column fields would not refer to the clone's own
                // DataColumn objects, so typed access through those fields would not match the
                // clone's columns.
                cln.InitializeColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable.Clone calls this to create the empty copy, which is why the cast in
                // Clone succeeds.
                return new t_lsck_ytsDataTable();
            }
            
            /// <summary>
            /// Binds each column field by looking up the column's name in the current Columns
            /// collection. The string indexer returns null for a missing name, so a column renamed
            /// in the schema but not here leaves its field null without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnlsck_ID = ((global::System.Data.DataColumn)(base.Columns["lsck_ID"]));
                this.columnldlp_no = ((global::System.Data.DataColumn)(base.Columns["ldlp_no"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.columnjwdw_name = ((global::System.Data.DataColumn)(base.Columns["jwdw_name"]));
                this.columngbcode_ID = ((global::System.Data.DataColumn)(base.Columns["gbcode_ID"]));
                this.columngbcode = ((global::System.Data.DataColumn)(base.Columns["gbcode"]));
                this.columngbname = ((global::System.Data.DataColumn)(base.Columns["gbname"]));
                this.columnusd_total = ((global::System.Data.DataColumn)(base.Columns["usd_total"]));
                this.columnrmb_total = ((global::System.Data.DataColumn)(base.Columns["rmb_total"]));
                this.columnskpz_num = ((global::System.Data.DataColumn)(base.Columns["skpz_num"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.columnckjh_amt = ((global::System.Data.DataColumn)(base.Columns["ckjh_amt"]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.columndzbq_flag = ((global::System.Data.DataColumn)(base.Columns["dzbq_flag"]));
                this.columnywlxcode = ((global::System.Data.DataColumn)(base.Columns["ywlxcode"]));
                this.columnywlx = ((global::System.Data.DataColumn)(base.Columns["ywlx"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnzh_flag = ((global::System.Data.DataColumn)(base.Columns["zh_flag"]));
                this.columnby_flag = ((global::System.Data.DataColumn)(base.Columns["by_flag"]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columntz_flag = ((global::System.Data.DataColumn)(base.Columns["tz_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                // sh_time is passed as a DateTime to the row-adding method, while UpdateTime is
                // passed there as a string.
                this.columnsh_time = ((global::System.Data.DataColumn)(base.Columns["sh_time"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                // This last binding matches the last value in the row-adding method's array; when
                // a column is added, keep both lists aligned.
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
