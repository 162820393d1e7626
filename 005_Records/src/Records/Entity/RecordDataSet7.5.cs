/*
 * Holds a strongly typed DataSet with a nested table class whose rows carry 41 named columns keyed
 * by tsjh_ID. Rows come in either as prebuilt rows or as 41 separate values packed into a new row.
 * Single rows are then looked up by that key. InitClass binds each typed column field to the
 * column of the same name, so it has to run whenever a table instance gets its columns. Clone
 * relies on that step to give the copy its own column references.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            
            /// <summary>
            /// Raised for a t_tsjh_fkRow before it is deleted, using the table's row-change handler
            /// type, so subscribers see the row before its removal.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tsjh_fkRowChangeEventHandler t_tsjh_fkRowDeleting;
            
            /// <summary>
            /// Counterpart of the deleting event, for subscribers that must act only once the row
            /// has been removed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_tsjh_fkRowChangeEventHandler t_tsjh_fkRowDeleted;
            
            /// <summary>
            /// Adds a row that was already built, usually from NewRow on this same table.
            /// DataRowCollection.Add throws if the row belongs to another table or is already in a
            /// collection.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_tsjh_fkRow(t_tsjh_fkRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. Each argument lands in the column with the same
            /// position, so the parameter order must match the column order set up for this table.
            /// For example, qnt is the 20th value and fills the 20th column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tsjh_fkRow Addt_tsjh_fkRow(string tsjh_ID, string ldlp_no, string sz, string dpcode_ID, string dpcode, string dpname, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, string fp_flag, string ghfns_no, System.DateTime kpdate, string cmcode, string cmname, string cmunit, decimal qnt, decimal amt, decimal sl, decimal zsl, decimal se, decimal tsl, decimal ts_amt, string zysp_no, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string bsy, string AddTime, string sh_flag, System.DateTime sh_time, string UpdateTime) {
                // NewRow yields a detached row with the table's schema and default values. The
                // cast holds because this typed table produces t_tsjh_fkRow instances.
                t_tsjh_fkRow rowt_tsjh_fkRow = ((t_tsjh_fkRow)(this.NewRow()));
                // The array order is the contract with the column order: 41 entries, from tsjh_ID
                // first to UpdateTime last. Swapping two same-typed strings would silently store
                // them in each other's columns.
                object[] columnValuesArray = new object[] {
                        tsjh_ID,
                        ldlp_no,
                        sz,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        fp_flag,
                        ghfns_no,
                        kpdate,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        amt,
                        sl,
                        zsl,
                        se,
                        tsl,
                        ts_amt,
                        zysp_no,
                        ywlxcode,
                        ywlx,
                        note,
                        zh_flag,
                        by_flag,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        bsy,
                        AddTime,
                        sh_flag,
                        sh_time,
                        UpdateTime};
                // Assigning ItemArray sets every column by ordinal in one step. A value whose type
                // the column cannot accept makes this throw before the row is added.
                rowt_tsjh_fkRow.ItemArray = columnValuesArray;
                // Only after this call does the row join the table, with RowState Added. Until
                // then, a failure above leaves the table unchanged.
                this.Rows.Add(rowt_tsjh_fkRow);
                // Returns the stored row so the caller can read defaults or change fields without
                // looking it up again.
                return rowt_tsjh_fkRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_tsjh_fkRow FindBytsjh_ID(string tsjh_ID) {
                // Rows.Find matches on the table's primary key, here a single value. It returns
                // null when no row has that tsjh_ID, and it throws if the table has no primary key
                // defined.
                return ((t_tsjh_fkRow)(this.Rows.Find(new object[] {
                            tsjh_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows, creating the instance through
                // CreateInstance below, so the result can be cast back to this typed table.
                t_tsjh_fkDataTable cln = ((t_tsjh_fkDataTable)(base.Clone()));
                // Re-binds the typed column fields to the clone's own Columns collection, so the
                // clone's accessors read its columns and not leftover references.
                cln.InitClass();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Supplies the typed class to DataTable's cloning and copying machinery. Without
                // this override, clones would come back as a plain DataTable and the cast in Clone
                // would fail.
                return new t_tsjh_fkDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitClass() {
                // Each lookup is by exact column name. If a column is missing, the
                // DataColumnCollection indexer returns null and the matching field stays null
                // instead of throwing here.
                this.columntsjh_ID = base.Columns["tsjh_ID"];
                this.columnldlp_no = base.Columns["ldlp_no"];
                this.columnsz = base.Columns["sz"];
                this.columndpcode_ID = base.Columns["dpcode_ID"];
                this.columndpcode = base.Columns["dpcode"];
                this.columndpname = base.Columns["dpname"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnfpcode_ID = base.Columns["fpcode_ID"];
                this.columnfp_no = base.Columns["fp_no"];
                this.columnfp_dm = base.Columns["fp_dm"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnfp_flag = base.Columns["fp_flag"];
                this.columnghfns_no = base.Columns["ghfns_no"];
                this.columnkpdate = base.Columns["kpdate"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnamt = base.Columns["amt"];
                this.columnsl = base.Columns["sl"];
                this.columnzsl = base.Columns["zsl"];
                this.columnse = base.Columns["se"];
                this.columntsl = base.Columns["tsl"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnzysp_no = base.Columns["zysp_no"];
                this.columnywlxcode = base.Columns["ywlxcode"];
                this.columnywlx = base.Columns["ywlx"];
                this.columnnote = base.Columns["note"];
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columntz_flag = base.Columns["tz_flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnsh_time = base.Columns["sh_time"];
                // The last of the 41 bindings. Any column added to the schema also needs a field
                // and a line in this list, or its typed accessor has no column to use.
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
