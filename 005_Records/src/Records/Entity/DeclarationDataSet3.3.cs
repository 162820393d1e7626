/*
 * Holds a typed table of declaration rows inside a typed DataSet. Rows enter either as a prepared
 * DeclarationRow or built from 31 column values, and can be fetched back by GUID through the
 * table's primary key. Handlers for the row-deleting and row-deleted events are kept in delegate
 * fields that are updated without locks through compare-exchange retry loops. Clone and
 * CreateInstance let DataTable copying produce this typed table, and InitColumns then rebinds the
 * cached column fields by column name so they point at the copy's own columns.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            /// <summary>
            /// Handlers attached here are held in rowDeletingDelegate, which the add and remove
            /// accessors update atomically so that concurrent subscriptions are not lost.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjyymszmsqbRowChangeEventHandler daltatra_sb_ckjyymszmsqbRowDeleting {
                add {
                    // The loop works from a snapshot of the field. It builds the combined delegate
                    // from that snapshot and publishes it only if the field still holds the
                    // snapshot.
                    daltatra_sb_ckjyymszmsqbRowChangeEventHandler current = this.rowDeletingDelegate;
                    daltatra_sb_ckjyymszmsqbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_ckjyymszmsqbRowChangeEventHandler combined = ((daltatra_sb_ckjyymszmsqbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        // CompareExchange returns the value the field held before the call. If
                        // another thread changed the field after the snapshot, that value differs
                        // from original, nothing is written, and the loop retries with the newer
                        // delegate.
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_ckjyymszmsqbRowChangeEventHandler>(ref this.rowDeletingDelegate, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    daltatra_sb_ckjyymszmsqbRowChangeEventHandler current = this.rowDeletingDelegate;
                    daltatra_sb_ckjyymszmsqbRowChangeEventHandler original;
                    do {
                        original = current;
                        // Delegate.Remove returns its first argument unchanged when the handler is
                        // not present. It returns null when the last handler is removed, so the
                        // field can return to null.
                        daltatra_sb_ckjyymszmsqbRowChangeEventHandler reduced = ((daltatra_sb_ckjyymszmsqbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_ckjyymszmsqbRowChangeEventHandler>(ref this.rowDeletingDelegate, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            /// <summary>
            /// This accessor pair follows the same retry pattern as the deleting event, but it
            /// works on the separate rowDeletedDelegate field. The two subscriber lists never share
            /// handlers.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjyymszmsqbRowChangeEventHandler daltatra_sb_ckjyymszmsqbRowDeleted {
                add {
                    daltatra_sb_ckjyymszmsqbRowChangeEventHandler current = this.rowDeletedDelegate;
                    daltatra_sb_ckjyymszmsqbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_ckjyymszmsqbRowChangeEventHandler combined = ((daltatra_sb_ckjyymszmsqbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_ckjyymszmsqbRowChangeEventHandler>(ref this.rowDeletedDelegate, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    daltatra_sb_ckjyymszmsqbRowChangeEventHandler current = this.rowDeletedDelegate;
                    daltatra_sb_ckjyymszmsqbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_ckjyymszmsqbRowChangeEventHandler reduced = ((daltatra_sb_ckjyymszmsqbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_ckjyymszmsqbRowChangeEventHandler>(ref this.rowDeletedDelegate, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            /// <summary>
            /// Adds a row that the caller has already created, normally through NewRow on this
            /// table so that it has this table's schema. A row that belongs to another table, or is
            /// already in one, is rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(DeclarationRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and appends a row in one call. Parameters are positional: their order,
            /// not their names, decides which column each value lands in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow AddRow(
                        string GUID, 
                        string ss_ym, 
                        string sb_no, 
                        string no, 
                        string jyckqyzgtssbjg_Dm, 
                        string jyckqynsrsbh, 
                        string hgqy_Dm, 
                        string jyckqymc, 
                        string jyscqynsrsbh, 
                        string jyscqymc, 
                        string cmcode, 
                        string cmname, 
                        string ph, 
                        string cmunit, 
                        decimal qnt, 
                        decimal pri, 
                        decimal amt, 
                        decimal mzzzssedwse, 
                        decimal mzzzssezj, 
                        decimal mzxfssedwse, 
                        decimal mzxfssezj, 
                        string fp_no, 
                        string zymsgjckjyzmbh, 
                        string note, 
                        string sb_flag, 
                        string sh_flag, 
                        string flag, 
                        string sb_rsv, 
                        string UpdateTime, 
                        string bsy, 
                        string AddTime) {
                // NewRow gives a detached row with this table's columns and defaults. It joins
                // Rows only at the Add below.
                DeclarationRow rowDeclarationRow = ((DeclarationRow)(this.NewRow()));
                // The array must match the column collection in size and ordinal order, so adding,
                // removing or reordering a column requires the same change here. There are 31
                // entries, and the five decimal values are boxed at positions 15 to 21.
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        jyckqyzgtssbjg_Dm,
                        jyckqynsrsbh,
                        hgqy_Dm,
                        jyckqymc,
                        jyscqynsrsbh,
                        jyscqymc,
                        cmcode,
                        cmname,
                        ph,
                        cmunit,
                        qnt,
                        pri,
                        amt,
                        mzzzssedwse,
                        mzzzssezj,
                        mzxfssedwse,
                        mzxfssezj,
                        fp_no,
                        zymsgjckjyzmbh,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime,
                        bsy,
                        AddTime};
                // Setting ItemArray checks each value against its column's type and constraints. A
                // wrong count or type throws before the row is added.
                rowDeclarationRow.ItemArray = columnValuesArray;
                // Because FindByGUID relies on GUID as the primary key, a GUID that already exists
                // in the table makes this Add throw a ConstraintException, and the table does not
                // grow.
                this.Rows.Add(rowDeclarationRow);
                return rowDeclarationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow FindByGUID(string GUID) {
                // Rows.Find searches the primary key index, so it needs a primary key defined on
                // the table, with GUID as its only column. It returns null when no row matches, so
                // callers must check before use.
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            /// <summary>
            /// Returns a copy of the table's schema without its rows, typed as this table class so
            /// that the typed column properties keep working on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new object through CreateInstance below and then copies
                // the columns and constraints into it.
                daltatra_sb_ckjyymszmsqbDataTable cln = ((daltatra_sb_ckjyymszmsqbDataTable)(base.Clone()));
                // The copied columns are new DataColumn objects. Rebinding here makes the typed
                // fields refer to the clone's own columns, so writes through them affect the clone
                // and not the source table.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Any DataTable operation that needs a fresh instance of this type gets the typed
                // table, which keeps the row type and column fields in use.
                return new daltatra_sb_ckjyymszmsqbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // Each lookup goes by column name. The DataColumnCollection string indexer returns
                // null for a name that is absent, so a renamed column leaves its field null, with
                // no error until the field is used.
                this.GuidColumn = base.Columns["GUID"];
                this.SsYmColumn = base.Columns["ss_ym"];
                this.SbNoColumn = base.Columns["sb_no"];
                this.NoColumn = base.Columns["no"];
                this.ExporterCodeColumn = base.Columns["jyckqyzgtssbjg_Dm"];
                this.ImporterTaxIdColumn = base.Columns["jyckqynsrsbh"];
                this.CountryCodeColumn = base.Columns["hgqy_Dm"];
                this.ExporterNameColumn = base.Columns["jyckqymc"];
                this.ConsigneeTaxIdColumn = base.Columns["jyscqynsrsbh"];
                this.ConsigneeNameColumn = base.Columns["jyscqymc"];
                this.CommodityCodeColumn = base.Columns["cmcode"];
                this.CommodityNameColumn = base.Columns["cmname"];
                this.PhoneColumn = base.Columns["ph"];
                this.UnitColumn = base.Columns["cmunit"];
                this.QuantityColumn = base.Columns["qnt"];
                this.PriceColumn = base.Columns["pri"];
                this.AmountColumn = base.Columns["amt"];
                this.VatPayableColumn = base.Columns["mzzzssedwse"];
                this.VatTotalColumn = base.Columns["mzzzssezj"];
                this.ConsumptionTaxPayableColumn = base.Columns["mzxfssedwse"];
                this.ConsumptionTaxTotalColumn = base.Columns["mzxfssezj"];
                this.InvoiceNoColumn = base.Columns["fp_no"];
                this.CustomsDeclarationNoColumn = base.Columns["zymsgjckjyzmbh"];
                this.NoteColumn = base.Columns["note"];
                this.SbFlagColumn = base.Columns["sb_flag"];
                this.ShFlagColumn = base.Columns["sh_flag"];
                this.FlagColumn = base.Columns["flag"];
                this.SbRsvColumn = base.Columns["sb_rsv"];
                this.UpdateTimeColumn = base.Columns["UpdateTime"];
                // The property names here are not derived from the column names. For example, the
                // column "bsy" is stored in ExporterTaxIdColumn, so check the string inside each
                // lookup, not the property name, when tracing a column.
                this.ExporterTaxIdColumn = base.Columns["bsy"];
                this.AddTimeColumn = base.Columns["AddTime"];
            }
        }
    }
}
