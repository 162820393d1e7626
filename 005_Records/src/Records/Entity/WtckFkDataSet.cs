/*
 * Defines a typed in-memory table of string, date and decimal fields, with typed ways to add rows,
 * find a row by key, and clone the table while keeping its cached column references valid. Rows
 * enter through either Add overload, both of which go through the table's row collection, so the
 * table's constraints check them. Clone depends on CreateInstance returning this table type and
 * then on InitVars rebinding the per-column fields, because those fields are not carried over by
 * the base copy. Subscriptions to the deleted-row event are updated without locks through a
 * compare-and-swap loop.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    public partial class WtckFkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            
            /// <summary>
            /// Handlers live in the rowDeletedHandler2 field, and add and remove change it only by
            /// atomic swap, so concurrent subscribers never overwrite each other's changes.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_wtck_fkRowChangeEventHandler t_wtck_fkRowDeleted {
                add {
                    t_wtck_fkRowChangeEventHandler current = this.rowDeletedHandler2;
                    t_wtck_fkRowChangeEventHandler original;
                    // The loop retries until the field still holds the delegate the new value was
                    // built from. For example, if two threads add at once, one CompareExchange
                    // returns the other thread's combined delegate, and the loop combines again on
                    // top of it.
                    do {
                        original = current;
                        // When no handler is attached yet, original is null and Combine returns
                        // value itself.
                        t_wtck_fkRowChangeEventHandler combined = ((t_wtck_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_wtck_fkRowChangeEventHandler>(ref this.rowDeletedHandler2, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    t_wtck_fkRowChangeEventHandler current = this.rowDeletedHandler2;
                    t_wtck_fkRowChangeEventHandler original;
                    // Removing a handler that is not attached makes Remove return original
                    // unchanged, so the swap succeeds at once. Removing the last handler leaves
                    // the field null.
                    do {
                        original = current;
                        t_wtck_fkRowChangeEventHandler reduced = ((t_wtck_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_wtck_fkRowChangeEventHandler>(ref this.rowDeletedHandler2, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_wtck_fkRow(t_wtck_fkRow row) {
                // The row collection rejects a row that already belongs to this or another table
                // and enforces the table's constraints, so a bad row throws here and is not added.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_wtck_fkRow Addt_wtck_fkRow(string wtck_fk_ID, string ss_ym, string sb_no, string no, string st_nsrdj, string st_cpname, string st_cpcode, string item_no, string dlxy_no, string bgd_no, System.DateTime lj_date, string cmcode, string cmname, string bicode_ID, string bicode, string biname, decimal amt, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string rsv_str, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                // The cast assumes NewRow yields this table's typed row. The new row is detached
                // and is not in the table until it is added below.
                t_wtck_fkRow rowt_wtck_fkRow = ((t_wtck_fkRow)(this.NewRow()));
                // Values are placed by position, so their order must match the table's column
                // order: 29 values, with lj_date 11th and amt 17th.
                object[] columnValuesArray = new object[] {
                        wtck_fk_ID,
                        ss_ym,
                        sb_no,
                        no,
                        st_nsrdj,
                        st_cpname,
                        st_cpcode,
                        item_no,
                        dlxy_no,
                        bgd_no,
                        lj_date,
                        cmcode,
                        cmname,
                        bicode_ID,
                        bicode,
                        biname,
                        amt,
                        sb_swname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        rsv_str,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                // Assigning ItemArray converts each value to its column's type. A value that
                // cannot convert throws here, before the row joins the table, so the table is
                // unchanged.
                rowt_wtck_fkRow.ItemArray = columnValuesArray;
                // Adding only after every value is set means key and other constraints are checked
                // against the complete row.
                this.Rows.Add(rowt_wtck_fkRow);
                return rowt_wtck_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_wtck_fkRow FindBywtck_fk_ID(string wtck_fk_ID) {
                // Find takes a one-element key array, so it works only when the table's primary
                // key is a single column. It throws if no primary key is defined and returns null
                // when no row matches.
                return ((t_wtck_fkRow)(this.Rows.Find(new object[] {
                            wtck_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The base clone copies the schema but not the rows. The column fields on the new
                // instance would stay unset until InitVars looks them up in its own column
                // collection.
                t_wtck_fkDataTable cln = ((t_wtck_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base cloning logic creates the copy through this method, which is why the
                // cast to this table type in Clone succeeds.
                return new t_wtck_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each lookup is by column name, and a name absent from the collection yields a
                // null field instead of an exception. This must be rerun whenever the table's
                // columns are rebuilt, as Clone does.
                this.columnwtck_fk_ID = ((global::System.Data.DataColumn)(base.Columns["wtck_fk_ID"]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.columnst_nsrdj = ((global::System.Data.DataColumn)(base.Columns["st_nsrdj"]));
                this.columnst_cpname = ((global::System.Data.DataColumn)(base.Columns["st_cpname"]));
                this.columnst_cpcode = ((global::System.Data.DataColumn)(base.Columns["st_cpcode"]));
                this.columnitem_no = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.columndlxy_no = ((global::System.Data.DataColumn)(base.Columns["dlxy_no"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.columnamt = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.columnsb_swname = ((global::System.Data.DataColumn)(base.Columns["sb_swname"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnycj_no = ((global::System.Data.DataColumn)(base.Columns["ycj_no"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.columnrsv_str = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.columndzsbh = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
