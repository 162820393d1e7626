/*
 * Holds a strongly typed table inside a DataSet and gives typed ways to add rows, find a row by
 * lsck_ID and subscribe to row-deleting and row-deleted notifications. A new row is built with
 * NewRow, filled through ItemArray in a fixed order of 34 values and then added to Rows, so that
 * order must match the table's column order. InitColumns caches a DataColumn reference for each
 * column by name, and Clone runs it again so a copy points at its own columns. The two event
 * accessors change their handler fields with compare-and-swap loops, so concurrent subscribers
 * don't overwrite each other.
 */
#pragma warning disable 1591
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ysbDataTable : global::System.Data.TypedTableBase<t_lsck_ysbRow> {
            /// <summary>
            /// Subscribing and unsubscribing go through a lock-free retry loop instead of a plain
            /// field assignment, so two threads changing handlers at once can't drop each other's
            /// change.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_ysbRowChangeEventHandler t_lsck_ysbRowDeleting {
                add {
                    // The loop starts from a snapshot of the handler field, not from a live read
                    // each time.
                    t_lsck_ysbRowChangeEventHandler current = this.rowDeletingHandler;
                    t_lsck_ysbRowChangeEventHandler original;
                    do {
                        original = current;
                        // Delegate.Combine builds a new invocation list and leaves the snapshot
                        // unchanged. When the snapshot is null, the result is just the new
                        // handler.
                        t_lsck_ysbRowChangeEventHandler combined = ((t_lsck_ysbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        // CompareExchange writes the combined list only if the field still holds
                        // the snapshot, and it returns what the field held. If another thread
                        // changed the field in between, the returned value differs from the
                        // snapshot, and the loop retries from that fresh value.
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsck_ysbRowChangeEventHandler>(ref this.rowDeletingHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_lsck_ysbRowChangeEventHandler current = this.rowDeletingHandler;
                    t_lsck_ysbRowChangeEventHandler original;
                    do {
                        original = current;
                        // Delegate.Remove drops the last matching entry from the list. If the
                        // handler was never subscribed, the list comes back unchanged, and the
                        // exchange just writes back the same value. Removing the only handler
                        // leaves null.
                        t_lsck_ysbRowChangeEventHandler remaining = ((t_lsck_ysbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsck_ysbRowChangeEventHandler>(ref this.rowDeletingHandler, remaining, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            /// <summary>
            /// Uses the same compare-and-swap pattern as t_lsck_ysbRowDeleting, but for the
            /// rowDeletedHandler field.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_ysbRowChangeEventHandler t_lsck_ysbRowDeleted {
                add {
                    t_lsck_ysbRowChangeEventHandler current = this.rowDeletedHandler;
                    t_lsck_ysbRowChangeEventHandler original;
                    do {
                        original = current;
                        t_lsck_ysbRowChangeEventHandler combined = ((t_lsck_ysbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        // Retries until no other thread has replaced rowDeletedHandler between the
                        // read and the write.
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsck_ysbRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_lsck_ysbRowChangeEventHandler current = this.rowDeletedHandler;
                    t_lsck_ysbRowChangeEventHandler original;
                    do {
                        original = current;
                        t_lsck_ysbRowChangeEventHandler remaining = ((t_lsck_ysbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        // Same retry rule as the add accessor, applied to the reduced list.
                        current = global::System.Threading.Interlocked.CompareExchange<t_lsck_ysbRowChangeEventHandler>(ref this.rowDeletedHandler, remaining, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_lsck_ysbRow(t_lsck_ysbRow row) {
                // Rows.Add throws if the row already belongs to a table or breaks a constraint on
                // the table, such as a duplicate key.
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_lsck_ysbRow Addt_lsck_ysbRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string UpdateTime) {
                // NewRow gives a detached row with this table's schema. It is not part of Rows
                // until the Add call below.
                t_lsck_ysbRow rowt_lsck_ysbRow = ((t_lsck_ysbRow)(this.NewRow()));
                // The values must be listed in exactly the order of the table's columns, because
                // ItemArray assigns by position. For example, the 13th value, usd_total, lands in
                // the 13th column. If two arguments are swapped, their values go into the wrong
                // columns, or the assignment throws when a type can't be converted.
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
                // The ItemArray setter converts each value to its column's type and rejects an
                // array longer than the column count. Because it runs before Rows.Add, a failure
                // here leaves the table unchanged.
                rowt_lsck_ysbRow.ItemArray = columnValuesArray;
                // If Add fails, for instance on a duplicate key, the filled row stays detached and
                // is not returned.
                this.Rows.Add(rowt_lsck_ysbRow);
                return rowt_lsck_ysbRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_lsck_ysbRow FindBylsck_ID(string lsck_ID) {
                // Rows.Find searches by primary key and returns null when no row matches. It
                // throws if the table has no primary key, and the single value given must match
                // that key's one column.
                return ((t_lsck_ysbRow)(this.Rows.Find(new object[] {
                            lsck_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base Clone copies the schema but not the rows. It creates the new table
                // through CreateInstance, which is why the cast to the typed table succeeds.
                t_lsck_ysbDataTable cln = ((t_lsck_ysbDataTable)(base.Clone()));
                // The cached column fields must point at the clone's own DataColumn objects rather
                // than the source table's, so they are looked up again here.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overriding this lets the DataTable copy routines produce this typed class
                // instead of a plain DataTable.
                return new t_lsck_ysbDataTable();
            }
            
            /// <summary>
            /// Must run after the columns exist, both on first setup and after Clone. Until it
            /// runs, the column properties do not refer to this table's columns.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                // The collection indexer returns null for a name it can't find, so a renamed or
                // missing column leaves its field null instead of throwing here.
                this.LsckIdColumn = base.Columns["lsck_ID"];
                this.LdlpNoColumn = base.Columns["ldlp_no"];
                this.SbYmColumn = base.Columns["sb_ym"];
                this.SbPcColumn = base.Columns["sb_pc"];
                this.SbNoColumn = base.Columns["sb_no"];
                this.CmCodeColumn = base.Columns["cmcode"];
                this.CmNameColumn = base.Columns["cmname"];
                this.HtNoColumn = base.Columns["ht_no"];
                this.JwdwNameColumn = base.Columns["jwdw_name"];
                this.GbcodeIdColumn = base.Columns["gbcode_ID"];
                this.GbcodeColumn = base.Columns["gbcode"];
                this.GbnameColumn = base.Columns["gbname"];
                this.UsdTotalColumn = base.Columns["usd_total"];
                this.RmbTotalColumn = base.Columns["rmb_total"];
                this.SkpzNumColumn = base.Columns["skpz_num"];
                this.RmbAmtColumn = base.Columns["rmb_amt"];
                this.UsdAmtColumn = base.Columns["usd_amt"];
                this.CkjhAmtColumn = base.Columns["ckjh_amt"];
                this.TslColumn = base.Columns["tsl"];
                this.TsAmtColumn = base.Columns["ts_amt"];
                this.DzbqFlagColumn = base.Columns["dzbq_flag"];
                this.YwlxcodeColumn = base.Columns["ywlxcode"];
                this.YwlxColumn = base.Columns["ywlx"];
                this.NoteColumn = base.Columns["note"];
                this.ZhFlagColumn = base.Columns["zh_flag"];
                this.ByFlagColumn = base.Columns["by_flag"];
                this.SbRsvColumn = base.Columns["sb_rsv"];
                this.FlagColumn = base.Columns["flag"];
                this.SbFlagColumn = base.Columns["sb_flag"];
                this.TzFlagColumn = base.Columns["tz_flag"];
                this.ShFlagColumn = base.Columns["sh_flag"];
                this.ShTimeColumn = base.Columns["sh_time"];
                this.BsyColumn = base.Columns["bsy"];
                // UpdateTime is the last of the 34 lookups, one for each value that
                // Addt_lsck_ysbRow places in ItemArray.
                this.UpdateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
