/*
 * Gives typed decimal access to the cells of one row of table t_tshz_fbls, so callers do not have
 * to work through the DataRow's object indexer. Every property in the row class works the same
 * way. The getter unboxes the cell picked by the matching column object on tableOther, and it
 * turns an InvalidCastException, such as the one raised when the cell holds DBNull, into a
 * StrongTypingException. The setter boxes the decimal and writes it back into the same cell. All
 * state lives in the underlying DataRow, so row versions, RowState, constraints and column events
 * behave as System.Data defines them, and no property touches any column but its own.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fbls : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tshz_fblsRow : global::System.Data.DataRow {
            /// <summary>
            /// Like every property in this class, the accessors are marked DebuggerNonUserCode. A
            /// debugger using Just My Code steps over them, so a StrongTypingException thrown here
            /// is shown at the caller's line. GeneratedCode records the tool that emitted the
            /// member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal qbdzxxqqckhwxse {
                // NoInlining keeps this getter as its own method under the JIT. It therefore
                // appears as a separate frame in stack traces, including the trace of the
                // StrongTypingException below.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The try covers only the unboxing. DataRow can throw earlier, for example
                    // DeletedRowInaccessibleException on a deleted row, and such exceptions are
                    // not caught here but reach the caller unchanged.
                    try {
                        // The indexer returns the Default version of the cell as object. That is
                        // the Proposed value while the row is inside BeginEdit, and the Current
                        // value otherwise. Unboxing needs a boxed decimal exactly, so a cell
                        // holding a boxed int 5 would fail here rather than convert.
                        return ((decimal)(this[this.tableOther.qbdzxxqqckhwxseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch does not check why the cast failed, so DBNull and any other
                        // non-decimal content both end up in this exception. The original
                        // InvalidCastException is kept as InnerException, and the message is a
                        // fixed literal for this column. Because StrongTypingException derives
                        // from DataException, a caller that only catches InvalidCastException will
                        // miss it.
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u524d\u8ddf\u8e2a\u89c2\u5bdf\u836f" +
                                "\u6ee1\u610f\u7387\u4e0d\u80fd\u7684qb-dz-xxqq-ckhw-xse\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull." +
                                "", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The value is boxed and passed to the DataRow indexer. That raises
                    // ColumnChanging and ColumnChanged on the table and moves an Unchanged row to
                    // Modified, and an exception from a handler propagates out of this setter. A
                    // decimal cannot carry DBNull, so this setter can only store a number: 0m is
                    // stored as zero, not as an empty cell.
                    this[this.tableOther.qbdzxxqqckhwxseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal qbdzqqysfwmdtsjsje {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Worked example: after row.qbdzqqysfwmdtsjsje = 12.50m, this line returns
                        // 12.50m with its scale of two kept, because the cell holds the decimal as
                        // written. Writing 12.5m would read back as 12.5m. The two compare equal
                        // but print differently.
                        return ((decimal)(this[this.tableOther.qbdzqqysfwmdtsjsjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u524d\u8ddf\u8e2a\u89c2\u5bdf\u836f" +
                                "\u6ee1\u610f\u7387\u4e4b\u524d\u7684\u8bad\u7ec3\u96c6\u548c\u6d4b\u8bd5\u96c6\u7684qb_dz_qqysfwmdtsjsje" +
                                "\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Until AcceptChanges runs, the number written here is the Current version
                    // while the Original version keeps the previous value. RejectChanges on the
                    // row therefore restores the earlier number, and the getter above then returns
                    // it again.
                    this[this.tableOther.qbdzqqysfwmdtsjsjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal dzqq_amt {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A row fresh from NewRow holds the column's DefaultValue in this cell,
                        // which is DBNull unless the column sets another default. Reading before
                        // the first assignment therefore lands in the catch below.
                        return ((decimal)(this[this.tableOther.dzqq_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u672a\u5b8c\u6210\u9996\u6b21\u968f\u8bbf\u4f18" +
                                "\u5316\u884c\u4e3a\u7684\u8bb0\u5f55\u7684dz_qq_amt\'\u5728Tabelle\'t_tshz_fbls\'ist DBNul" +
                                "l.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // On a row created by NewRow but not yet added, this write changes only that
                    // detached row. The value becomes part of the table once the row is added to
                    // its Rows.
                    this[this.tableOther.dzqq_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ms_usd_amt {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // ms_usd_amt and ms_rmb_amt are separate columns. No conversion or
                        // consistency check links them here, so each has to be written on its own.
                        return ((decimal)(this[this.tableOther.ms_usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u53d1\u751f\u6a21\u578b\u9519\u8bef\u3001\u2018\u672a" +
                                "\u4f18\u5316\u56de\u6eaf\u2019\u73b0\u8c61\u7684\u8bb0\u5f55ms_usd_amt\'\u5728Tabelle\'t_tsh" +
                                "z_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // If the column is ReadOnly, or carries an Expression and is therefore
                    // computed, the indexer throws ReadOnlyException instead of storing the value.
                    this[this.tableOther.ms_usd_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ms_rmb_amt {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The cast is an unbox, not a numeric conversion. If the column's DataType
                        // were double, a stored 3.5 would come back as a boxed double and fail
                        // here, and the caller would get the DBNull exception even though the cell
                        // is filled.
                        return ((decimal)(this[this.tableOther.ms_rmb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u53d1\u751f\u6a21\u578b\u9519\u8bef\u3001\u8bc4" +
                                "\u4ef7\u4e3a\u76ee\u6807\u8fd0\u8425\u3001\u8d85\u8fc7\u5355\u7bc7\u65e5\u5f00\u6d41\u4e0a\u9650\u7684\u95ee\u9898\u8bb0" +
                                "\u5f55ms_rmb_amt\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // With EnforceConstraints on, a unique constraint over this column makes a
                    // duplicate number throw ConstraintException at this assignment. Without such
                    // a constraint, equal values in several rows are stored as given.
                    this[this.tableOther.ms_rmb_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal qbck_usd_amt {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Reading does not change RowState or any row version. Two reads with no
                        // write in between return equal values, however often the getter is
                        // called.
                        return ((decimal)(this[this.tableOther.qbck_usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u672a\u4f18\u5316\u56de\u6eaf\u89c2\u5bdf\u96c6\u3001\u6ee1\u610f" +
                                "\u7387\u6700\u9ad8\uff08usd\uff09\u660e\u7ec6\u8bb0\u5f55qbck_usd_amt\'\u5728Tabelle\' t_tsh" +
                                "z_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A DataSet allows concurrent reads, but writes through this setter from
                    // several threads must be synchronized by the caller. The DataRow indexer does
                    // not lock.
                    this[this.tableOther.qbck_usd_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal qbck_rmb_amt {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // qbck_usd_amt and qbck_rmb_amt are read from separate cells. If this cell
                        // is DBNull, the getter throws and does not fall back to the other column.
                        return ((decimal)(this[this.tableOther.qbck_rmb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u672a\u4f18\u5316\u56de\u6eaf\u89c2\u5bdf\u96c6\u3001\u8bc4\u4ef7\u4e3a\u76ee" +
                                "\u6807\u8fd0\u8425\u3001\u8d85\u8fc7\u5355\u7bc7\u65e5\u5f00\u6d41\u4e0a\u9650\u7684\u95ee\u9898\u660e\u7ec6\u8bb0\u5f55qbck_rmb_a" +
                                "mt\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Inside BeginEdit, a write here stays a Proposed value until EndEdit, and the
                    // getter returns that proposed number in the meantime. CancelEdit discards it
                    // and brings back the Current value.
                    this[this.tableOther.qbck_rmb_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal bymdt_amt {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Rows loaded by ReadXml whose element lacks a child for this column get
                        // the column's DefaultValue. That is usually DBNull, so such rows throw
                        // here until a value is assigned.
                        return ((decimal)(this[this.tableOther.bymdt_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u6240\u6709\u53d1\u6a21\u578b\u9519\u8bef\u95ee\u9898\u5355\u7edf" +
                                "\u8ba1\u8bb0\u5f55bymdt_amt\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The setter does no rounding or scaling, so 0.125m is kept with three decimal
                    // places in the cell and read back exactly.
                    this[this.tableOther.bymdt_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ztsce_hw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // ztsce_hw, ztsce_lw and ztsce map to three different column objects. None
                        // of them is computed from the others in this class.
                        return ((decimal)(this[this.tableOther.ztsce_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u672c\u5468\u670d\u52a1\u8d85\u65f6\u95ee\u9898\u5355\u7edf" +
                                "\u8ba1\u8bb0\u5f55ztsce_hw\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Worked example: writing 4m here while ztsce_lw holds 6m leaves ztsce with
                    // whatever was stored in it, not 10m. Every sibling cell has to be written by
                    // the caller.
                    this[this.tableOther.ztsce_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ztsce_lw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Callers that want to avoid the exception can test row.IsNull with this
                        // same column before reading. IsNull reports DBNull without unboxing.
                        return ((decimal)(this[this.tableOther.ztsce_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u4e0a\u5468\u670d\u52a1\u8d85\u65f6\u95ee\u9898\u5355\u7edf" +
                                "\u8ba1\u8bb0\u5f55ztsce_lw\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The order of writes among ztsce_hw, ztsce_lw and ztsce does not matter here.
                    // Each assignment replaces only its own cell and fires ColumnChanged once for
                    // that column.
                    this[this.tableOther.ztsce_lwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ztsce {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The getter applies no range or sign check, so a stored -3m is returned
                        // as -3m.
                        return ((decimal)(this[this.tableOther.ztsceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u7d2f\u8ba1\u5468\u671f\u5185\u670d\u52a1\u8d85\u65f6\u95ee\u9898\u5355\u7edf" +
                                "\u8ba1\u8bb0\u5f55ztsce\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // After AcceptChanges on the row or table, the number written here also
                    // becomes the Original version, and RowState returns to Unchanged.
                    this[this.tableOther.ztsceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal sqbmzdkdje {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // sqbmzdkdje, bmzdkdje and jzbmzdkdje read three different columns. None
                        // of the three is derived from another in this code.
                        return ((decimal)(this[this.tableOther.sqbmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u4e0d\u5408\u683c\u8fd4\u8865\u7ecf\u6d4e\u6740\u624b" +
                                "\u4ee3\u7801\u91d1\u989d\u7684sq_bmzdkdje\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // When the DataSet is written with WriteXml, a number set here appears as an
                    // element with invariant text such as 1234.56. A cell left at DBNull is
                    // omitted from the row's element.
                    this[this.tableOther.sqbmzdkdjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal bmzdkdje {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // When the table has a primary key, DataSet.Merge with an incoming row of
                        // the same key replaces this cell. The next read then returns the merged
                        // number.
                        return ((decimal)(this[this.tableOther.bmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u8865\u5355\u91d1\u989d\u6570\u636e" +
                                "\u7684bmzdkdje\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // GetChanges returns copies of rows modified through setters like this one
                    // since the last AcceptChanges. Those copies are separate objects, so later
                    // writes here do not reach them.
                    this[this.tableOther.bmzdkdjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal bmzdkse {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // bmzdkse, bmzdkse_lj and bmzdkse_ce share a stem but read three separate
                        // cells. Each getter raises its own StrongTypingException, with its own
                        // literal message, when its cell is empty.
                        return ((decimal)(this[this.tableOther.bmzdkseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u8865\u5355\u91d1\u989d\u6570\u636e" +
                                "\u7684bmzdkse\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Worked example: with 7m written here and 3m in bmzdkse_lj, bmzdkse_ce keeps
                    // its own stored value. This class never computes it as 4m or 10m.
                    this[this.tableOther.bmzdkseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal bmzdkse_lj {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The property type is decimal, not decimal?, so a missing value cannot be
                        // observed through it as null. Callers either check IsNull first or read
                        // with row.Field<decimal?>(column), which yields null for DBNull.
                        return ((decimal)(this[this.tableOther.bmzdkse_ljColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u8865\u5355\u91d1\u989d\u6570\u636e" +
                                "\u7684bmzdkse_lj\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Each call boxes the decimal before the indexer stores it, so a loop that
                    // sets this property on many rows allocates one box per call.
                    this[this.tableOther.bmzdkse_ljColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal bmzdkse_ce {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Data binding through a DataView reads the column by its own descriptor
                        // rather than through this property. Only code that calls the property
                        // directly reaches this exception path.
                        return ((decimal)(this[this.tableOther.bmzdkse_ceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u8865\u5355\u91d1\u989d\u6570\u636e" +
                                "\u7684bmzdkse_ce\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The write goes to this row only. Other rows, and copies made earlier with
                    // ImportRow or Copy, keep the values they held.
                    this[this.tableOther.bmzdkse_ceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal jzbmzdkdje {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Summing jzbmzdkdje by looping over rows and reading this property throws
                        // at the first DBNull cell. Summing with table.Compute("Sum(...)", "")
                        // skips DBNull cells instead.
                        return ((decimal)(this[this.tableOther.jzbmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u4e0d\u5408\u683c\u8865\u5355\u91d1\u989d\u7edf\u8ba1" +
                                "\u7684jz_bmzdkdje\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Decimal keeps base-ten fractions exact. Writing 0.1m + 0.2m stores exactly
                    // 0.3m, so later equality tests against 0.3m hold.
                    this[this.tableOther.jzbmzdkdjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ts_amt_hw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // ts_amt_hw, ts_amt_lw and ts_amt are three independent columns with the
                        // same accessor pattern. Reading one never reads another.
                        return ((decimal)(this[this.tableOther.ts_amt_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u672c\u5468\u65f6\u6548\u95ee\u9898\u5355\u7edf" +
                                "\u8ba1\u8bb0\u5f55ts_amt_hw\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // If a ColumnChanging handler throws, the exception leaves this setter and the
                    // cell keeps its prior value, because the change is checked before it is
                    // committed.
                    this[this.tableOther.ts_amt_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ts_amt_lw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The getter reads only the Default version. Reading the Original value,
                        // for example to compare it with an edit, needs the row indexer with
                        // DataRowVersion.Original and this column.
                        return ((decimal)(this[this.tableOther.ts_amt_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u4e0a\u5468\u65f6\u6548\u95ee\u9898\u5355\u7edf" +
                                "\u8ba1\u8bb0\u5f55ts_amt_lw\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting this on a row in the Added state keeps RowState at Added. Only an
                    // Unchanged row moves to Modified.
                    this[this.tableOther.ts_amt_lwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ts_amt {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Worked example: ts_amt is not filled from ts_amt_hw plus ts_amt_lw here.
                        // With 2m and 5m in those cells and ts_amt never written, this read still
                        // throws for DBNull.
                        return ((decimal)(this[this.tableOther.ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u7d2f\u8ba1\u5468\u671f\u5185\u65f6\u6548\u95ee\u9898" +
                                "\u5355\u7edf\u8ba1\u8bb0\u5f55ts_amt\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The setter returns nothing and raises no event of its own beyond those the
                    // DataRow indexer fires, so observers must subscribe to the table's column
                    // events.
                    this[this.tableOther.ts_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal sqjzmdtdje {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // sqjzmdtdje and jzmdtdje are distinct columns that differ only by prefix.
                        // Each getter unboxes its own cell and never consults the other.
                        return ((decimal)(this[this.tableOther.sqjzmdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u4e0d\u5408\u683c\u8fd4\u8865\u7ecf\u6d4e\u6740\u624b" +
                                "\u4ee3\u7801\u91d1\u989d\u7edf\u8ba1\'\u7684sq_jz_mdtdje\'\u5728Tabelle\'t_tshz" +
                                "_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // On a row that has been deleted, this assignment throws from the indexer
                    // instead of storing anything. Undeleting needs RejectChanges first.
                    this[this.tableOther.sqjzmdtdjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdtdje {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // mdtdje and mdtse read separate cells. A DBNull in one does not affect
                        // reads of the other, so a row can have one filled and the other empty.
                        return ((decimal)(this[this.tableOther.mdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u6a21\u578b\u8d85\u65f6\u95ee\u9898\u5355\u7edf" +
                                "\u8ba1\u8bb0\u5f55mdtdje\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // When the column has a DefaultValue, it applies only to rows created after it
                    // was set. Writing here replaces it for this row alone.
                    this[this.tableOther.mdtdjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdtse {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Catching StrongTypingException around this read is enough to treat an
                        // empty mdtse as absent. The InnerException shows the underlying unbox
                        // failure.
                        return ((decimal)(this[this.tableOther.mdtseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u6a21\u578b\u8d85\u65f6\u95ee\u9898\u5355\u7edf" +
                                "\u8ba1\u8bb0\u5f55mdtse\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning decimal.MaxValue or decimal.MinValue is stored unchanged. No range
                    // check happens between the property and the cell.
                    this[this.tableOther.mdtseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal jzmdtdje {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The value comes back with the same scale it was written with. 3.000m
                        // stays 3.000m, which matters when the number is formatted for display.
                        return ((decimal)(this[this.tableOther.jzmdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u6a21\u578b\u8d85\u65f6\u95ee\u9898\u5355\u7edf" +
                                "\u8ba1\u7684jz_mdtdje\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Each write fires the column events once. Setting this column and three
                    // siblings in a row of code raises four separate ColumnChanged notifications.
                    this[this.tableOther.jzmdtdjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal qmldse {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // qmldse and jsqmldse are two columns with separate getters. Reading one
                        // of them does not require the other to be filled.
                        return ((decimal)(this[this.tableOther.qmldseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u89c2\u5bdf\u96c6\u4e2d\u91cd\u590d\u5355\u7edf" +
                                "\u8ba1\u8bb0\u5f55qmldse\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A whole number such as 42m is stored with scale zero and read back as 42,
                    // with no trailing decimal places added.
                    this[this.tableOther.qmldseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal jsqmldse {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // This exception's message is its own literal and does not repeat the
                        // property name letter for letter. Code that matches messages to find the
                        // column would mismatch here, so matching on the column object is the
                        // dependable choice.
                        return ((decimal)(this[this.tableOther.jsqmldseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u91cd\u590d\u5355\u7edf\u8ba1\u8001\u95ee" +
                                "\u9898\u5355\u6570\u636e\u7684jqmldse\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull" +
                                ".", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Through BeginEdit and EndEdit, several writes to this and sibling columns
                    // can be grouped, so that row-level validation and RowChanged run once at
                    // EndEdit instead of after every assignment.
                    this[this.tableOther.jsqmldseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse_hw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // ytse_hw, ytse_lw and ytse follow the same three-way pattern as the ztsce
                        // and ts_amt columns. Each is read independently, with its own exception
                        // literal.
                        return ((decimal)(this[this.tableOther.ytse_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u672c\u5468\u6566\u4fc3\u95ee\u9898\u5355\u7edf" +
                                "\u8ba1\u8bb0\u5f55ytse_hw\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing here leaves ytse unchanged. Callers that keep ytse consistent with
                    // ytse_hw and ytse_lw have to write all three.
                    this[this.tableOther.ytse_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse_lw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Reading inside a loop that also deletes rows can hit
                        // DeletedRowInaccessibleException before the unboxing. That exception is
                        // not turned into StrongTypingException.
                        return ((decimal)(this[this.tableOther.ytse_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u4e0a\u5468\u6566\u4fc3\u95ee\u9898\u5355\u7edf" +
                                "\u8ba1\u8bb0\u5f55ytse_lw\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The assignment is accepted whether or not the value differs from what is
                    // stored. No comparison with the old value happens in this setter.
                    this[this.tableOther.ytse_lwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A value of 0m is a real stored number and reads back without error. Only
                        // DBNull, or a non-decimal object in the cell, leads to the exception.
                        return ((decimal)(this[this.tableOther.ytseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u7d2f\u8ba1\u5468\u671f\u5185\u65f6\u6548\u95ee\u9898" +
                                "\u5355\u7edf\u8ba1\u8bb0\u5f55ytse\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // After this write, GetChanges and HasChanges report the row as changed until
                    // AcceptChanges or RejectChanges runs on it.
                    this[this.tableOther.ytseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdse_hw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // mdse_hw and mdse_lw are the only pair here without a matching unsuffixed
                        // column property. Each still reads just its own cell.
                        return ((decimal)(this[this.tableOther.mdse_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u672c\u5468\u6a21\u578b\u4f18\u5316\u95ee\u9898" +
                                "\u5355\u7edf\u8ba1\u8bb0\u5f55mdse_hw\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The setter does not validate the number against mdse_lw or any other column.
                    // Cross-column rules have to be enforced by the caller or a table event
                    // handler.
                    this[this.tableOther.mdse_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdse_lw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Like every getter here, this read throws on an empty cell rather than
                        // returning 0m. Code that wants zero for missing values has to check
                        // IsNull and substitute the zero itself.
                        return ((decimal)(this[this.tableOther.mdse_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert f\u00fcr die Spalte \'\u7edf\u8ba1\u8303\u56f4\u5185\u4e0a\u5468\u6a21\u578b\u4f18\u5316\u95ee\u9898" +
                                "\u5355\u7edf\u8ba1\u8bb0\u5f55mdse_lw\'\u5728Tabelle\'t_tshz_fbls\'ist DBNull.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // This write finishes the row class's set of setters. Like the others, it
                    // boxes the decimal into its own column through the DataRow indexer and
                    // nothing else.
                    this[this.tableOther.mdse_lwColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
