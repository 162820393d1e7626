/*
 * Holds a typed DataSet with a nested typed table whose rows are t_lsck_infoRow. A row can be
 * added either as a row object already built, or from 34 separate values copied into ItemArray by
 * position. A row can be found by its single-column lsck_ID key through Rows.Find. Clone and
 * CreateInstance make copies of the table that keep this typed class. In both Clone and InitClass,
 * the typed column fields are filled again by looking up each column by name, so InitClass must
 * run whenever a table gets a new column collection.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {
            
            /// <summary>
            /// Both delete events use the t_lsck_infoRowChangeEventHandler delegate, and handlers
            /// are attached per table instance with +=.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_infoRowChangeEventHandler t_lsck_infoRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_infoRowChangeEventHandler t_lsck_infoRowDeleting;
            
            /// <summary>
            /// The row should come from this table's NewRow and must not be attached yet. Rows.Add
            /// throws ArgumentException for a row that belongs to another table, and
            /// ConstraintException when a unique constraint such as the key is broken.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsck_infoRow(t_lsck_infoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from separate values and adds it in one call. Values go in by position,
            /// not by name, so the parameter order must match the column order exactly: the 13th
            /// argument, usd_total, lands in the 13th column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_infoRow Addt_lsck_infoRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string UpdateTime) {
                // NewRow returns a detached row with this table's schema and column defaults, so
                // it can be filled before it joins Rows.
                t_lsck_infoRow rowt_lsck_infoRow = ((t_lsck_infoRow)(this.NewRow()));
                // Holds one value per column bound in InitClass, in the same order, 34 in all. The
                // decimal and DateTime arguments are boxed to object here.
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
                // Assigning ItemArray writes every column at once. A value that cannot be
                // converted to its column's type throws here, and then the row is never added.
                rowt_lsck_infoRow.ItemArray = columnValuesArray;
                // Adding the row last means constraints, including the key that FindBylsck_ID
                // searches, are checked only after every value is set. A duplicate key throws at
                // this point and leaves the table unchanged.
                this.Rows.Add(rowt_lsck_infoRow);
                // The returned row is the live row now held in the table, so later edits to it
                // change the table's data.
                return rowt_lsck_infoRow;
            }
            
            /// <summary>
            /// Rows.Find needs the table to have a primary key and throws
            /// MissingPrimaryKeyException without one. When no row matches, it returns null, and
            /// the cast passes that null through, so callers must check the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_infoRow FindBylsck_ID(string lsck_ID) {
                return ((t_lsck_infoRow)(this.Rows.Find(new object[] {
                            lsck_ID})));
            }
            
            /// <summary>
            /// Copies the table's schema but none of its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone makes the copy through CreateInstance below, which is why this cast
                // to the typed table succeeds.
                t_lsck_infoDataTable cln = ((t_lsck_infoDataTable)(base.Clone()));
                // InitClass reads each column by name from the clone's own collection. Without
                // this step, the clone's typed column fields would not point at the clone's
                // columns.
                cln.InitClass();
                return cln;
            }
            
            /// <summary>
            /// DataTable's copying methods call this to create the new empty table, so copies keep
            /// this typed class instead of becoming a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsck_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                // Each field is taken from the current Columns by name. The string indexer returns
                // null when no column has that name, so an absent or renamed column leaves its
                // field null instead of throwing here.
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
                this.columnsh_time = ((global::System.Data.DataColumn)(base.Columns["sh_time"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                // UpdateTime is the last of the 34 columns, matching the final slot of the value
                // array built in Addt_lsck_infoRow.
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
#pragma warning restore 1591
