/*
 * Defines a strongly typed table, nested in the RecordDataSet22 data set, whose rows hold the
 * syyk_sb record fields and are keyed by the string syyksb_ID. Rows come in two ways: callers
 * build them with NewRow, or pass all thirty values to the value overload, which fills one row in
 * column order. Both paths end in Rows.Add. FindBysyyksb_ID looks up a row by its key. Clone and
 * CreateInstance make sure copies of the table are still this typed class, and InitColumns points
 * the cached column fields at the copy's own columns.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet22 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : global::System.Data.TypedTableBase<t_syyk_sbRow> {
            
            /// <summary>
            /// Appends a row the caller already made. Rows.Add throws if the row belongs to another
            /// table or was already added. It also throws if a key or other constraint on the table
            /// is broken.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_syyk_sbRow(t_syyk_sbRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call, taking a value for every column. sk_date and the
            /// decimal amounts are value types, so this overload cannot leave them null.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_syyk_sbRow Addt_syyk_sbRow(string syyksb_ID, string sb_ym, string sb_no, string ss_year, string ht_no, System.DateTime sk_date, string skpz_no, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, string sk_bank, string fkdw_name, string gbcode_ID, string gbcode, string name, string fkdw_bank, decimal lj_usd_amt, decimal lj_rmb_amt, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                // The cast only works if this table's NewRow returns t_syyk_sbRow objects. The new
                // row is detached until Rows.Add.
                t_syyk_sbRow rowt_syyk_sbRow = ((t_syyk_sbRow)(this.NewRow()));
                // ItemArray assigns values by position, not by name. The thirty entries must
                // therefore follow the table's column order, from syyksb_ID first to UpdateTime
                // last, which is the same order InitColumns lists. Swapping two same-typed
                // entries, such as yb_amt and rmb_amt, would store each amount in the other's
                // column without any error.
                object[] columnValuesArray = new object[] {
                        syyksb_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        ht_no,
                        sk_date,
                        skpz_no,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        sk_bank,
                        fkdw_name,
                        gbcode_ID,
                        gbcode,
                        name,
                        fkdw_bank,
                        lj_usd_amt,
                        lj_rmb_amt,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                // Each value is converted to its column's type here. A value that cannot be
                // converted throws before the row is added, so the table is left unchanged.
                rowt_syyk_sbRow.ItemArray = columnValuesArray;
                // Adding here, after the values are set, means constraints such as a duplicate
                // syyksb_ID are checked against the filled row.
                this.Rows.Add(rowt_syyk_sbRow);
                return rowt_syyk_sbRow;
            }
            
            /// <summary>
            /// Rows.Find looks the key up through the table's primary key. It throws if no primary
            /// key is defined and returns null when no row matches.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_syyk_sbRow FindBysyyksb_ID(string syyksb_ID) {
                return ((t_syyk_sbRow)(this.Rows.Find(new object[] {
                            syyksb_ID})));
            }

            /// <summary>
            /// Handlers are kept in m_t_syyk_sbRowDeleting and run before a row is removed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syyk_sbRowChangeEventHandler t_syyk_sbRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Delegate.Combine returns the new handler alone when the field is still null,
                    // so the first subscription needs no special case.
                    this.m_t_syyk_sbRowDeleting = ((t_syyk_sbRowChangeEventHandler)(global::System.Delegate.Combine(this.m_t_syyk_sbRowDeleting, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    // Delegate.Remove returns null once the last handler is gone, which puts the
                    // field back to having no subscribers.
                    this.m_t_syyk_sbRowDeleting = ((t_syyk_sbRowChangeEventHandler)(global::System.Delegate.Remove(this.m_t_syyk_sbRowDeleting, value)));
                }
            }
            
            /// <summary>
            /// Handlers are kept in m_t_syyk_sbRowDeleted and run after a row has been removed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_syyk_sbRowChangeEventHandler t_syyk_sbRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Combines the handler into the list the same way as for the Deleting event.
                    this.m_t_syyk_sbRowDeleted = ((t_syyk_sbRowChangeEventHandler)(global::System.Delegate.Combine(this.m_t_syyk_sbRowDeleted, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    // Removing a handler that was never added leaves the list as it was.
                    this.m_t_syyk_sbRowDeleted = ((t_syyk_sbRowChangeEventHandler)(global::System.Delegate.Remove(this.m_t_syyk_sbRowDeleted, value)));
                }
            }

            /// <summary>
            /// Copies the table's schema and returns the copy as this typed class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone makes the new object through CreateInstance, so the cast to
                // t_syyk_sbDataTable holds only while that override returns this type.
                t_syyk_sbDataTable cln = ((t_syyk_sbDataTable)(base.Clone()));
                // Without this step, the copy's column fields would not point at the copy's own
                // DataColumn objects, so typed access on the clone would use the wrong columns or
                // none.
                cln.InitColumns();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this when it needs a fresh table of the same kind, for
            /// example during Clone, so copies keep the typed class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_syyk_sbDataTable();
            }
            
            /// <summary>
            /// Caches each column by its name from the Columns collection. The DataColumnCollection
            /// name indexer returns null when no column has that name, so a renamed or missing
            /// column leaves its field null and no error is raised here.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnsyyksb_ID = base.Columns["syyksb_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnss_year = base.Columns["ss_year"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnsk_date = base.Columns["sk_date"];
                this.columnskpz_no = base.Columns["skpz_no"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnsk_bank = base.Columns["sk_bank"];
                this.columnfkdw_name = base.Columns["fkdw_name"];
                this.columngbcode_ID = base.Columns["gbcode_ID"];
                this.columngbcode = base.Columns["gbcode"];
                this.columnname = base.Columns["name"];
                this.columnfkdw_bank = base.Columns["fkdw_bank"];
                this.columnlj_usd_amt = base.Columns["lj_usd_amt"];
                this.columnlj_rmb_amt = base.Columns["lj_rmb_amt"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnnote = base.Columns["note"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
