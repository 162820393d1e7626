/*
 * Defines a strongly typed DataSet, serialized to XML under the root element tshzb_info, whose
 * nested row type exposes each column of the t_tshzb_info table as a decimal property. Every
 * property reads and writes the row's storage through the DataRow indexer, keyed by a column
 * object taken from the row's table field, so no column is looked up by a name string at run time.
 * Reads unbox the stored object to decimal, and a database NULL (DBNull) surfaces as a
 * StrongTypingException, never as a default of zero. Writes go straight through the indexer, so
 * the table's usual change tracking, events and constraint checks apply. Each property touches
 * only its own column and never checks any other.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 t_tshzb_info 表中的强类型行。
        ///</summary>
        public partial class t_tshzb_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// Exposes the zysp_num column as decimal. The getter supplies no default for a missing
            /// value: while zysp_num holds DBNull, every read throws. Code that may meet NULL data
            /// should test the column with DataRow.IsNull before touching this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal zysp_num {
                // NoInlining keeps each accessor as its own JIT-compiled method, so a failing read
                // shows this getter as a distinct frame in the stack trace.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The try covers only the read. The set accessor has no handler, so any error
                    // raised while storing a value reaches the caller as it is.
                    try {
                        // The indexer returns a boxed object, and the cast is an unbox. It
                        // succeeds only when the stored object is exactly a boxed decimal, and
                        // DBNull.Value fails it. Example: after zysp_num = 3m, this returns 3m.
                        return ((decimal)(this[this.tableT_tshzb_info.zysp_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException. The message says the zysp_num value
                        // is DBNull and cannot be shown by the typed property, and the
                        // InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("“zysp_num”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                // The setter takes a non-nullable decimal, so it can never store DBNull. Putting
                // NULL back into zysp_num needs the untyped indexer with DBNull.Value.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assignment through the DataRow indexer raises the table's ColumnChanging and
                    // ColumnChanged events and runs its constraint checks, any of which can throw
                    // out of this setter.
                    this[this.tableT_tshzb_info.zysp_numColumn] = value;
                }
            }

            /// <summary>
            /// Exposes the qtjh_num column under the Pascal-case name QtjhNum. The property name
            /// and the column name differ, so SQL or schema code must use qtjh_num.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QtjhNum {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The column is identified by the DataColumn object held by the row's
                        // table field, not by a name string. No name search is made, and a column
                        // with a different name cannot be matched by mistake.
                        return ((decimal)(this[this.tableT_tshzb_info.qtjh_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only this cast failure is translated. A read of a deleted row fails
                        // inside the indexer with a different exception type and passes through
                        // unchanged.
                        throw new global::System.Data.StrongTypingException("“qtjh_num”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // If BeginEdit is open on the row, this value goes to the Proposed version and
                    // becomes Current only at EndEdit, while CancelEdit discards it. Outside an
                    // edit, an Unchanged row attached to a table becomes Modified.
                    this[this.tableT_tshzb_info.qtjh_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the amt_hw column as AmtHw. Reads use the indexer's default version: the
            /// Proposed value while an edit is open, otherwise the Current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AmtHw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Example: amt_hw is loaded as 100.00, then BeginEdit is called and AmtHw
                        // is set to 80m. A read here before EndEdit returns 80, not 100.00.
                        return ((decimal)(this[this.tableT_tshzb_info.amt_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException propagates to the caller. This getter has no
                        // fallback path that returns zero or any other placeholder.
                        throw new global::System.Data.StrongTypingException("“amt_hw”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // After AcceptChanges, the value written here becomes the Original version.
                    // RejectChanges instead restores the value the column held before the write.
                    this[this.tableT_tshzb_info.amt_hwColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes amt_fw as AmtFw. Like its neighbours, it reads and writes that one column
            /// only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AmtFw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A stored zero and a stored NULL behave differently here: 0m comes back
                        // as 0m, while DBNull throws. Zero therefore cannot stand in for a missing
                        // amount, nor can a missing amount be read as zero.
                        return ((decimal)(this[this.tableT_tshzb_info.amt_fwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“amt_fw”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing also works on a row made by NewRow but not yet added to the table.
                    // Such a row stays Detached and keeps the value once it is added.
                    this[this.tableT_tshzb_info.amt_fwColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the amt column as Amt. It sits beside amt_hw and amt_fw, but nothing in
            /// these accessors keeps amt equal to any combination of the other two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Amt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // decimal keeps its scale through the box and unbox. A value stored as
                        // 12.50m reads back as 12.50m and prints as 12.50, where a double would
                        // print 12.5.
                        return ((decimal)(this[this.tableT_tshzb_info.amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The typed error names amt, so a failure here can be told apart from one
                        // on amt_hw or amt_fw by the message alone.
                        throw new global::System.Data.StrongTypingException("“amt”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The decimal is boxed when stored. Because decimal is a value type, a later
                    // change to the caller's variable has no effect on the row.
                    this[this.tableT_tshzb_info.amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the se column as Se. The DebuggerNonUserCode mark lets a debugger with Just
            /// My Code enabled step over these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Se {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Reading a row in the Deleted state fails inside the indexer, because a
                        // deleted row has no current values. That failure is not an
                        // InvalidCastException, so the catch below does not change it.
                        return ((decimal)(this[this.tableT_tshzb_info.seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“se”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // There is no range check: negative values and any scale decimal allows are
                    // stored as given. Only rules enforced by the column itself can reject them.
                    this[this.tableT_tshzb_info.seColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes zzs_se_hw as ZzsSeHw, next to ZzsSeFw and ZzsSe. Writing this one leaves
            /// zzs_se_fw and zzs_se untouched, so any total must be kept in step by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZzsSeHw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Unboxes zzs_se_hw. A NULL there raises the typed error below rather than
                        // yielding zero.
                        return ((decimal)(this[this.tableT_tshzb_info.zzs_se_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“zzs_se_hw”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.zzs_se_hwColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes zzs_se_fw as ZzsSeFw, with the same read-by-unbox and write-through-indexer
            /// pattern as the rest of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZzsSeFw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.zzs_se_fwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“zzs_se_fw”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.zzs_se_fwColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes zzs_se as ZzsSe. Example: with ZzsSeHw = 30m and ZzsSeFw = 20m, this still
            /// returns whatever zzs_se holds. It is 50m only if something else stored 50m there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZzsSe {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.zzs_seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names zzs_se, distinct from zzs_se_hw and zzs_se_fw, which
                        // helps locate which of the three columns was NULL.
                        throw new global::System.Data.StrongTypingException("“zzs_se”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.zzs_seColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes xfs_se as XfsSe. It is a separate column from se and zzs_se, and these
            /// accessors do not relate the three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal XfsSe {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.xfs_seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“xfs_se”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.xfs_seColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes ts_amt as TsAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsAmt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The unbox yields a copy, so changing the returned decimal never changes
                        // the row. Only the setter below writes back.
                        return ((decimal)(this[this.tableT_tshzb_info.ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“ts_amt”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes to ts_amt alone. The row's other amount columns keep their values.
                    this[this.tableT_tshzb_info.ts_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes zzs_ts_hw as ZzsTsHw. With ZzsTsFw and ZzsTsAmt it forms another group whose
            /// values these accessors never cross-check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZzsTsHw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // When rows are filled from a source where zzs_ts_hw was NULL, the load
                        // itself succeeds. The first read of this property is where the NULL shows
                        // up, as StrongTypingException.
                        return ((decimal)(this[this.tableT_tshzb_info.zzs_ts_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“zzs_ts_hw”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.zzs_ts_hwColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes zzs_ts_fw as ZzsTsFw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZzsTsFw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.zzs_ts_fwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“zzs_ts_fw”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.zzs_ts_fwColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes zzs_ts_amt as ZzsTsAmt. Example: a row whose zzs_ts_amt is 0.00 reads as
            /// 0.00m. A row whose zzs_ts_amt is NULL throws, with the message naming zzs_ts_amt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZzsTsAmt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.zzs_ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“zzs_ts_amt”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.zzs_ts_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes xfs_ts_amt as XfsTsAmt, with the same unbox-on-read and indexer-on-write
            /// behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal XfsTsAmt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.xfs_ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“xfs_ts_amt”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.xfs_ts_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes nxdkfp_num as NxdkfpNum. Although the name ends in Num, the property is
            /// decimal, so fractional values are stored and returned without rounding: 2.5m stays
            /// 2.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal NxdkfpNum {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.nxdkfp_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“nxdkfp_num”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.nxdkfp_numColumn] = value;
                }
            }
            
            /// <summary>
            /// btsfp_num keeps the column's own lower-case name as its property name, unlike
            /// NxdkfpNum above. Both naming styles occur in this row type, so callers must use the
            /// exact spelling shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal btsfp_num {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.btsfp_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message and the property share the name btsfp_num here, so the error
                        // text matches the member the caller used.
                        throw new global::System.Data.StrongTypingException("“btsfp_num”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.btsfp_numColumn] = value;
                }
            }
            
            /// <summary>
            /// byzz_hw, byzz_fw and byzz_amt keep their column names unchanged. Each accessor reads
            /// and writes only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal byzz_hw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.byzz_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“byzz_hw”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.byzz_hwColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes byzz_fw. A value stored here is not added to or compared with byzz_hw or
            /// byzz_amt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal byzz_fw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.byzz_fwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“byzz_fw”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.byzz_fwColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes byzz_amt. Example: after byzz_hw = 10m and byzz_fw = 5m, this still reads
            /// whatever byzz_amt was last set to, or throws if it is NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal byzz_amt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.byzz_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“byzz_amt”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.byzz_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes byxf_amt under the Pascal-case name ByxfAmt. The byzz and byss properties
            /// around it keep lower-case names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ByxfAmt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.byxf_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“byxf_amt”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.byxf_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes byss_amt under its column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal byss_amt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.byss_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“byss_amt”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.byss_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes bnzz_hw as BnzzHw. The group from here to BnssAmt uses the same column
            /// suffixes as the by group above, all in Pascal case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BnzzHw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.bnzz_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“bnzz_hw”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.bnzz_hwColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes bnzz_fw as BnzzFw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BnzzFw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.bnzz_fwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“bnzz_fw”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.bnzz_fwColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes bnzz_amt as BnzzAmt. Like every total-like column here, it is stored
            /// independently of bnzz_hw and bnzz_fw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BnzzAmt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.bnzz_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“bnzz_amt”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.bnzz_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes bnxf_amt as BnxfAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BnxfAmt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.bnxf_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“bnxf_amt”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.bnxf_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes bnss_amt as BnssAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BnssAmt {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.bnss_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“bnss_amt”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.bnss_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// dlck_num, dlck_rec, dljk_num and dljk_rec are four more decimal columns whose
            /// properties keep the column names, again read by unboxing and written through the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal dlck_num {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Reads dlck_num. A NULL there throws the typed error, so a zero count and
                        // an unknown count stay distinguishable.
                        return ((decimal)(this[this.tableT_tshzb_info.dlck_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“dlck_num”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.dlck_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes dlck_rec.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal dlck_rec {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.dlck_recColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“dlck_rec”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.dlck_recColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes dljk_num.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal dljk_num {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.dljk_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“dljk_num”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.dljk_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes dljk_rec. Like the others, its getter throws StrongTypingException on
            /// DBNull, and its setter cannot store NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal dljk_rec {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.dljk_recColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("“dljk_rec”列中的值为 DBNull，在此版本中不能由强类型属性表示。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshzb_info.dljk_recColumn] = value;
                }
            }
        }
    }
}
