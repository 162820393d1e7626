/*
 * Defines a strongly typed DataSet whose nested table class adds typed events, row creation,
 * primary-key lookup and schema cloning on top of DataTable. The three row events keep their
 * subscriber lists in delegate fields and update them without locks, using a compare-and-swap
 * retry loop. New rows come from NewRow, are filled positionally through ItemArray, and are then
 * attached with Rows.Add. Clone and CreateInstance work as a pair: the base clone builds its copy
 * through CreateInstance, so the copy can be cast back to the typed table.
 */
namespace Records.Entity {
    /// <summary>
    ///代表强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///代表强类型的数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            /// <summary>
            /// Subscribing reads rowChangedHandler, builds a combined delegate and publishes it
            /// only if the field still holds the value that was read. This lets concurrent
            /// subscribers avoid losing each other's handlers.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_htys_infoRowChangeEventHandler t_htys_infoRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_htys_infoRowChangeEventHandler handler;
                    t_htys_infoRowChangeEventHandler t0;
                    // Snapshot of the current invocation list, which is null when there are no
                    // subscribers yet. Delegate.Combine treats a null as an empty list.
                    t_htys_infoRowChangeEventHandler t1 = this.rowChangedHandler;
                    do {
                        handler = t1;
                        t0 = ((t_htys_infoRowChangeEventHandler)(global::System.Delegate.Combine(handler, value)));
                        // CompareExchange writes t0 only if rowChangedHandler still equals
                        // handler, and returns what was actually there. For example, if another
                        // thread added B after this one read A, t1 comes back as A+B, which
                        // differs from A, so the loop retries and combines onto A+B.
                        t1 = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangedHandler, t0, handler);
                    }
                    while ((t1 != handler));
                }
                // Unsubscribing uses the same retry loop. Delegate.Remove returns the list
                // unchanged when value is not subscribed, and returns null when the last handler
                // is removed.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_htys_infoRowChangeEventHandler handler;
                    t_htys_infoRowChangeEventHandler t0;
                    t_htys_infoRowChangeEventHandler t1 = this.rowChangedHandler;
                    do {
                        handler = t1;
                        t0 = ((t_htys_infoRowChangeEventHandler)(global::System.Delegate.Remove(handler, value)));
                        t1 = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangedHandler, t0, handler);
                    }
                    while ((t1 != handler));
                }
            }

            /// <summary>
            /// Same lock-free add and remove pattern as t_htys_infoRowChanged, but applied to
            /// rowDeletingHandler. Each event has its own field, so subscriptions to one event
            /// never affect another.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_htys_infoRowChangeEventHandler t_htys_infoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_htys_infoRowChangeEventHandler handler;
                    t_htys_infoRowChangeEventHandler t0;
                    t_htys_infoRowChangeEventHandler t1 = this.rowDeletingHandler;
                    do {
                        handler = t1;
                        t0 = ((t_htys_infoRowChangeEventHandler)(global::System.Delegate.Combine(handler, value)));
                        t1 = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, t0, handler);
                    }
                    while ((t1 != handler));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_htys_infoRowChangeEventHandler handler;
                    t_htys_infoRowChangeEventHandler t0;
                    t_htys_infoRowChangeEventHandler t1 = this.rowDeletingHandler;
                    do {
                        handler = t1;
                        t0 = ((t_htys_infoRowChangeEventHandler)(global::System.Delegate.Remove(handler, value)));
                        t1 = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, t0, handler);
                    }
                    while ((t1 != handler));
                }
            }

            /// <summary>
            /// Same lock-free pattern again, storing subscribers in rowDeletedHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_htys_infoRowChangeEventHandler t_htys_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_htys_infoRowChangeEventHandler handler;
                    t_htys_infoRowChangeEventHandler t0;
                    t_htys_infoRowChangeEventHandler t1 = this.rowDeletedHandler;
                    do {
                        handler = t1;
                        t0 = ((t_htys_infoRowChangeEventHandler)(global::System.Delegate.Combine(handler, value)));
                        t1 = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, t0, handler);
                    }
                    while ((t1 != handler));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_htys_infoRowChangeEventHandler handler;
                    t_htys_infoRowChangeEventHandler t0;
                    t_htys_infoRowChangeEventHandler t1 = this.rowDeletedHandler;
                    do {
                        handler = t1;
                        t0 = ((t_htys_infoRowChangeEventHandler)(global::System.Delegate.Remove(handler, value)));
                        t1 = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, t0, handler);
                    }
                    while ((t1 != handler));
                }
            }
            
            /// <summary>
            ///将新的 t_htys_infoRow 添加到表中。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_htys_infoRow(t_htys_infoRow row) {
                // Attaches a row that the caller already built. DataRowCollection.Add throws if
                // the row already belongs to a table, and it raises a constraint error if the
                // table enforces a key that the row duplicates.
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///添加新的 t_htys_infoRow 行并对该行传递值。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_htys_infoRow Addt_htys_infoRow(string htys_ID, string sb_ym, string sb_no, string ss_year, System.DateTime lj_date, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string name, decimal rmb_total, decimal usd_total, string sk_bicode_ID, string sk_bicode, string sk_biname, decimal sk_yb_amt, decimal sk_yb_hl, decimal sk_rmb_amt, decimal sk_usd_hl, decimal sk_usd_amt, decimal skpz_num, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zfjk_amt, decimal js_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string note, string sb_flag, string sh_flag, string flag, string bsy, string UpdateTime) {
                // NewRow gives a row with this table's schema that stays detached until Rows.Add.
                // Values assigned to it before then are not yet visible in Rows.
                t_htys_infoRow rowt_htys_infoRow = ((t_htys_infoRow)(this.NewRow()));
                // The values are positional: each one lands in the column at the same index.
                // Reordering the parameters, or the table's columns, silently puts values in the
                // wrong fields. Setting an array with more entries than the table has columns
                // throws.
                object[] columnValuesArray = new object[] {
                        htys_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        lj_date,
                        cmcode,
                        cmname,
                        ht_no,
                        jwdw_name,
                        gbcode_ID,
                        gbcode,
                        name,
                        rmb_total,
                        usd_total,
                        sk_bicode_ID,
                        sk_bicode,
                        sk_biname,
                        sk_yb_amt,
                        sk_yb_hl,
                        sk_rmb_amt,
                        sk_usd_hl,
                        sk_usd_amt,
                        skpz_num,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        zfjk_amt,
                        js_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        UpdateTime};
                // Assigning the whole array at once fills every column in a single step instead of
                // one column at a time.
                rowt_htys_infoRow.ItemArray = columnValuesArray;
                // The row only becomes part of the table here. If this Add throws, for example on
                // a duplicate htys_ID under a primary-key constraint, the row stays detached and
                // the method does not return it.
                this.Rows.Add(rowt_htys_infoRow);
                return rowt_htys_infoRow;
            }
            
            /// <summary>
            ///按主键查找 t_htys_infoRow。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_htys_infoRow FindByhtys_ID(string htys_ID) {
                // DataRowCollection.Find looks the value up against the table's primary key. It
                // returns null when no row matches and throws MissingPrimaryKeyException if the
                // table has no primary key. The single-element array means the key is assumed to
                // have exactly one column.
                return ((t_htys_infoRow)(this.Rows.Find(new object[] {
                            htys_ID})));
            }
            
            /// <summary>
            ///复制该表的结构。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone copies the schema and constraints but no rows. The cast succeeds
                // because the base clone creates its new instance through CreateInstance below.
                t_htys_infoDataTable cln = ((t_htys_infoDataTable)(base.Clone()));
                // InitVars runs on the copy before it is returned, so the copy's own setup is not
                // skipped when it is made by cloning instead of by construction.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Overriding CreateInstance makes framework paths that construct a fresh table, Clone
            /// among them, produce this typed table instead of a plain DataTable. Without it, the
            /// cast in Clone would fail.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_htys_infoDataTable();
            }
        }
    }
}
#pragma warning restore 1591
