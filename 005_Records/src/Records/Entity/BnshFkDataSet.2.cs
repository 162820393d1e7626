/*
 * Holds part of a strongly typed DataSet's table class for the t_bnsh_fk rows: two row-deletion
 * events, helpers that add rows, and the clone support that keeps cached column fields pointing at
 * the right table. Each event keeps its handlers in a backing field (rowDeletingHandler or
 * rowDeletedHandler) that is updated by a lock-free compare-and-swap loop instead of a lock. Rows
 * can be added either ready-made or built from 31 typed values that are copied into a new row by
 * position. Clone and CreateInstance together ensure that a cloned table is again this typed
 * class. InitializeColumns then rebinds the column fields by name.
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
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshFkDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            /// <summary>
            /// The subscribe and unsubscribe accessors only change rowDeletingHandler; which code
            /// raises the event, and when, is not decided here.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_fkRowChangeEventHandler t_bnsh_fkRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_bnsh_fkRowChangeEventHandler current = this.rowDeletingHandler;
                    t_bnsh_fkRowChangeEventHandler original;
                    // The loop retries until no other thread has swapped the field in between. For
                    // example, if thread A reads null and thread B then stores its handler first,
                    // A's CompareExchange returns B's delegate rather than null. A then combines
                    // with that delegate and tries again, so neither subscription is lost.
                    do {
                        original = current;
                        // Delegate.Combine with a null original returns value itself, so the first
                        // subscription works on an empty field.
                        t_bnsh_fkRowChangeEventHandler combined = ((t_bnsh_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, combined, original);
                    } while (!object.ReferenceEquals(current, original));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_bnsh_fkRowChangeEventHandler current = this.rowDeletingHandler;
                    t_bnsh_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        // Delegate.Remove drops the last occurrence of value from the invocation
                        // list and returns the list unchanged if value is absent. Removing the
                        // only handler yields null.
                        t_bnsh_fkRowChangeEventHandler reduced = ((t_bnsh_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, reduced, original);
                    } while (!object.ReferenceEquals(current, original));
                }
            }
            
            /// <summary>
            /// Uses the same compare-and-swap pattern as t_bnsh_fkRowDeleting, but on the separate
            /// rowDeletedHandler field, so the two events never share subscribers.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_fkRowChangeEventHandler t_bnsh_fkRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_bnsh_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bnsh_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bnsh_fkRowChangeEventHandler combined = ((t_bnsh_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, combined, original);
                    } while (!object.ReferenceEquals(current, original));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_bnsh_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bnsh_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bnsh_fkRowChangeEventHandler reduced = ((t_bnsh_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, reduced, original);
                    } while (!object.ReferenceEquals(current, original));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh_fkRow(t_bnsh_fkRow row) {
                // DataRowCollection.Add rejects a row that already belongs to this or another
                // table, so only a detached row made by this table's NewRow can be passed.
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_fkRow Addt_bnsh_fkRow(string bnsh_fk_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, string bnsh_yycd, string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                // NewRow returns a detached row with this table's schema. The cast only succeeds
                // if the table creates t_bnsh_fkRow instances.
                t_bnsh_fkRow rowt_bnsh_fkRow = ((t_bnsh_fkRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match the table's column order
                // exactly; the 31 values line up with the 31 columns bound in InitializeColumns.
                // Swapping two arguments of the same type, such as sb_no and bgd_no, would
                // silently store each in the other's column.
                object[] columnValuesArray = new object[] {
                        bnsh_fk_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        ysh_yb_amt,
                        wsh_yb_amt,
                        wsh_bl,
                        bnsh_yycd,
                        bnsh_yy,
                        zm_type,
                        htsh_date,
                        ht_no,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                // Filling the values before the row joins the table means type conversion or
                // constraint errors surface here, while the row is still detached and the table is
                // untouched.
                rowt_bnsh_fkRow.ItemArray = columnValuesArray;
                // Adding the row moves it from the Detached to the Added state, so a later update
                // pass would treat it as an insert.
                this.Rows.Add(rowt_bnsh_fkRow);
                return rowt_bnsh_fkRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies only the schema, not the rows, and builds the new object
                // through CreateInstance, which is why this cast holds. The column fields of the
                // clone must refer to its own DataColumn objects, not this table's, so the name
                // lookups are rerun on the clone.
                t_bnsh_fkDataTable cln = ((t_bnsh_fkDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base DataTable calls this factory when it needs a fresh instance, so clones
                // and copies come back as t_bnsh_fkDataTable rather than a plain DataTable.
                return new t_bnsh_fkDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // Each field is looked up by column name, so the order of these lines does not
                // matter, but the columns must already exist. The string indexer of
                // DataColumnCollection returns null for an unknown name, so a renamed column would
                // leave its field null instead of throwing here.
                this.columnbnsh_fk_ID = base.Columns["bnsh_fk_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnjxs_date = base.Columns["jxs_date"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnsh_bicode_ID = base.Columns["sh_bicode_ID"];
                this.columnsh_bicode = base.Columns["sh_bicode"];
                this.columnsh_biname = base.Columns["sh_biname"];
                this.columnysh_yb_amt = base.Columns["ysh_yb_amt"];
                this.columnwsh_yb_amt = base.Columns["wsh_yb_amt"];
                this.columnwsh_bl = base.Columns["wsh_bl"];
                this.columnbnsh_yycd = base.Columns["bnsh_yycd"];
                this.columnbnsh_yy = base.Columns["bnsh_yy"];
                this.columnzm_type = base.Columns["zm_type"];
                this.columnhtsh_date = base.Columns["htsh_date"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnnote = base.Columns["note"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnrsv_str = base.Columns["rsv_str"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
