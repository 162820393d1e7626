/*
 * Holds the typed table of the DeclarationDataSet13 data set, whose thirty columns are reached
 * both through cached column fields and by position. Rows are created with NewRow, filled by
 * position from an object array and appended to Rows. Lookup by lsjh_ID goes through the table's
 * primary-key search. The deleting and deleted events keep their handler chains in rowDeleting and
 * rowDeleted and change them with a lock-free compare-and-swap loop. Cloning depends on
 * CreateInstance returning this type and on InitClass rebinding the column fields afterwards.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yts")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        
        /// <summary>
        ///代表类型化数据集中名为“t_lsjh_yts”的表的类型化表。
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_lsjh_ytsDataTable : global::System.Data.TypedTableBase<t_lsjh_ytsRow> {
            
            /// <summary>
            /// Handlers live in rowDeleting and are added or removed without a lock, so concurrent
            /// subscriptions from several threads cannot overwrite each other.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_ytsRowChangeEventHandler t_lsjh_ytsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Takes a snapshot of the chain. Delegates are immutable, so Combine builds a
                    // new chain and leaves this one unchanged.
                    t_lsjh_ytsRowChangeEventHandler current = this.rowDeleting;
                    t_lsjh_ytsRowChangeEventHandler original;
                    // The loop test casts to object so it compares references. The delegate
                    // equality operator compares invocation lists instead, and it could end the
                    // loop even though a failed swap left this handler unstored.
                    do {
                        original = current;
                        t_lsjh_ytsRowChangeEventHandler combined = ((t_lsjh_ytsRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        // The swap succeeds only if rowDeleting still holds original. If it does
                        // not, CompareExchange returns the newer chain and the loop retries on it.
                        // Example: threads A and B both read chain X, and A stores X+a. B's swap
                        // then fails and returns X+a, so on its second pass B stores X+a+b.
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsjh_ytsRowChangeEventHandler>(ref this.rowDeleting, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_lsjh_ytsRowChangeEventHandler current = this.rowDeleting;
                    t_lsjh_ytsRowChangeEventHandler original;
                    do {
                        original = current;
                        // Remove drops the last occurrence of value. If value is not in the chain,
                        // the same chain comes back and the swap stores it unchanged. Removing the
                        // only handler yields null.
                        t_lsjh_ytsRowChangeEventHandler reduced = ((t_lsjh_ytsRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsjh_ytsRowChangeEventHandler>(ref this.rowDeleting, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            /// <summary>
            /// Uses the same lock-free subscribe and unsubscribe loop as the deleting event,
            /// applied to rowDeleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_ytsRowChangeEventHandler t_lsjh_ytsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_lsjh_ytsRowChangeEventHandler current = this.rowDeleted;
                    t_lsjh_ytsRowChangeEventHandler original;
                    do {
                        original = current;
                        t_lsjh_ytsRowChangeEventHandler combined = ((t_lsjh_ytsRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsjh_ytsRowChangeEventHandler>(ref this.rowDeleted, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_lsjh_ytsRowChangeEventHandler current = this.rowDeleted;
                    t_lsjh_ytsRowChangeEventHandler original;
                    do {
                        original = current;
                        t_lsjh_ytsRowChangeEventHandler reduced = ((t_lsjh_ytsRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsjh_ytsRowChangeEventHandler>(ref this.rowDeleted, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            /// <summary>
            /// Appends a row that already exists. Rows.Add throws if the row already belongs to a
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_lsjh_ytsRow(t_lsjh_ytsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes one parameter per column, in the table's column order. If a column is added or
            /// reordered, this signature and the array below must change together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_ytsRow Addt_lsjh_ytsRow(string lsjh_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, string ghfns_no, System.DateTime kpdate, string cmcode, string cmname, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string AddTime, string UpdateTime) {
                // Produces a detached row with column defaults filled in. It is not in Rows until
                // the Add below.
                t_lsjh_ytsRow rowt_lsjh_ytsRow = ((t_lsjh_ytsRow)(this.NewRow()));
                // Values are matched to columns only by position: index 0 is lsjh_ID and index 29
                // is UpdateTime. Swapping two string arguments would store them in the wrong
                // columns without any error.
                object[] columnValuesArray = new object[] {
                        lsjh_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        ghfns_no,
                        kpdate,
                        cmcode,
                        cmname,
                        amt,
                        sl,
                        se,
                        tsl,
                        ts_amt,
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
                        AddTime,
                        UpdateTime};
                // Each value is converted to its column's type here. A value that cannot be
                // converted throws before the row is added.
                rowt_lsjh_ytsRow.ItemArray = columnValuesArray;
                // Adding enforces the table's constraints. If lsjh_ID is the primary key, a
                // duplicate value throws and the row stays detached.
                this.Rows.Add(rowt_lsjh_ytsRow);
                return rowt_lsjh_ytsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_ytsRow FindBylsjh_ID(string lsjh_ID) {
                // Rows.Find searches the primary key with a one-value key array. It returns null
                // when no row matches and throws if the table has no primary key.
                return ((t_lsjh_ytsRow)(this.Rows.Find(new object[] {
                            lsjh_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new object through CreateInstance and copies the schema
                // but no rows.
                t_lsjh_ytsDataTable cln = ((t_lsjh_ytsDataTable)(base.Clone()));
                // Rebinds every cached column field to the clone's own Columns. Without this, code
                // that uses those fields on the clone would not reach the clone's columns.
                cln.InitClass();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable calls this whenever it needs a fresh instance, as during Clone.
                // Returning the typed class is what lets the cast in Clone succeed.
                return new t_lsjh_ytsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                // Looks up existing columns by name and caches them; it creates none. A name
                // missing from Columns leaves its field null, so these strings must match the
                // schema's column names.
                this.columnlsjh_ID = base.Columns["lsjh_ID"];
                this.columnldlp_no = base.Columns["ldlp_no"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnfpcode_ID = base.Columns["fpcode_ID"];
                this.columnfp_no = base.Columns["fp_no"];
                this.columnfp_dm = base.Columns["fp_dm"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnghfns_no = base.Columns["ghfns_no"];
                this.columnkpdate = base.Columns["kpdate"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnamt = base.Columns["amt"];
                this.columnsl = base.Columns["sl"];
                this.columnse = base.Columns["se"];
                this.columntsl = base.Columns["tsl"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnnote = base.Columns["note"];
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columntz_flag = base.Columns["tz_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnsh_time = base.Columns["sh_time"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
