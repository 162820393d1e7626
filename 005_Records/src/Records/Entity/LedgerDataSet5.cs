/*
 * Exposes the cells of a t_tshz_ls row as typed decimal properties on t_tshz_lsRow, a row class
 * nested in the DataSet subclass LedgerDataSet5. Each getter reads its cell through the DataRow
 * indexer, using the column object held by tableT_tshz_ls, and unboxes it to decimal. If that cast
 * fails, as it does for a DBNull cell, the getter throws a StrongTypingException instead. Each
 * setter writes a decimal back through the same indexer. The properties keep no state of their
 * own, so each read and write goes straight to the row's storage. The XmlRoot attribute makes
 * XmlSerializer use tshz_ls as the root element name.
 */
namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.ComponentModel.Design;
    using System.ComponentModel;

    [Serializable()]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("tshz_ls")]
    [HelpKeyword("vs.data.DataSet")]
    public partial class LedgerDataSet5 : global::System.Data.DataSet {

    public partial class t_tshz_lsRow : global::System.Data.DataRow {
        /// <summary>
        /// Maps the ms_rmb_amt cell to a decimal; the property name differs from the column name,
        /// so search by the column when tracing data back to a table. Reads return the row's
        /// default version of the cell, which is the proposed value while BeginEdit is open and the
        /// current value otherwise.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal MsRmbAmount {
            // NoInlining keeps the JIT from folding the getter into its caller, so a
            // StrongTypingException thrown here shows this accessor as its own frame in the stack
            // trace.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The try covers only the read and cast, so only an InvalidCastException is
                // wrapped. Other failures from the indexer pass through unchanged, such as
                // DeletedRowInaccessibleException when the row has been deleted.
                try {
                    // Unboxing succeeds only when the cell holds a boxed decimal. For example, a
                    // cell set to 12.50m returns 12.50m, while a cell holding DBNull.Value makes
                    // the cast throw InvalidCastException.
                    return ((decimal)(this[this.tableT_tshz_ls.ms_rmb_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure with e as the inner exception, so the original cast
                    // error stays available; the message names the column and the table.
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ms_rmb_amt\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            // The setter takes a non-nullable decimal, so it can never store DBNull; clearing the
            // cell needs the row indexer with DBNull.Value directly.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writing through the DataRow indexer raises ColumnChanging and ColumnChanged on
                // the table and marks an Unchanged row as Modified. Inside BeginEdit the value
                // stays proposed until EndEdit or CancelEdit.
                this[this.tableT_tshz_ls.ms_rmb_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps qbck_usd_amt to a decimal. A row added without setting this cell, and with no
        /// column default, holds DBNull, so the first read throws StrongTypingException rather than
        /// returning zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal QbckUsdAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Only the unboxing step can fail here. The table lookup through tableT_tshz_ls
                // happens first, on every call, with no caching of the value.
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.qbck_usd_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'qbck_usd_amt\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.qbck_usd_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps qbck_rmb_amt to a decimal. Storing 0m keeps a real zero in the cell, which reads
        /// back as 0m; this differs from DBNull, which throws on read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal QbckRmbAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.qbck_rmb_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'qbck_rmb_amt\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.qbck_rmb_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps bymdt_amt to a decimal; the getter and setter follow the same read, unbox and wrap
        /// pattern as the other amount properties here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal BymdtAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.bymdt_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'bymdt_amt\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Any decimal, including negative values, is passed to the indexer as is; no range
                // check happens in this setter.
                this[this.tableT_tshz_ls.bymdt_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps ztsce_hw to a decimal. If the column is marked ReadOnly, the DataRow indexer
        /// rejects the write with ReadOnlyException, which the setter does not catch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal ZtsceHwAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.ztsce_hwColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ztsce_hw\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.ztsce_hwColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps ztsce_lw to a decimal. A read during an open edit sees the newly set proposed
        /// value, not the value last accepted.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal ZtsceLwAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.ztsce_lwColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ztsce_lw\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.ztsce_lwColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps ztsce to a decimal. Reading after AcceptChanges returns the accepted current value,
        /// and reading after RejectChanges returns the original one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal ZtsceAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.ztsceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ztsce\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.ztsceColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps sqbmzdkdje to a decimal. If the column carries a unique constraint and constraints
        /// are enforced, a duplicate value set here raises ConstraintException from the indexer.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal SqbmzdkdjeAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.sqbmzdkdjeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'sqbmzdkdje\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.sqbmzdkdjeColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps bmzdkdje to a decimal; a DBNull cell is reported as a StrongTypingException, never
        /// as a default of zero.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal BmzdkdjeAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.bmzdkdjeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'bmzdkdje\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.bmzdkdjeColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps bmzdkse to a decimal; the setter stores the value exactly, keeping decimal scale,
        /// so 1.10m is stored and read back with its trailing zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal BmzdkseAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.bmzdkseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'bmzdkse\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.bmzdkseColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps bmzdkse_lj to a decimal. A computed column, one with an Expression, can be read
        /// here but rejects writes through the setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal BmzdkseLjAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.bmzdkse_ljColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'bmzdkse_lj\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.bmzdkse_ljColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps bmzdkse_ce to a decimal. Both accessors go through the row indexer each time, so
        /// changes made through the indexer elsewhere are visible at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal BmzdkseCeAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.bmzdkse_ceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'bmzdkse_ce\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.bmzdkse_ceColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps jzbmzdkdje to a decimal. DataRow writes are not synchronized, so concurrent setters
        /// on one table need outside locking.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal JzbmzdkdjeAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.jzbmzdkdjeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'jzbmzdkdje\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.jzbmzdkdjeColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps ts_amt_hw, exposed as TsAmountHw, to a decimal. The getter raises
        /// StrongTypingException only for cast failures, never for a value of zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal TsAmountHw {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.ts_amt_hwColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ts_amt_hw\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A write here can trigger handlers on ColumnChanging that change or reject the
                // proposed value before it is stored.
                this[this.tableT_tshz_ls.ts_amt_hwColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps ts_amt_lw, exposed as TsAmountLw, to a decimal; reads and writes share the same
        /// column object, so a value set is the value next read during the same edit.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal TsAmountLw {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.ts_amt_lwColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ts_amt_lw\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.ts_amt_lwColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps ts_amt to a decimal. For example, setting 250m and then calling AcceptChanges makes
        /// a later read return 250m with the row state back to Unchanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal TsAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.ts_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ts_amt\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.ts_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps zh_amt to a decimal; a read on a row removed with Delete throws
        /// DeletedRowInaccessibleException from the indexer, not StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal ZhAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.zh_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'zh_amt\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.zh_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps byts_amt to a decimal under the same name as its column; the cast and error
        /// handling match the other properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal byts_amt {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.byts_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'byts_amt\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.byts_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps sqjzmdtdje to a decimal. A null check before reading has to test the cell for
        /// DBNull directly, because this getter throws instead of returning a sentinel.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal SqjzmdtdjeAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.sqjzmdtdjeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'sqjzmdtdje\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.sqjzmdtdjeColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps mdtdje to a decimal; the setter's write goes to the row's current value when no
        /// edit is open, and the old value is kept as the original until changes are accepted.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal MdtdjeAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.mdtdjeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'mdtdje\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.mdtdjeColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps mdtse to a decimal under the column's own name; it behaves like the other
        /// properties for DBNull and for deleted rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal mdtse {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.mdtseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'mdtse\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.mdtseColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps jzmdtdje to a decimal. DebuggerNonUserCode lets a debugger using Just My Code step
        /// over these accessors rather than into them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal JzmdtdjeAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.jzmdtdjeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'jzmdtdje\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.jzmdtdjeColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps qmldse to a decimal. A StrongTypingException from here keeps the
        /// InvalidCastException as its inner exception for diagnosis.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal QmldseAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.qmldseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'qmldse\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.qmldseColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps jsqmldse to a decimal; as with every setter here, DBNull cannot be assigned through
        /// this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal JsqmldseAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.jsqmldseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'jsqmldse\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.jsqmldseColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps ytse_hw to a decimal under the column's own name; reads return the proposed value
        /// during an open edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal ytse_hw {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.ytse_hwColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ytse_hw\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.ytse_hwColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps ytse_lw to a decimal; a write to a row that belongs to a table marks it Modified
        /// unless it is already Added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal ytse_lw {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.ytse_lwColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ytse_lw\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.ytse_lwColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps ytse to a decimal. For example, a cell holding DBNull.Value makes the read throw,
        /// while setting 0m first makes the same read return 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal YtseAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.ytseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'ytse\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.ytseColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps mdse_hw to a decimal under the column's own name; its getter and setter add no
        /// logic beyond the indexer access and the wrap of cast failures.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal mdse_hw {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.mdse_hwColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'mdse_hw\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.mdse_hwColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps mdse_lw to a decimal; writes raise the table's column-change events in the same way
        /// as every other setter here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal mdse_lw {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.mdse_lwColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'mdse_lw\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this[this.tableT_tshz_ls.mdse_lwColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps mdse to a decimal, the last of the amount properties on this row. A DBNull cell
        /// here is reported with the mdse column name in the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public decimal MdseAmount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((decimal)(this[this.tableT_tshz_ls.mdseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für die Spalte \'mdse\" in Tabelle \'t_tshz_ls\' ist DBNull.", e);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is converted and validated by the DataRow indexer against the column
                // before it is stored.
                this[this.tableT_tshz_ls.mdseColumn] = value;
            }
        }
    }
	}
}
