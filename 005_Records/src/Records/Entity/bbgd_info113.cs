/*
 * Holds a typed DataSet whose nested table caches 33 columns by name and returns rows looked up by
 * bbgd_ID. Callers add rows either as ready row objects or from a flat list of values that is
 * copied into a new row in column order. Handlers for the row-deleted event live in one delegate
 * field that is updated without locks. Cloning creates a table of the same type through
 * CreateInstance and then rebinds the cached column fields with InitVars, so both must match the
 * table's column names.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {        
            /// <summary>
            /// Backing delegate for t_bbgd_infoRowDeleted; it is null while nobody is subscribed
            /// and holds a combined invocation list otherwise.
            /// </summary>
            private t_bbgd_infoRowChangeEventHandler rowDeletedHandler;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bbgd_infoRowChangeEventHandler t_bbgd_infoRowDeleted {
                // Subscribing uses a compare-and-swap loop instead of a lock: build the combined
                // delegate from a snapshot, then store it only if the field still holds that
                // snapshot.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Take one snapshot outside the loop; each failed exchange hands back the
                    // newer value, which becomes the next snapshot.
                    t_bbgd_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bbgd_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bbgd_infoRowChangeEventHandler combined = ((t_bbgd_infoRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        // CompareExchange returns what the field held before the call; if another
                        // thread added a handler in between, the returned value differs from
                        // original and the loop retries, so neither handler is lost. Example: two
                        // threads both read null; the first stores A, the second gets A back,
                        // retries and stores A+B.
                        current = global::System.Threading.Interlocked.CompareExchange<t_bbgd_infoRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    // Unsubscribing follows the same retry loop as add, so a concurrent add or
                    // remove is never overwritten.
                    t_bbgd_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bbgd_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        // Delegate.Remove returns the list unchanged when value is not subscribed,
                        // and null when the last handler is removed, which empties the event.
                        t_bbgd_infoRowChangeEventHandler reduced = ((t_bbgd_infoRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_bbgd_infoRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            /// <summary>
            ///Adds a t_bbgd_infoRow row to the DataTable.
            ///</summary>
            /// <param name="row">A t_bbgd_infoRow row.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bbgd_infoRow(t_bbgd_infoRow row) {
                // Rows.Add raises ArgumentException if the row already belongs to this or another
                // table, and if the table has a primary key, a duplicate bbgd_ID raises
                // ConstraintException.
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a new t_bbgd_infoRow row to the DataTable.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bbgd_infoRow Addt_bbgd_infoRow(string bbgd_ID, string ss_ym, string sb_no, string no, System.DateTime lj_date, string hgcode_ID, string hgDm, string hgcode, string hgname, string reason, string bgd_bh, string hxd_no, string yd_no, string inv_no, string tdcode_ID, string tdcode, string tdname, string item_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, decimal usd_amt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                // NewRow builds the row from this table's schema, so the cast to the typed row
                // depends on the table creating t_bbgd_infoRow instances.
                t_bbgd_infoRow rowt_bbgd_infoRow = ((t_bbgd_infoRow)(this.NewRow()));
                // Values are assigned by position, not by name, so this order must match the
                // Columns collection exactly; reordering columns without reordering these
                // arguments writes values into the wrong fields or fails type conversion for
                // lj_date, qnt and usd_amt.
                object[] columnValuesArray = new object[] {
                        bbgd_ID,
                        ss_ym,
                        sb_no,
                        no,
                        lj_date,
                        hgcode_ID,
                        hgDm,
                        hgcode,
                        hgname,
                        reason,
                        bgd_bh,
                        hxd_no,
                        yd_no,
                        inv_no,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        item_no,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        qnt,
                        usd_amt,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        dzsbh,
                        AddTime,
                        bsy,
                        UpdateTime};
                // ItemArray takes positional values, and an array longer than the column count
                // throws ArgumentException.
                rowt_bbgd_infoRow.ItemArray = columnValuesArray;
                // The row is detached until this call; only after Add does it appear in Rows, fire
                // the table's row-change events and get constraint checks.
                this.Rows.Add(rowt_bbgd_infoRow);
                return rowt_bbgd_infoRow;
            }
            
            /// <summary>
            /// Looks up a row by its primary key value through DataRowCollection.Find, which
            /// returns null when no row matches and throws MissingPrimaryKeyException when the
            /// table has no primary key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bbgd_infoRow FindBybbgd_ID(string bbgd_ID) {
                // The key is passed as a one-element array, so the primary key must have exactly
                // one column for this lookup to match.
                return ((t_bbgd_infoRow)(this.Rows.Find(new object[] {
                            bbgd_ID})));
            }
            
            /// <summary>
            /// Clone copies the schema without rows; the base method builds the new table through
            /// CreateInstance, which is why the cast to the typed table holds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_bbgd_infoDataTable cln = ((t_bbgd_infoDataTable)(base.Clone()));
                // The clone has its own DataColumn objects, so the cached column fields must be
                // re-read by name; otherwise they would not refer to the clone's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a new empty table of the same type, as in Clone;
            /// without the override the base would create a plain DataTable and the cast in Clone
            /// would fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bbgd_infoDataTable();
            }
            
            /// <summary>
            /// Refreshes every cached column field from the current Columns collection by name; it
            /// must run after the columns exist and again whenever they are replaced, as Clone
            /// does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null for an unknown name, so
                // renaming a column without updating the matching string here leaves its field
                // null rather than raising an error.
                this._columnbbgd_ID = ((global::System.Data.DataColumn)(base.Columns["bbgd_ID"]));
                this._columnss_ym = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this._columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this._columnno = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this._columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this._columnhgcode_ID = ((global::System.Data.DataColumn)(base.Columns["hgcode_ID"]));
                this._columnhgDm = ((global::System.Data.DataColumn)(base.Columns["hgDm"]));
                this._columnhgcode = ((global::System.Data.DataColumn)(base.Columns["hgcode"]));
                this._columnhgname = ((global::System.Data.DataColumn)(base.Columns["hgname"]));
                this._columnreason = ((global::System.Data.DataColumn)(base.Columns["reason"]));
                this._columnbgd_bh = ((global::System.Data.DataColumn)(base.Columns["bgd_bh"]));
                this._columnhxd_no = ((global::System.Data.DataColumn)(base.Columns["hxd_no"]));
                this._columnyd_no = ((global::System.Data.DataColumn)(base.Columns["yd_no"]));
                this._columninv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this._columntdcode_ID = ((global::System.Data.DataColumn)(base.Columns["tdcode_ID"]));
                this._columntdcode = ((global::System.Data.DataColumn)(base.Columns["tdcode"]));
                this._columntdname = ((global::System.Data.DataColumn)(base.Columns["tdname"]));
                this._columnitem_no = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this._columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this._columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this._columnhgcmname = ((global::System.Data.DataColumn)(base.Columns["hgcmname"]));
                this._columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this._columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this._columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this._columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this._columnycj_no = ((global::System.Data.DataColumn)(base.Columns["ycj_no"]));
                this._columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this._columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this._columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this._columndzsbh = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this._columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this._columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this._columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
#pragma warning restore 1591
