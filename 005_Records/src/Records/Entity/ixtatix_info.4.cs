/*
 * Defines a typed table, nested in the ixtatix_info data set, that holds t_ixtatix_infoRow rows
 * and offers four row events, two ways to add rows, a lookup by primary key, and cloning.
 * Subscribers to each event are kept in a handler field that is updated without locks, through
 * compare-and-swap retry loops. Rows reach the table either as prebuilt rows or as 47 column
 * values laid into a new row by position. Clone relies on CreateInstance, because the base clone
 * builds its copy through that override.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            /// <summary>
            /// The four events share one pattern, and each works on its own handler field, so
            /// subscribing to one never touches the list of another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ixtatix_infoRowChangeEventHandler t_ixtatix_infoRowChanging {
                // The field is read once, the handler is combined into that snapshot, and the
                // result is written only if the field still holds the snapshot. No lock is taken,
                // so concurrent subscribers are never lost.
                add {
                    t_ixtatix_infoRowChangeEventHandler current = this.rowChangingHandler;
                    t_ixtatix_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        // Delegate.Combine with a null snapshot returns the new handler itself.
                        // Subscribing the same handler twice puts it in the list twice, so it runs
                        // twice.
                        t_ixtatix_infoRowChangeEventHandler combined = ((t_ixtatix_infoRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        // CompareExchange returns the value the field held before the call. If
                        // another thread swapped in a new list in between, that value differs from
                        // the snapshot, and the loop retries from it. For example, two threads add
                        // A and B at the same moment to a null field: one wins with B, the other
                        // sees B instead of null and tries again, ending with B then A.
                        current = global::System.Threading.Interlocked.CompareExchange<t_ixtatix_infoRowChangeEventHandler>(ref this.rowChangingHandler, combined, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
                // Removal uses the same retry loop as add, so a concurrent add or remove is not
                // undone by this one.
                remove {
                    t_ixtatix_infoRowChangeEventHandler current = this.rowChangingHandler;
                    t_ixtatix_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        // Delegate.Remove takes out the last occurrence of the handler. It returns
                        // the list unchanged if the handler is absent, and null once the last
                        // handler is gone.
                        t_ixtatix_infoRowChangeEventHandler reduced = ((t_ixtatix_infoRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_ixtatix_infoRowChangeEventHandler>(ref this.rowChangingHandler, reduced, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
            }
            
            /// <summary>
            /// Same lock-free add and remove as the changing event, applied to the changed-handler
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ixtatix_infoRowChangeEventHandler t_ixtatix_infoRowChanged {
                add {
                    t_ixtatix_infoRowChangeEventHandler current = this.rowChangedHandler;
                    t_ixtatix_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_ixtatix_infoRowChangeEventHandler combined = ((t_ixtatix_infoRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_ixtatix_infoRowChangeEventHandler>(ref this.rowChangedHandler, combined, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
                remove {
                    t_ixtatix_infoRowChangeEventHandler current = this.rowChangedHandler;
                    t_ixtatix_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_ixtatix_infoRowChangeEventHandler reduced = ((t_ixtatix_infoRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_ixtatix_infoRowChangeEventHandler>(ref this.rowChangedHandler, reduced, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
            }
            
            /// <summary>
            /// Same lock-free pattern, applied to the deleting-handler field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ixtatix_infoRowChangeEventHandler t_ixtatix_infoRowDeleting {
                add {
                    t_ixtatix_infoRowChangeEventHandler current = this.rowDeletingHandler;
                    t_ixtatix_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_ixtatix_infoRowChangeEventHandler combined = ((t_ixtatix_infoRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_ixtatix_infoRowChangeEventHandler>(ref this.rowDeletingHandler, combined, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
                remove {
                    t_ixtatix_infoRowChangeEventHandler current = this.rowDeletingHandler;
                    t_ixtatix_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_ixtatix_infoRowChangeEventHandler reduced = ((t_ixtatix_infoRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_ixtatix_infoRowChangeEventHandler>(ref this.rowDeletingHandler, reduced, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
            }
            
            /// <summary>
            /// Same lock-free pattern, applied to the deleted-handler field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ixtatix_infoRowChangeEventHandler t_ixtatix_infoRowDeleted {
                add {
                    t_ixtatix_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_ixtatix_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_ixtatix_infoRowChangeEventHandler combined = ((t_ixtatix_infoRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_ixtatix_infoRowChangeEventHandler>(ref this.rowDeletedHandler, combined, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
                remove {
                    t_ixtatix_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_ixtatix_infoRowChangeEventHandler previous;
                    do {
                        previous = current;
                        t_ixtatix_infoRowChangeEventHandler reduced = ((t_ixtatix_infoRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_ixtatix_infoRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, previous);
                    } while (((object)(current)) != ((object)(previous)));
                }
            }
            
            /// <summary>
            /// The row should come from this table's NewRow and not yet be attached.
            /// DataRowCollection.Add throws if the row already belongs to this or another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ixtatix_infoRow(t_ixtatix_infoRow row) {
                // Key and other constraints are checked here as well. A row that breaks them is
                // not added.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The date and decimal parameters are value types, so this overload cannot leave those
            /// columns as DBNull. Callers needing nulls must build the row and use the other
            /// overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ixtatix_infoRow Addt_ixtatix_infoRow(string ixtatix_ID, string ldlp_no, string dpcode_ID, string dpcode, string dpname, string sb_ym, string sb_pc, string sb_no, string hgdjc_no, string inv_no, System.DateTime lj_date, string bgd_no, decimal usd_amt, string hxd_no, string dlzm_no, string cmcode, string cmname, string hgcmname, string cmunit, string sbcmcode, string sbcmname, decimal qnt, decimal ts_qnt, decimal ts_pri, decimal ckjh_amt, decimal tsl, decimal zzs_ts_amt, decimal xfs_ts_amt, string ywlxcode, string ywlx, string yqshzm_no, string dzbq_flag, string xxbq_flag, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, string ht_no, string item_no, string bhtba, string bsy, string AddTime, string UpdateTime) {
                // NewRow gives a detached row shaped to this table's columns. It joins the table
                // only at the Rows.Add below.
                t_ixtatix_infoRow rowt_ixtatix_infoRow = ((t_ixtatix_infoRow)(this.NewRow()));
                // Values are matched to columns purely by position. This array must list the 47
                // values in the table's column order, so reordering parameters or columns without
                // the other puts values in the wrong columns or fails type conversion.
                object[] columnValuesArray = new object[] {
                        ixtatix_ID,
                        ldlp_no,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        hgdjc_no,
                        inv_no,
                        lj_date,
                        bgd_no,
                        usd_amt,
                        hxd_no,
                        dlzm_no,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        sbcmcode,
                        sbcmname,
                        qnt,
                        ts_qnt,
                        ts_pri,
                        ckjh_amt,
                        tsl,
                        zzs_ts_amt,
                        xfs_ts_amt,
                        ywlxcode,
                        ywlx,
                        yqshzm_no,
                        dzbq_flag,
                        xxbq_flag,
                        note,
                        zh_flag,
                        by_flag,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        ht_no,
                        item_no,
                        bhtba,
                        bsy,
                        AddTime,
                        UpdateTime};
                // Assigning the whole ItemArray sets every column in one step, converting each
                // value to its column's type. A value that cannot be converted throws before the
                // row is added.
                rowt_ixtatix_infoRow.ItemArray = columnValuesArray;
                // Adding the row raises the changing and changed events. A duplicate ixtatix_ID
                // violates the key and throws here, and the row is not added.
                this.Rows.Add(rowt_ixtatix_infoRow);
                // The returned row is the one now held by the table, so later edits through it
                // change the table's data.
                return rowt_ixtatix_infoRow;
            }
            
            /// <summary>
            /// Looks the row up by the table's primary key. Returns null when no row has that
            /// ixtatix_ID. Rows.Find throws if the table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ixtatix_infoRow FindBytssb_ID(string ixtatix_ID) {
                // The key is passed as a one-element array, so the table's primary key must be
                // exactly one column. With a key of another width, Find throws on the count
                // mismatch.
                return ((t_ixtatix_infoRow)(this.Rows.Find(new object[] {
                            ixtatix_ID})));
            }
            
            /// <summary>
            /// DataTable.Clone copies structure and constraints but no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because the base clone creates its copy through CreateInstance
                // below, which returns this typed table.
                t_ixtatix_infoDataTable cln = ((t_ixtatix_infoDataTable)(base.Clone()));
                // InitVars runs on the copy before it is returned, so whatever setup that method
                // does applies to the clone and not only to the original.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The framework calls this to get a new, empty table of the same type, for example
            /// inside Clone and Copy. Without it, those calls would yield a plain DataTable and the
            /// cast in Clone would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Only a bare instance is built here. The base class then copies the schema onto
                // it.
                return new t_ixtatix_infoDataTable();
            }
        }
    }
}
