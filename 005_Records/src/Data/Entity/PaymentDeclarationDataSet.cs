#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PaymentDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PaymentDeclarationDataTable : global::System.Data.TypedTableBase<PaymentDeclarationRow> {
            
            /// <summary>
            /// Appends a row the caller has already built, usually with NewRow on this table.
            /// DataRowCollection.Add throws if the row already belongs to this or another table, or
            /// if it breaks a constraint such as a duplicate key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddPaymentDeclarationRow(PaymentDeclarationRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row from one argument per column and returns it so the caller
            /// can keep working with it. The decimal and DateTime parameters are value types, so
            /// this overload can never leave those columns as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PaymentDeclarationRow AddPaymentDeclarationRow(string GUID, string ss_ym, string sb_no, string no, string gxht_no, string gxsp_name, decimal gxsp_qnt, string gxsp_unit, decimal gxsp_amt, string ghf_name, string ghf_nsh, string ghf_dz, string ghf_tel, string ywjbr_name, string ywjbr_tel, string fkdw, decimal yfhk_amt, decimal yfsk_amt, string hkzf_type, string skzf_type, string hkzfdj_no, string skzfdj_no, System.DateTime fk_date, string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string jxfp_dm, string jxfp_hm, System.DateTime fpkp_date, string cgsp_name, decimal cgsp_qnt, string cgsp_unit, decimal jx_se, decimal jshj_amt, string bc_note, string bz_note, string flag, string sb_flag, string sh_flag, string bsy, string sb_rsv, string UpdateTime) {
                // NewRow gives a detached row that already has this table's schema, which is why
                // the values can be assigned before the row is added.
                PaymentDeclarationRow rowPaymentDeclarationRow = ((PaymentDeclarationRow)(this.NewRow()));
                 // Position in this array decides the column each value lands in: the first
                 // element goes to column 0, the fourth to column 3, and so on. Reordering the
                 // parameters without reordering the table's columns would silently put values
                 // into the wrong columns, or fail on type conversion where the types differ.
                 object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        gxht_no,
                        gxsp_name,
                        gxsp_qnt,
                        gxsp_unit,
                        gxsp_amt,
                        ghf_name,
                        ghf_nsh,
                        ghf_dz,
                        ghf_tel,
                        ywjbr_name,
                        ywjbr_tel,
                        fkdw,
                        yfhk_amt,
                        yfsk_amt,
                        hkzf_type,
                        skzf_type,
                        hkzfdj_no,
                        skzfdj_no,
                        fk_date,
                        fkkm,
                        skdw,
                        skkhh,
                        skzh,
                        yhkkhh,
                        skkh,
                        jxfp_dm,
                        jxfp_hm,
                        fpkp_date,
                        cgsp_name,
                        cgsp_qnt,
                        cgsp_unit,
                        jx_se,
                        jshj_amt,
                        bc_note,
                        bz_note,
                        flag,
                        sb_flag,
                        sh_flag,
                        bsy,
                        sb_rsv,
                        UpdateTime};
                // Setting ItemArray writes all columns in one step. It throws ArgumentException if
                // the array holds more values than the table has columns, and it throws if a value
                // cannot be converted to its column's type.
                rowPaymentDeclarationRow.ItemArray = columnValuesArray;
                // The row only becomes part of the table here. Any constraint check, such as a
                // duplicate key, fails at this call, after the row has already been filled.
                this.Rows.Add(rowPaymentDeclarationRow);
                return rowPaymentDeclarationRow;
            }
            
            /// <summary>
            /// Returns the row whose primary key equals the given GUID, or null when there is none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PaymentDeclarationRow FindByGUID(string GUID) {
                // Rows.Find takes one value per key column, so this single-element array only
                // matches a table whose primary key is exactly one column. Find throws
                // MissingPrimaryKeyException if the table has no primary key at all.
                return ((PaymentDeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            /// <summary>
            /// Returns an empty copy of the table's structure as the typed class rather than a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone makes the new instance through CreateInstance below, which is why
                // this cast to the typed table succeeds. The base copies the schema but not the
                // rows.
                PaymentDeclarationDataTable cln = ((PaymentDeclarationDataTable)(base.Clone()));
                // InitVars is called on the copy before it is returned, so any per-instance setup
                // it performs also applies to the clone and not only to the original.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh instance, as Clone does. Returning
            /// the derived type keeps copies typed, and changing it would break the cast in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Uses the parameterless constructor, so the new instance starts out the same way
                // any freshly created table of this type does.
                return new PaymentDeclarationDataTable();
            }
            
            /// <summary>
            /// The new modifier hides the DataTable event of the same name. Code holding this typed
            /// table subscribes through changedHandler, while code holding a plain DataTable
            /// reference still reaches the base event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public new event daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Snapshot of the current handler list. The loop below only publishes its
                    // result if the field still holds this snapshot.
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler current = this.changedHandler;
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        // Delegate.Combine returns value itself when original is null, so the
                        // first subscriber needs no special case.
                        daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler combined = 
                                ((daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        // CompareExchange stores combined only if the field still equals original,
                        // and it always returns what the field held. For example, if two threads
                        // each read null and one stores handler A first, the other gets A back,
                        // which differs from its original null, so it loops and combines A with
                        // its own handler B.
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.changedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                // Removal uses the same retry loop as add, so a concurrent add or remove is never
                // overwritten.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler current = this.changedHandler;
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        // Delegate.Remove takes out the last occurrence of value. If value was
                        // never subscribed it returns original unchanged, and the swap then stores
                        // the same list back.
                        daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler reduced = 
                                ((daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        // When the field changed since the snapshot, the returned value becomes
                        // the new snapshot and the removal is recomputed from it.
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.changedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            /// <summary>
            /// Same hiding and lock-free subscription pattern as RowChanged, but it keeps its list
            /// in changingHandler, so subscribers of the two events never mix.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public new event daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler current = this.changingHandler;
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler combined = 
                                ((daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.changingHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler current = this.changingHandler;
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler reduced = 
                                ((daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.changingHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            /// <summary>
            /// Handlers for RowDeleted are kept in deletedHandler, using the same compare-and-swap
            /// loop for both add and remove.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public new event daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler current = this.deletedHandler;
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler combined = 
                                ((daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.deletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler current = this.deletedHandler;
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler reduced = 
                                ((daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.deletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            /// <summary>
            /// Handlers for RowDeleting are kept in deletingHandler. The four events repeat one
            /// pattern, so a change to the subscription logic has to be made in all eight
            /// accessors.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public new event daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler current = this.deletingHandler;
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler combined = 
                                ((daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.deletingHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler current = this.deletingHandler;
                    daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler reduced = 
                                ((daltatra_sb_wtjgzyycgjqkdcmxb_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.deletingHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
        }
    }
}

#pragma warning restore 1591
