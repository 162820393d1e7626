/*
 * Holds the rows of one table inside a typed DataSet and gives typed ways to add, find and clone
 * them. Delete-event subscriptions update their handler fields with a lock-free compare-and-swap
 * loop, so concurrent subscribers do not overwrite one another. The positional add overload builds
 * a value array in column order, and FindByjlck_fk_ID looks a row up through the table's primary
 * key. Clone relies on CreateInstance to produce the typed class, then InitVars rebinds the cached
 * column fields to the new instance's columns.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_fkDataTable : global::System.Data.TypedTableBase<t_jlck_fkRow> {
            
            /// <summary>
            /// Subscribing is done without a lock: each accessor retries until the field swap
            /// succeeds against the value it started from.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jlck_fkRowChangeEventHandler t_jlck_fkRowDeleting {
                add {
                    // Snapshot of the handler chain that the combine below builds on; it is
                    // refreshed on every failed attempt.
                    t_jlck_fkRowChangeEventHandler current = this.rowDeletingHandler;
                    t_jlck_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_jlck_fkRowChangeEventHandler combined = ((t_jlck_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        // CompareExchange stores the combined delegate only if the field still
                        // equals original, and it always returns the field's prior value. For
                        // example, if two threads add at once, one wins and the other gets back
                        // the winner's delegate, which differs from its snapshot. That thread
                        // loops and combines onto the newer chain, so neither handler is lost.
                        current = global::System.Threading.Interlocked.CompareExchange<t_jlck_fkRowChangeEventHandler>(ref this.rowDeletingHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_jlck_fkRowChangeEventHandler current = this.rowDeletingHandler;
                    t_jlck_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        // Delegate.Remove drops the last occurrence of value. If value was never
                        // subscribed, it returns original unchanged and the swap succeeds as a
                        // no-op. If it removes the only handler, the result is null and the field
                        // becomes null.
                        t_jlck_fkRowChangeEventHandler reduced = ((t_jlck_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_jlck_fkRowChangeEventHandler>(ref this.rowDeletingHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            /// <summary>
            /// Same retry pattern as the deleting event, but on a separate field, so Deleting and
            /// Deleted handler lists are independent.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jlck_fkRowChangeEventHandler t_jlck_fkRowDeleted {
                add {
                    t_jlck_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_jlck_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_jlck_fkRowChangeEventHandler combined = ((t_jlck_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_jlck_fkRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_jlck_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_jlck_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_jlck_fkRowChangeEventHandler reduced = ((t_jlck_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_jlck_fkRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            /// <summary>
            ///Adds a t_jlck_fkRow row to the DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jlck_fkRow(t_jlck_fkRow row) {
                // Rows.Add throws if the row already belongs to a table, so pass a row created by
                // this table's NewRow that has not yet been added.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_fkRow Addt_jlck_fkRow(string jlck_fk_ID, string sb_ym, string sb_no, string hgdjc_no, System.DateTime lj_date, System.DateTime sbrq, string bgd_no, string dlzm_no, string cmcode, string cmname, string cmunit, decimal bg_qnt, decimal usd_amt, decimal rmb_amt, decimal zssl, decimal tsl, string tdcode_ID, string tdcode, string tdname, string hgcode_ID, string hgDm, string hgcode, string hgname, string note, string sb_flag, string sh_flag, string bsy, string flag, string UpdateTime) {
                // The cast assumes this table's NewRow produces t_jlck_fkRow instances. The row
                // stays detached until Rows.Add below.
                t_jlck_fkRow rowt_jlck_fkRow = ((t_jlck_fkRow)(this.NewRow()));
                // ItemArray assigns by position, so these 29 values must stay in the same order as
                // the table's columns, which is the order InitVars binds them. Inserting a
                // parameter anywhere but its matching column position shifts every later value
                // into the wrong column.
                object[] columnValuesArray = new object[] {
                        jlck_fk_ID,
                        sb_ym,
                        sb_no,
                        hgdjc_no,
                        lj_date,
                        sbrq,
                        bgd_no,
                        dlzm_no,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        usd_amt,
                        rmb_amt,
                        zssl,
                        tsl,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        hgcode_ID,
                        hgDm,
                        hgcode,
                        hgname,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        flag,
                        UpdateTime};
                // Type conversion into each column happens here, before the row joins the table. A
                // failure throws and leaves the table unchanged.
                rowt_jlck_fkRow.ItemArray = columnValuesArray;
                // Constraints are checked on add. If jlck_fk_ID is the table's key, a duplicate ID
                // throws here and the row is not added.
                this.Rows.Add(rowt_jlck_fkRow);
                return rowt_jlck_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_fkRow FindByjlck_fk_ID(string jlck_fk_ID) {
                // Rows.Find takes one key value, so the table's primary key must be the single
                // jlck_fk_ID column; with no primary key it throws. It returns null when no row
                // has this ID.
                return ((t_jlck_fkRow)(this.Rows.Find(new object[] {
                            jlck_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows, creating the copy through
                // CreateInstance, which is why this cast holds. The copy's cached column fields
                // start unset, so InitVars must run before its typed accessors are used.
                t_jlck_fkDataTable cln = ((t_jlck_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class here makes Clone, and any other base method that
                // builds a new table this way, yield a t_jlck_fkDataTable instead of a plain
                // DataTable.
                return new t_jlck_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each column is looked up by name in the current Columns collection, so this must
                // run after the columns exist. A name with no matching column leaves its field
                // null without raising an error.
                this.columnjlck_fk_ID = base.Columns["jlck_fk_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnsbrq = base.Columns["sbrq"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columndlzm_no = base.Columns["dlzm_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnbg_qnt = base.Columns["bg_qnt"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnzssl = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.columntdcode_ID = base.Columns["tdcode_ID"];
                this.columntdcode = base.Columns["tdcode"];
                this.columntdname = base.Columns["tdname"];
                this.columnhgcode_ID = base.Columns["hgcode_ID"];
                this.columnhgDm = base.Columns["hgDm"];
                this.columnhgcode = base.Columns["hgcode"];
                this.columnhgname = base.Columns["hgname"];
                this.columnnote = base.Columns["note"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
