/*
 * Defines the typed table t_dljkzm_info inside the dljkzm_info data set, with rows of thirty
 * string, date and decimal columns keyed by dljkzm_ID. Rows go in through either
 * Addt_dljkzm_infoRow overload and come back out by key through FindBydljkzm_ID. Clone relies on
 * CreateInstance to produce a table of this derived type, then on InitColumns to point the column
 * fields at that new table's own DataColumn objects. Subscribers to the row-deleted event are kept
 * in the rowDeletedHandler delegate field, which is updated without locks.
 */
using System;
using System.Data;
using System.Threading;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;

namespace Records.Entity {
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("dljkzm_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljkzm_info : DataSet {
        
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_infoDataTable : TypedTableBase<t_dljkzm_infoRow> {
            /// <summary>
            /// Subscriptions are stored in the rowDeletedHandler field, and both accessors change
            /// it with a compare-and-swap loop instead of a lock, so concurrent add and remove
            /// calls cannot lose each other's handlers.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dljkzm_infoRowChangeEventHandler t_dljkzm_infoRowDeleted {
                // Builds the combined delegate from a snapshot, then publishes it only if the
                // field still holds that snapshot; otherwise CompareExchange returns the newer
                // value and the loop retries from it.
                add {
                    t_dljkzm_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_dljkzm_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_dljkzm_infoRowChangeEventHandler combined = ((t_dljkzm_infoRowChangeEventHandler)(Delegate.Combine(original, value)));
                        current = Interlocked.CompareExchange<t_dljkzm_infoRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                // Mirrors the add accessor; Delegate.Remove drops the last matching handler, and
                // removing one that was never added leaves the delegate unchanged.
                remove {
                    t_dljkzm_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_dljkzm_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_dljkzm_infoRowChangeEventHandler reduced = ((t_dljkzm_infoRowChangeEventHandler)(Delegate.Remove(original, value)));
                        current = Interlocked.CompareExchange<t_dljkzm_infoRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_dljkzm_infoRow(t_dljkzm_infoRow row) {
                // Adding a row that already belongs to a table makes Rows.Add throw, and a
                // duplicate key throws ConstraintException if the key constraint is set.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Each argument is placed by position, so the parameter order must match the table's
            /// column order exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dljkzm_infoRow Addt_dljkzm_infoRow(
                        string dljkzm_ID, 
                        string ss_ym, 
                        string sb_no, 
                        string no, 
                        string nsrdj_no, 
                        string wt_cpname, 
                        string wt_cpcode, 
                        string item_no, 
                        System.DateTime lj_date, 
                        string bgd_no, 
                        string dzbq_flag, 
                        string cmcode, 
                        string cmname, 
                        string cmunit, 
                        decimal bg_qnt, 
                        decimal rmb_amt, 
                        decimal hgdz_amt, 
                        string ht_no, 
                        string xxbq_flag, 
                        string sb_swname, 
                        string note, 
                        string ycj_no, 
                        string sb_flag, 
                        string sh_flag, 
                        string flag, 
                        string sb_rsv, 
                        string dzsbh, 
                        string bsy, 
                        string AddTime, 
                        string UpdateTime) {
                // NewRow gives a detached row of this table's schema with column defaults, which
                // ItemArray then overwrites.
                t_dljkzm_infoRow rowt_dljkzm_infoRow = ((t_dljkzm_infoRow)(this.NewRow()));
                // For example, the ninth entry, lj_date, fills the ninth column, lj_date; swapping
                // two arguments of the same type would silently store values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        dljkzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        nsrdj_no,
                        wt_cpname,
                        wt_cpcode,
                        item_no,
                        lj_date,
                        bgd_no,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        rmb_amt,
                        hgdz_amt,
                        ht_no,
                        xxbq_flag,
                        sb_swname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                // Setting ItemArray checks every value against its column's type and constraints
                // before the row is added, so a bad value fails here with the row still detached.
                rowt_dljkzm_infoRow.ItemArray = columnValuesArray;
                // Attaches the row, which makes it Added; a duplicate dljkzm_ID is rejected here
                // if the key constraint is present.
                this.Rows.Add(rowt_dljkzm_infoRow);
                return rowt_dljkzm_infoRow;
            }
            
            /// <summary>
            /// Looks up one row by its key value, for example FindBydljkzm_ID("A1") gives the row
            /// whose dljkzm_ID is "A1".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dljkzm_infoRow FindBydljkzm_ID(string dljkzm_ID) {
                // Rows.Find returns null when no row matches and throws MissingPrimaryKeyException
                // if the table has no primary key set.
                return ((t_dljkzm_infoRow)(this.Rows.Find(new object[] {
                            dljkzm_ID})));
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the data into a new table made by
            /// CreateInstance, so the cast below succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                t_dljkzm_infoDataTable cln = ((t_dljkzm_infoDataTable)(base.Clone()));
                // The clone has its own DataColumn objects, so its typed column fields must be
                // looked up again by name or they would stay unset.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                // DataTable's Clone and Copy build their result through this method, which is how
                // they return this derived type instead of a plain DataTable.
                return new t_dljkzm_infoDataTable();
            }
            
            /// <summary>
            /// Binds each typed column field to the column of that name; the names must match the
            /// schema, since a missing name makes the Columns indexer return null and leaves that
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.column01 = ((DataColumn)(base.Columns["dljkzm_ID"]));
                this.column02 = ((DataColumn)(base.Columns["ss_ym"]));
                this.column03 = ((DataColumn)(base.Columns["sb_no"]));
                this.column04 = ((DataColumn)(base.Columns["no"]));
                this.column05 = ((DataColumn)(base.Columns["nsrdj_no"]));
                this.column06 = ((DataColumn)(base.Columns["wt_cpname"]));
                this.column07 = ((DataColumn)(base.Columns["wt_cpcode"]));
                this.column08 = ((DataColumn)(base.Columns["item_no"]));
                this.column09 = ((DataColumn)(base.Columns["lj_date"]));
                this.column10 = ((DataColumn)(base.Columns["bgd_no"]));
                this.column11 = ((DataColumn)(base.Columns["dzbq_flag"]));
                this.column12 = ((DataColumn)(base.Columns["cmcode"]));
                this.column13 = ((DataColumn)(base.Columns["cmname"]));
                this.column14 = ((DataColumn)(base.Columns["cmunit"]));
                this.column15 = ((DataColumn)(base.Columns["bg_qnt"]));
                this.column16 = ((DataColumn)(base.Columns["rmb_amt"]));
                this.column17 = ((DataColumn)(base.Columns["hgdz_amt"]));
                this.column18 = ((DataColumn)(base.Columns["ht_no"]));
                this.column19 = ((DataColumn)(base.Columns["xxbq_flag"]));
                this.column20 = ((DataColumn)(base.Columns["sb_swname"]));
                this.column21 = ((DataColumn)(base.Columns["note"]));
                this.column22 = ((DataColumn)(base.Columns["ycj_no"]));
                this.column23 = ((DataColumn)(base.Columns["sb_flag"]));
                this.column24 = ((DataColumn)(base.Columns["sh_flag"]));
                this.column25 = ((DataColumn)(base.Columns["flag"]));
                this.column26 = ((DataColumn)(base.Columns["sb_rsv"]));
                this.column27 = ((DataColumn)(base.Columns["dzsbh"]));
                this.column28 = ((DataColumn)(base.Columns["bsy"]));
                this.column29 = ((DataColumn)(base.Columns["AddTime"]));
                this.column30 = ((DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
