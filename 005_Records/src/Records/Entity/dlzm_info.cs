/*
 * Defines a typed DataSet with a nested typed table whose rows carry 28 values, plus that table's
 * helpers. Callers add rows either as a ready-made row or by passing every field value, which are
 * packed into an array in column order and appended. Rows are looked up by dlzm_ID. Handlers for
 * row-deleting and row-deleted notifications are attached and detached without locks. Cloning
 * copies the schema through the base DataTable, then InitClass rebinds the per-column fields by
 * name, so those fields reflect whatever columns exist when InitClass last ran.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Data;
using System.ComponentModel;
using System;

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            
            /// <summary>
            /// Raised before a row is removed. Add and remove update the backing delegate field
            /// with a compare-and-swap retry loop instead of a lock, so concurrent subscribers are
            /// never lost.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dlzm_infoRowChangeEventHandler t_dlzm_infoRowDeleting {
                [MethodImpl(MethodImplOptions.NoInlining)]
                add {
                    t_dlzm_infoRowChangeEventHandler handler;
                    t_dlzm_infoRowChangeEventHandler tmpEvent = this.t_dlzm_infoRowDeletingEvent;
                    // Retry loop: snapshot the current delegate, build the combined one, and
                    // publish it only if the field still holds the snapshot; otherwise take the
                    // newer value and try again.
                    do {
                        handler = tmpEvent;
                        t_dlzm_infoRowChangeEventHandler newEvent = ((t_dlzm_infoRowChangeEventHandler)(global::System.Delegate.Combine(handler, value)));
                        // CompareExchange returns what the field held before the call. Example:
                        // the snapshot is A, but another thread stored A+B first; the call returns
                        // A+B, which is not equal to handler, so the loop rebuilds from A+B.
                        tmpEvent = global::System.Threading.Interlocked.CompareExchange(ref this.t_dlzm_infoRowDeletingEvent, newEvent, handler);
                    }
                    while ((tmpEvent != handler));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                remove {
                    t_dlzm_infoRowChangeEventHandler handler;
                    t_dlzm_infoRowChangeEventHandler tmpEvent = this.t_dlzm_infoRowDeletingEvent;
                    do {
                        handler = tmpEvent;
                        // Delegate.Remove drops the last matching entry. If value was never
                        // subscribed it returns the same delegate, so the swap succeeds without
                        // changing anything.
                        t_dlzm_infoRowChangeEventHandler newEvent = ((t_dlzm_infoRowChangeEventHandler)(global::System.Delegate.Remove(handler, value)));
                        tmpEvent = global::System.Threading.Interlocked.CompareExchange(ref this.t_dlzm_infoRowDeletingEvent, newEvent, handler);
                    }
                    while ((tmpEvent != handler));
                }
            }
            
            /// <summary>
            /// Raised after a row has been removed, with the same lock-free add and remove pattern
            /// as the deleting event above.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dlzm_infoRowChangeEventHandler t_dlzm_infoRowDeleted {
                [MethodImpl(MethodImplOptions.NoInlining)]
                add {
                    t_dlzm_infoRowChangeEventHandler handler;
                    t_dlzm_infoRowChangeEventHandler tmpEvent = this.t_dlzm_infoRowDeletedEvent;
                    do {
                        handler = tmpEvent;
                        t_dlzm_infoRowChangeEventHandler newEvent = ((t_dlzm_infoRowChangeEventHandler)(global::System.Delegate.Combine(handler, value)));
                        tmpEvent = global::System.Threading.Interlocked.CompareExchange(ref this.t_dlzm_infoRowDeletedEvent, newEvent, handler);
                    }
                    while ((tmpEvent != handler));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                remove {
                    t_dlzm_infoRowChangeEventHandler handler;
                    t_dlzm_infoRowChangeEventHandler tmpEvent = this.t_dlzm_infoRowDeletedEvent;
                    do {
                        handler = tmpEvent;
                        t_dlzm_infoRowChangeEventHandler newEvent = ((t_dlzm_infoRowChangeEventHandler)(global::System.Delegate.Remove(handler, value)));
                        tmpEvent = global::System.Threading.Interlocked.CompareExchange(ref this.t_dlzm_infoRowDeletedEvent, newEvent, handler);
                    }
                    while ((tmpEvent != handler));
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_dlzm_infoRow(t_dlzm_infoRow row) {
                // Rows.Add throws if the row already belongs to this table or to another table, so
                // only rows created by this table's NewRow and not yet added should be passed.
                this.Rows.Add(row);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dlzm_infoRow Addt_dlzm_infoRow(string dlzm_ID, string ss_ym, string sb_no, string no, System.DateTime dlzm_date, string st_nsrdj, string st_cpcode, string st_cpname, string swcode, string swname, string reason, string dlzm_bh, string item_no, System.DateTime lj_date, string bgd_no, string hxd_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal bg_qnt, decimal usd_amt, string ht_no, string note, string sb_flag, string sh_flag, string flag, string UpdateTime) {
                // NewRow gives a detached row with this table's schema and column defaults. The
                // cast relies on this table producing its own typed row class.
                t_dlzm_infoRow rowt_dlzm_infoRow = ((t_dlzm_infoRow)(this.NewRow()));
                // The order of values must match the table's column order, because ItemArray
                // assigns by position. Moving a column or a parameter silently puts values into
                // the wrong fields.
                object[] columnValuesArray = new object[] {
                        dlzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        dlzm_date,
                        st_nsrdj,
                        st_cpcode,
                        st_cpname,
                        swcode,
                        swname,
                        reason,
                        dlzm_bh,
                        item_no,
                        lj_date,
                        bgd_no,
                        hxd_no,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        bg_qnt,
                        usd_amt,
                        ht_no,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        UpdateTime};
                // Each value is converted to its column's type on assignment. A value that cannot
                // be stored throws here, before the row is added, which leaves the table
                // unchanged.
                rowt_dlzm_infoRow.ItemArray = columnValuesArray;
                // The row becomes part of the table only at this point, so event handlers and
                // constraints see it fully filled.
                this.Rows.Add(rowt_dlzm_infoRow);
                return rowt_dlzm_infoRow;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dlzm_infoRow FindBydlzm_ID(string dlzm_ID) {
                // Looks up the row through the table's primary key. It returns null when no row
                // matches and throws if the table has no primary key defined.
                return ((t_dlzm_infoRow)(this.Rows.Find(new object[] {
                            dlzm_ID})));
            }

            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the new table through CreateInstance and copies the schema,
                // but it does not set this class's column fields.
                t_dlzm_infoDataTable cln = ((t_dlzm_infoDataTable)(base.Clone()));
                // Rebinds the column fields to the clone's own columns so that typed access on the
                // clone does not rely on unset fields.
                cln.InitClass();
                return cln;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overridden so that base operations which create a new table, such as Clone,
                // produce this typed table rather than a plain DataTable.
                return new t_dlzm_infoDataTable();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                // The name indexer returns null when a column is absent. A missing or renamed
                // column therefore leaves its field null, and typed access through that field
                // fails later rather than here.
                columndlzm_ID = base.Columns["dlzm_ID"];
                columnss_ym = base.Columns["ss_ym"];
                columnsb_no = base.Columns["sb_no"];
                columnno = base.Columns["no"];
                columndlzm_date = base.Columns["dlzm_date"];
                columnst_nsrdj = base.Columns["st_nsrdj"];
                columnst_cpcode = base.Columns["st_cpcode"];
                columnst_cpname = base.Columns["st_cpname"];
                columnswcode = base.Columns["swcode"];
                columnswname = base.Columns["swname"];
                columnreason = base.Columns["reason"];
                columndlzm_bh = base.Columns["dlzm_bh"];
                columnitem_no = base.Columns["item_no"];
                columnlj_date = base.Columns["lj_date"];
                columnbgd_no = base.Columns["bgd_no"];
                columnhxd_no = base.Columns["hxd_no"];
                columncmcode = base.Columns["cmcode"];
                columncmname = base.Columns["cmname"];
                columnhgcmname = base.Columns["hgcmname"];
                columncmunit = base.Columns["cmunit"];
                columnbg_qnt = base.Columns["bg_qnt"];
                columnusd_amt = base.Columns["usd_amt"];
                columnht_no = base.Columns["ht_no"];
                columnnote = base.Columns["note"];
                columnsb_flag = base.Columns["sb_flag"];
                columnsh_flag = base.Columns["sh_flag"];
                columnflag = base.Columns["flag"];
                columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
