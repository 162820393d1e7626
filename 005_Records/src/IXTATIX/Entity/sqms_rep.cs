#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sqms_rep : global::System.Data.DataSet {
        public partial class t_sqms_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// Reports whether yb_amt holds no value. GetYbAmtColumn casts tablet_sqms_info to the
            /// table type and reads its yb_amtColumn field, then the row and that column go to
            /// IsColumnNull, and its result is returned unchanged. If tablet_sqms_info is null,
            /// reading the field throws NullReferenceException rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isyb_amtNull() {
                // The column object is fetched again from the table on every call, not cached in
                // the row, so this always uses whatever yb_amtColumn currently holds.
                return IsColumnNull(this, GetYbAmtColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears yb_amt by storing Convert.DBNull, which is DBNull.Value, through the DataRow
            /// indexer. Afterwards GetColumnValue(this, GetYbAmtColumn(tablet_sqms_info)) returns
            /// DBNull.Value, not a typed default such as 0. If the row is attached to a table and
            /// Unchanged, the write moves its RowState to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setyb_amtNull() {
                // If the yb_amt column has AllowDBNull set to false, this assignment throws
                // NoNullAllowedException and the cell keeps its old value.
                SetColumnValue(this, GetYbAmtColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Same lookup-then-check path as Isyb_amtNull, but for yb_hl, reached through
            /// GetYbHlColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isyb_hlNull() {
                return IsColumnNull(this, GetYbHlColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// The write goes through the shared SetColumnValue helper, so the owning table raises
            /// ColumnChanging and ColumnChanged for yb_hl, just as a direct indexer assignment
            /// would. An exception thrown by a handler propagates out of this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setyb_hlNull() {
                SetColumnValue(this, GetYbHlColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Tests rmb_amt, whose column comes from GetRmbAmtColumn reading the same
            /// tablet_sqms_info reference that every sibling method uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isrmb_amtNull() {
                return IsColumnNull(this, GetRmbAmtColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Nulls rmb_amt. Inside a BeginEdit block the DBNull goes into the proposed version
            /// and becomes current only on EndEdit; CancelEdit restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setrmb_amtNull() {
                // If tablet_sqms_info pointed at a different t_sqms_infoDataTable, the column
                // would not belong to this row's table, and the indexer in SetColumnValue would
                // reject it with ArgumentException.
                SetColumnValue(this, GetRmbAmtColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for usd_hl, with the column resolved by GetUsdHlColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isusd_hlNull() {
                return IsColumnNull(this, GetUsdHlColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Writes DBNull to usd_hl. A detached row, created by NewRow but not yet added, stores
            /// the value but keeps RowState Detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setusd_hlNull() {
                SetColumnValue(this, GetUsdHlColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for usd_amt, with the column resolved by GetUsdAmtColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isusd_amtNull() {
                return IsColumnNull(this, GetUsdAmtColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears usd_amt. The stored value is the DBNull.Value singleton, so a later reference
            /// comparison of the cell against DBNull.Value is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setusd_amtNull() {
                SetColumnValue(this, GetUsdAmtColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for zssl, resolved through GetZsslColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IszsslNull() {
                return IsColumnNull(this, GetZsslColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears zssl. A DefaultValue set on the column is not brought back by this; defaults
            /// apply only when a new row is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetzsslNull() {
                SetColumnValue(this, GetZsslColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for tsl, resolved through GetTslColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IstslNull() {
                return IsColumnNull(this, GetTslColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears tsl. If that column is marked ReadOnly, the indexer throws ReadOnlyException
            /// once the row belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SettslNull() {
                SetColumnValue(this, GetTslColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for ztsce, resolved through GetZtsceColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsztsceNull() {
                return IsColumnNull(this, GetZtsceColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears ztsce through the same DBNull write path as the other setters in this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetztsceNull() {
                SetColumnValue(this, GetZtsceColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for ts_amt, resolved through GetTsAmtColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Ists_amtNull() {
                return IsColumnNull(this, GetTsAmtColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears ts_amt. Calling it twice in a row stores DBNull both times and raises the
            /// column change events each time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setts_amtNull() {
                SetColumnValue(this, GetTsAmtColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for inv_no, resolved through GetInvNoColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isinv_noNull() {
                return IsColumnNull(this, GetInvNoColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears inv_no by writing Convert.DBNull into that column's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setinv_noNull() {
                SetColumnValue(this, GetInvNoColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for zysp_no, resolved through GetZyspNoColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Iszysp_noNull() {
                return IsColumnNull(this, GetZyspNoColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears zysp_no by writing Convert.DBNull into that column's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setzysp_noNull() {
                SetColumnValue(this, GetZyspNoColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for xxbq_flag, resolved through GetXxbqFlagColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isxxbq_flagNull() {
                return IsColumnNull(this, GetXxbqFlagColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears xxbq_flag. The change stays pending in the row until AcceptChanges or
            /// RejectChanges is called on the row or its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setxxbq_flagNull() {
                SetColumnValue(this, GetXxbqFlagColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for dzsq_ym, resolved through GetDzsqYmColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isdzsq_ymNull() {
                return IsColumnNull(this, GetDzsqYmColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears dzsq_ym by writing Convert.DBNull into that column's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setdzsq_ymNull() {
                SetColumnValue(this, GetDzsqYmColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for dzsq_no, resolved through GetDzsqNoColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isdzsq_noNull() {
                return IsColumnNull(this, GetDzsqNoColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears dzsq_no by writing Convert.DBNull into that column's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setdzsq_noNull() {
                SetColumnValue(this, GetDzsqNoColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for dzsq_flag, resolved through GetDzsqFlagColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isdzsq_flagNull() {
                return IsColumnNull(this, GetDzsqFlagColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears dzsq_flag by writing Convert.DBNull into that column's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setdzsq_flagNull() {
                SetColumnValue(this, GetDzsqFlagColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for mdts_ym, resolved through GetMdtsYmColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Ismdts_ymNull() {
                return IsColumnNull(this, GetMdtsYmColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears mdts_ym by writing Convert.DBNull into that column's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setmdts_ymNull() {
                SetColumnValue(this, GetMdtsYmColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for note, resolved through GetNoteColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsnoteNull() {
                return IsColumnNull(this, GetNoteColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears note. For a text column this stores DBNull, which is distinct from an empty
            /// string; a check with IsnoteNull tells the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetnoteNull() {
                SetColumnValue(this, GetNoteColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            
            /// <summary>
            /// Null check for flag, resolved through GetFlagColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsflagNull() {
                return IsColumnNull(this, GetFlagColumn(tablet_sqms_info));
            }
            
            /// <summary>
            /// Clears flag, the last of the nullable columns that have an Is/Set pair in this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetflagNull() {
                SetColumnValue(this, GetFlagColumn(tablet_sqms_info), global::System.Convert.DBNull);
            }
            /// <summary>
            /// Runs once per application domain, before the first instance or static member of this
            /// row type is used. If InitializeStatics throws, the error surfaces as
            /// TypeInitializationException, and every later use of the type in that process fails
            /// the same way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static t_sqms_infoRow() {
                InitializeStatics();
            }
            /// <summary>
            /// Calls RuntimeLoader.Bootstrap.Initialize with no arguments and returns nothing; any
            /// exception from that call reaches the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                RuntimeLoader.Bootstrap.Initialize();
            }
            /// <summary>
            /// Casts e to DataRow and returns its Table as object. A non-row argument throws
            /// InvalidCastException. A detached row still returns the table it was created from,
            /// because DataRow.Table is fixed when the row is made.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowTable(object e) {
                return ((global::System.Data.DataRow)e).Table;
            }
            /// <summary>
            /// Always returns true. NoInlining keeps each call a real call, so the JIT does not
            /// fold the constant into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnTrue() {
                return true;
            }
            /// <summary>
            /// Always returns false, the counterpart of ReturnTrue, also kept as a real call by
            /// NoInlining.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnFalse() {
                return false;
            }
            /// <summary>
            /// Casts e to t_sqms_infoDataTable and returns its sqms_IDColumn field as object. A
            /// null e throws NullReferenceException, and any other table type throws
            /// InvalidCastException. Every Get...Column helper below has this shape for its own
            /// field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqmsIdColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).sqms_IDColumn;
            }
            /// <summary>
            /// Reads one cell through the DataRow indexer, with e as the row and o as the column. A
            /// null cell comes back as DBNull.Value, not null. A deleted row throws
            /// DeletedRowInaccessibleException, and a column from another table throws
            /// ArgumentException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnValue(object e, object o) {
                return ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
            }
            /// <summary>
            /// Writes t into the cell for row e and column o. This is the single write path used by
            /// every Set...Null method above. A value that cannot be stored in the column's
            /// DataType throws ArgumentException, and the table's column change events fire before
            /// and after the store.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object t) {
                ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = t;
            }
            /// <summary>
            /// Returns the sb_noColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).sb_noColumn;
            }
            /// <summary>
            /// Passes the integer e to StringTable.Decoder.GetString and returns that result as
            /// object; what the key maps to is decided entirely by that decoder.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DecodeString(int e) {
                return StringTable.Decoder.GetString(e);
            }
            /// <summary>
            /// Returns the sb_ymColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).sb_ymColumn;
            }
            /// <summary>
            /// Returns the ysb_ymColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsbYmColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).ysb_ymColumn;
            }
            /// <summary>
            /// Returns the ysb_noColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsbNoColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).ysb_noColumn;
            }
            /// <summary>
            /// Returns the jxs_dateColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxsDateColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).jxs_dateColumn;
            }
            /// <summary>
            /// Returns the ss_yearColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsYearColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).ss_yearColumn;
            }
            /// <summary>
            /// Returns the lj_dateColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).lj_dateColumn;
            }
            /// <summary>
            /// Returns the hgdjc_noColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).hgdjc_noColumn;
            }
            /// <summary>
            /// Returns the bgd_noColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).bgd_noColumn;
            }
            /// <summary>
            /// Returns the hxd_noColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).hxd_noColumn;
            }
            /// <summary>
            /// Returns the dlzm_noColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlzmNoColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).dlzm_noColumn;
            }
            /// <summary>
            /// Returns the dzbq_flagColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlagColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).dzbq_flagColumn;
            }
            /// <summary>
            /// Returns the cmcodeColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).cmcodeColumn;
            }
            /// <summary>
            /// Returns the cmnameColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).cmnameColumn;
            }
            /// <summary>
            /// Returns the hgcmnameColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).hgcmnameColumn;
            }
            /// <summary>
            /// Returns the cmunitColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).cmunitColumn;
            }
            /// <summary>
            /// Returns the qntColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).qntColumn;
            }
            /// <summary>
            /// Returns the bicode_IDColumn field of the cast table as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).bicode_IDColumn;
            }
            /// <summary>
            /// Returns yb_amtColumn; both Isyb_amtNull and Setyb_amtNull resolve their column here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).yb_amtColumn;
            }
            /// <summary>
            /// Returns yb_hlColumn for Isyb_hlNull and Setyb_hlNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).yb_hlColumn;
            }
            /// <summary>
            /// Returns rmb_amtColumn for Isrmb_amtNull and Setrmb_amtNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).rmb_amtColumn;
            }
            /// <summary>
            /// Returns usd_hlColumn for Isusd_hlNull and Setusd_hlNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).usd_hlColumn;
            }
            /// <summary>
            /// Returns usd_amtColumn for Isusd_amtNull and Setusd_amtNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).usd_amtColumn;
            }
            /// <summary>
            /// Returns zsslColumn for IszsslNull and SetzsslNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).zsslColumn;
            }
            /// <summary>
            /// Returns tslColumn for IstslNull and SettslNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).tslColumn;
            }
            /// <summary>
            /// Returns ztsceColumn for IsztsceNull and SetztsceNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).ztsceColumn;
            }
            /// <summary>
            /// Returns ts_amtColumn for Ists_amtNull and Setts_amtNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).ts_amtColumn;
            }
            /// <summary>
            /// Returns inv_noColumn for Isinv_noNull and Setinv_noNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).inv_noColumn;
            }
            /// <summary>
            /// Returns zysp_noColumn for Iszysp_noNull and Setzysp_noNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).zysp_noColumn;
            }
            /// <summary>
            /// Returns xxbq_flagColumn for Isxxbq_flagNull and Setxxbq_flagNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).xxbq_flagColumn;
            }
            /// <summary>
            /// Returns dzsq_ymColumn for Isdzsq_ymNull and Setdzsq_ymNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).dzsq_ymColumn;
            }
            /// <summary>
            /// Returns dzsq_noColumn for Isdzsq_noNull and Setdzsq_noNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).dzsq_noColumn;
            }
            /// <summary>
            /// Returns dzsq_flagColumn for Isdzsq_flagNull and Setdzsq_flagNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).dzsq_flagColumn;
            }
            /// <summary>
            /// Returns mdts_ymColumn for Ismdts_ymNull and Setmdts_ymNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).mdts_ymColumn;
            }
            /// <summary>
            /// Returns noteColumn for IsnoteNull and SetnoteNull. This getter has no sibling for
            /// the flag column that IsflagNull and SetflagNull call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((sqms_rep.t_sqms_infoDataTable)e).noteColumn;
            }
        }
    }
}

#pragma warning restore 1591
