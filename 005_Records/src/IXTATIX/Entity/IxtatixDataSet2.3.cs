/*
 * Holds the row type for the ixtatix_sb table of the typed DataSet IxtatixDataSet2, whose XML root
 * element is also named ixtatix_sb. Each property of t_ixtatix_sbRow is paired with one DataColumn
 * reached through the row's tableT_ixtatix_sb field. Its getter reads the cell through the DataRow
 * indexer and casts it, and its setter writes back through the same indexer. Every getter except
 * Quantity turns a DBNull cell into a StrongTypingException that names the column, while Quantity
 * returns zero instead. The ldlp_no column is reached only through a DBNull test and a method that
 * stores DBNull, and all values live in the row itself, so reads and writes follow the row's edit
 * state and version rules.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ixtatix_sbRow : global::System.Data.DataRow {
            /// <summary>
            /// Text of the cmunit column, where property and column share a name, unlike several
            /// properties below. The getter throws when the cell is DBNull, so code reading a cell
            /// that may be empty should first test it with DataRow.IsNull on the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmunit {
                // NoInlining stops the JIT from folding this accessor into its caller, so it keeps
                // its own frame in stack traces. The same attribute is on every accessor and on
                // both methods of this row type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The indexer yields an object, and an empty cell comes back as DBNull.Value
                    // rather than null. During BeginEdit it returns the proposed value, otherwise
                    // the current one.
                    try {
                        // For a cell holding "kg" the cast returns "kg". For DBNull.Value the
                        // string cast fails with InvalidCastException, which is handled just
                        // below.
                        return ((string)(this[this.tableT_ixtatix_sb.cmunitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is wrapped. The original exception becomes
                        // InnerException, and the message names the cmunit column, so one catch of
                        // StrongTypingException covers every throwing property in this row.
                        throw new global::System.Data.StrongTypingException("在 \'cmunit\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                // Setters write through the DataRow indexer, so column rules apply on assignment:
                // a read-only column or text longer than MaxLength is rejected with an exception.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing to an Unchanged row moves its RowState to Modified. The table raises
                    // ColumnChanging and ColumnChanged around the write, and a deleted row throws
                    // DeletedRowInaccessibleException instead.
                    this[this.tableT_ixtatix_sb.cmunitColumn] = value;
                }
            }

            /// <summary>
            /// Text of sbcmcode, read and written like cmunit, with the same exception when the
            /// cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sbcmcode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Indexing by the DataColumn object skips the name lookup a string index
                        // would need. A column object from another table is rejected by the
                        // indexer with an exception.
                        return ((string)(this[this.tableT_ixtatix_sb.sbcmcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'sbcmcode\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.sbcmcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The property SbCmName maps onto sbcmnameColumn, and the error message uses the
            /// column name sbcmname. Renaming either side must keep this pairing intact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SbCmName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The value returned is the row's own string for the current or proposed
                        // version, not one stored by this property.
                        return ((string)(this[this.tableT_ixtatix_sb.sbcmnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'sbcmname\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.sbcmnameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the other getters, Quantity never throws on DBNull. When IsqntNull() reports
            /// true it returns 0, so an empty qnt cell and a stored zero read the same, and only
            /// IsqntNull tells them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Quantity {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // For a qnt cell holding 12.5 the check is false and the boxed value unboxes
                    // to 12.5m. For a DBNull cell the check is true and control goes to the else
                    // branch.
                    if ((this.IsqntNull() != true)) {
                        return ((decimal)(this[this.tableT_ixtatix_sb.qntColumn]));
                    }
                    else {
                        // new decimal(0) is zero with scale 0, so it formats as "0", not "0.00". A
                        // stored 0.00 keeps its scale and prints differently.
                        return new decimal(0);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The setter stores a decimal, so it cannot put DBNull back. Emptying qnt
                    // takes a direct DBNull write to qntColumn through the indexer.
                    this[this.tableT_ixtatix_sb.qntColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from ts_qnt. A DBNull cell throws here rather than reading as zero, the
            /// reverse of Quantity's rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsQuantity {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // (decimal) on an object is an unboxing conversion: a boxed decimal such
                        // as 3m comes back as 3m, and DBNull.Value fails with
                        // InvalidCastException, caught below.
                        return ((decimal)(this[this.tableT_ixtatix_sb.ts_qntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'ts_qnt\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.ts_qntColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from ts_pri. An empty cell throws StrongTypingException naming ts_pri, with
            /// no zero fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsPrice {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_ixtatix_sb.ts_priColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'ts_pri\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.ts_priColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from ckjh_amt, with the same unbox-or-throw rule as TsQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CkjhAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The unboxing cast needs the boxed value to be exactly decimal. DBNull
                        // fails and is reported as a StrongTypingException naming ckjh_amt.
                        return ((decimal)(this[this.tableT_ixtatix_sb.ckjh_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'ckjh_amt\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.ckjh_amtColumn] = value;
                }
            }

            /// <summary>
            /// Decimal from the tsl column under the property name TslAmount. Error text names tsl,
            /// not the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TslAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_ixtatix_sb.tslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'tsl\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.tslColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from zzs_ts_amt. It is stored apart from xfs_ts_amt below, and nothing in
            /// this row derives one amount from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZzsTsAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_ixtatix_sb.zzs_ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'zzs_ts_amt\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.zzs_ts_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from xfs_ts_amt, read and written on its own with the same DBNull exception
            /// as the other amount properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal XfsTsAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_ixtatix_sb.xfs_ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'xfs_ts_amt\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.xfs_ts_amtColumn] = value;
                }
            }

            /// <summary>
            /// Text of ywlxcode. It is a separate column from ywlx below, so setting one leaves the
            /// other unchanged and callers must keep the pair consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BusinessTypeCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.ywlxcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'ywlxcode\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.ywlxcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Text of ywlx, independent of BusinessTypeCode, and it throws on DBNull like the
            /// other string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BusinessType {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.ywlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'ywlx\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.ywlxColumn] = value;
                }
            }

            /// <summary>
            /// Text of yqshzm_no under the property name ReviewNo. Error messages refer to
            /// yqshzm_no.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReviewNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.yqshzm_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'yqshzm_no\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.yqshzm_noColumn] = value;
                }
            }

            /// <summary>
            /// The dzbq_flag column is typed as text, so its value must be compared as a string,
            /// not as a bool or number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dzbq_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.dzbq_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'dzbq_flag\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.dzbq_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Text flag from xxbq_flag, handled exactly like dzbq_flag, including the exception on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string xxbq_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.xxbq_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'xxbq_flag\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.xxbq_flagColumn] = value;
                }
            }

            /// <summary>
            /// Text of the note column. Reading a row whose note was never set throws if the cell
            /// holds DBNull, so an empty note cannot be read as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Note {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'note\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.noteColumn] = value;
                }
            }
            
            /// <summary>
            /// Text flag from zh_flag, stored and compared as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string zh_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.zh_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'zh_flag\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.zh_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Text flag from by_flag, with the same DBNull-to-StrongTypingException rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string by_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.by_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'by_flag\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.by_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Text of sb_rsv under the property name SbReserve.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SbReserve {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.sb_rsvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'sb_rsv\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.sb_rsvColumn] = value;
                }
            }
            
            /// <summary>
            /// Text of the column named flag. It is distinct from the prefixed flag columns around
            /// it, and writing one of them never touches the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'flag\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Text flag from sb_flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'sb_flag\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.sb_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Text flag from tz_flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tz_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.tz_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'tz_flag\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.tz_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Text flag from sh_flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.sh_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'sh_flag\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.sh_flagColumn] = value;
                }
            }

            /// <summary>
            /// Text of ht_no under the property name ContractNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ContractNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.ht_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'ht_no\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.ht_noColumn] = value;
                }
            }
            
            /// <summary>
            /// Text of item_no, where property and column share a name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string item_no {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.item_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'item_no\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.item_noColumn] = value;
                }
            }
            
            /// <summary>
            /// Text of bhtba under the property name BhtbaValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BhtbaValue {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.bhtbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'bhtba\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.bhtbaColumn] = value;
                }
            }
            
            /// <summary>
            /// Text of the bsy column under the property name BsyName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BsyName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.bsyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'bsy\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.bsyColumn] = value;
                }
            }
            
            /// <summary>
            /// AddTime is a string, not a DateTime, so no parsing or format check happens here.
            /// Sorting or comparing these values is textual, and "2" orders after "10".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AddTime {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.AddTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'AddTime\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.AddTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// UpdateTime is also plain text, and nothing in this row refreshes it when other
            /// columns change. A caller that edits the row must set it explicitly if it should
            /// reflect the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UpdateTime {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_ixtatix_sb.UpdateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("在 \'UpdateTime\' 列中的值属于 DBNull 类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_ixtatix_sb.UpdateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reports whether ldlp_no holds DBNull. This is the typed way to check that cell
            /// before reading it, since an untyped read of an empty cell yields DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isldlp_noNull() {
                // DataRow.IsNull reads the default version of the cell, so during BeginEdit it
                // tests the proposed value rather than the committed one.
                return this.IsNull(this.tableT_ixtatix_sb.ldlp_noColumn);
            }
            
            /// <summary>
            /// Empties ldlp_no. The write goes through the indexer, so it marks an Unchanged row as
            /// Modified and fires the table's column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setldlp_noNull() {
                // Convert.DBNull is the same object as DBNull.Value. If the column disallows
                // nulls, the assignment is rejected with NoNullAllowedException instead of
                // clearing the cell.
                this[this.tableT_ixtatix_sb.ldlp_noColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
