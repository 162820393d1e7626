#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        
        public partial class t_tshz_fbRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads and writes the value stored under dzqq_amtColumn. The property name and the
            /// label in its exception differ, and the column reference decides which data is used.
            /// A cell holding DBNull makes the getter throw rather than return zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReceiptAmount {
                // NoInlining stops the JIT from inlining this accessor, so it stays a separate
                // frame in stack traces. Every accessor in this class carries the same option.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The try covers only the read and the cast, so any exception other than
                    // InvalidCastException passes through unchanged.
                    try {
                        // this[...] returns object, so the (decimal) cast is an unbox that needs
                        // an exact boxed decimal. A stored 12.50m returns 12.50, while
                        // DBNull.Value or a boxed double both throw InvalidCastException.
                        return ((decimal)(this[this.tableT_tshz_fb.dzqq_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException with the label below and the cast
                        // failure as InnerException, so callers learn which amount was empty or
                        // mistyped instead of getting a bare cast error.
                        throw new global::System.Data.StrongTypingException("Inquiry Surcharge Received Amount", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Stores the value boxed as object, and the DataRow indexer applies its usual
                    // change tracking and column events. Setting 0 records a real zero, not an
                    // empty cell.
                    this[this.tableT_tshz_fb.dzqq_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to ms_usd_amtColumn, labelled "Paid Amount(USD)" in errors. It and
            /// SalesAmountRmb use separate columns, and nothing here converts between them, so
            /// updating one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SalesAmountUsd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The same unbox as in ReceiptAmount: only an exact boxed decimal
                        // succeeds, so a cell holding another numeric type fails here even when
                        // the number would fit.
                        return ((decimal)(this[this.tableT_tshz_fb.ms_usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Paid Amount(USD)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ms_usd_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to ms_rmb_amtColumn, labelled "Paid Amount(RMB)". Like every getter
            /// here it has no null-safe fallback, so callers that may meet an empty cell must check
            /// it for DBNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SalesAmountRmb {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ms_rmb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Paid Amount(RMB)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The decimal is written straight through with no rounding, so a value such as
                    // 1.005m keeps its full scale in the row.
                    this[this.tableT_tshz_fb.ms_rmb_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to qbck_usd_amtColumn, whose error label reads "Refund Amount(USD)".
            /// The property name differs from that label, so trace this value by its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BackfillAmountUsd {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.qbck_usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Refund Amount(USD)", e);
                    }
                }
                // This setter makes no sign or range check, so a negative value such as -20m is
                // stored as given.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.qbck_usd_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to qbck_rmb_amtColumn, labelled "Refund Amount(RMB)". It is the RMB
            /// counterpart of BackfillAmountUsd, and the two are set independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BackfillAmountRmb {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Reads qbck_rmb_amtColumn with the same pattern as the USD getter. A cast
                        // failure here is reported with the RMB label, not the USD one.
                        return ((decimal)(this[this.tableT_tshz_fb.qbck_rmb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Refund Amount(RMB)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.qbck_rmb_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to bymdt_amtColumn, whose error label is "Briefing Surcharge Received
            /// Amount". The property name does not reflect that label, so the column reference is
            /// the guide to the data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ByMonthAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.bymdt_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The label is a fixed string, so the message is the same for an empty
                        // cell and a mistyped one. The InnerException holds the original cast
                        // failure.
                        throw new global::System.Data.StrongTypingException("Briefing Surcharge Received Amount", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.bymdt_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to ztsce_hwColumn, labelled "Intra-EC Transportation
            /// Cost(Sender'Locale)". With ZtsceLwAmount and ZtsceAmount it forms a group of three
            /// columns, but no property here derives one from the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZtsceHwAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ztsce_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Intra-EC Transportation Cost(Sender\'Locale)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ztsce_hwColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to ztsce_lwColumn, labelled "Intra-EC Transportation
            /// Cost(Receiver'Locale)". Writing it leaves ztsceColumn untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZtsceLwAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ztsce_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Intra-EC Transportation Cost(Receiver\'Locale)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ztsce_lwColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to ztsceColumn, labelled "The Transport Fee Between EC Offices". The
            /// value is stored, not computed: if the two parts hold 30 and 20, this still returns
            /// whatever was last written here, which is 50 only if someone set 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZtsceAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ztsceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The Transport Fee Between EC Offices", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ztsceColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to sqbmzdkdjeColumn, labelled "Briefing Fund Amount". The plain indexer
            /// reads the row's default version, so after a write the new value is returned even
            /// before AcceptChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SqbmzdkdjeAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.sqbmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Briefing Fund Amount", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.sqbmzdkdjeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to bmzdkdjeColumn, labelled "Briefing Fund Amount(managed by HO)". It
            /// is a separate column from sqbmzdkdjeColumn, so the two values can differ and neither
            /// is copied into the other here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BmzdkdjeAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.bmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Briefing Fund Amount(managed by HO)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.bmzdkdjeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to bmzdkseColumn, labelled "Briefing Service Fee". BmzdkseLjAmount and
            /// BmzdkseCeAmount read their own columns, and no code here keeps them in step with
            /// this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BmzdkseAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.bmzdkseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Briefing Service Fee", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.bmzdkseColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to bmzdkse_ljColumn, labelled "Briefing Service Fee(Assignee)".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BmzdkseLjAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.bmzdkse_ljColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Briefing Service Fee(Assignee)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning here raises the row's column-change events for bmzdkse_ljColumn
                    // only. Handlers watching other columns are not triggered.
                    this[this.tableT_tshz_fb.bmzdkse_ljColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to bmzdkse_ceColumn, labelled "Briefing Service Fee(Payee)". If a data
            /// adapter filled the row from a source that returned NULL for this column, the cell
            /// holds DBNull and the getter throws StrongTypingException with that label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BmzdkseCeAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.bmzdkse_ceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Briefing Service Fee(Payee)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.bmzdkse_ceColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to jzbmzdkdjeColumn, labelled "Excess Cash". Nothing here computes it
            /// from BmzdkdjeAmount or SqbmzdkdjeAmount, so its value is only what was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JzbmzdkdjeAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.jzbmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Excess Cash", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.jzbmzdkdjeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to ts_amt_hwColumn, labelled "Non-EC Offices Locale Tranportation
            /// Fee(Sender)". With TsAmountLw and TsAmount it mirrors the three-column layout of the
            /// ztsce group, and each column is read and written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsAmountHw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ts_amt_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Non-EC Offices Locale Tranportation Fee(Sender)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ts_amt_hwColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to ts_amt_lwColumn, labelled with the receiver side. A read failure
            /// names that label, which tells it apart from the sender-side column when both are
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsAmountLw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ts_amt_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Non-EC Offices Locale Tranportation Fee(Receiver)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ts_amt_lwColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to ts_amtColumn, labelled "The Transport Fee Between Non-EC Offices".
            /// As with ZtsceAmount, the value is stored rather than summed, so it can disagree with
            /// TsAmountHw plus TsAmountLw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The Transport Fee Between Non-EC Offices", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ts_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to sqjzmdtdjeColumn, whose error label is "Insurance Premium". That
            /// label does not match the property name, so rely on the column reference when mapping
            /// this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SqjzmdtdjeAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.sqjzmdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Insurance Premium", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.sqjzmdtdjeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to mdtdjeColumn, labelled "Surcharge". Reading throws rather than
            /// returning a default, so code that sums many rows stops at the first empty cell
            /// unless it checks for DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MdtdjeAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.mdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Surcharge", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.mdtdjeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to mdtseColumn, labelled "Surcharge Service Fee". Unlike most
            /// properties it keeps the lower-case name of its column, and callers use that name as
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdtse {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.mdtseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Surcharge Service Fee", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.mdtseColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to jzmdtdjeColumn, labelled "Excess Surcharge". Nothing here relates it
            /// to MdtdjeAmount, so the two are set independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JzmdtdjeAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.jzmdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Excess Surcharge", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.jzmdtdjeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to qmldseColumn, labelled "Returned Claim Service Fee".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QmldseAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.qmldseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Returned Claim Service Fee", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.qmldseColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to jsqmldseColumn, labelled "Stop Payment Service Fee". It is a column
            /// of its own and is not derived from qmldseColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JsqmldseAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.jsqmldseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Stop Payment Service Fee", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.jsqmldseColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to ytse_hwColumn, labelled "Handling Fee(Sender'Locale)". With ytse_lw
            /// and YtseAmount it forms another sender, receiver and total triple of columns that
            /// are stored independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse_hw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ytse_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Handling Fee(Sender\'Locale)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ytse_hwColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to ytse_lwColumn, labelled "Handling Fee(Receiver'Locale)". Assigning
            /// it leaves ytseColumn unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse_lw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ytse_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Handling Fee(Receiver\'Locale)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ytse_lwColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to ytseColumn, labelled "Handling Fee". With ytse_hw at 5 and ytse_lw
            /// at 3, this still returns whatever was written to ytseColumn, which may or may not be
            /// 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal YtseAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ytseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Handling Fee", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ytseColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to mdse_hwColumn, labelled "Inquiry Service Fee(Sender'Locale)". With
            /// mdse_lw and MdseAmount it forms the last sender, receiver and total triple.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdse_hw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.mdse_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Inquiry Service Fee(Sender\'Locale)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.mdse_hwColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to mdse_lwColumn, labelled "Inquiry Service Fee(Receiver'Locale)".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdse_lw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.mdse_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Inquiry Service Fee(Receiver\'Locale)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.mdse_lwColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to mdseColumn, labelled "Inquiry Service Fee". Like the rest, it throws
            /// StrongTypingException on an empty or non-decimal cell, and its setter stores any
            /// decimal without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MdseAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.mdseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Inquiry Service Fee", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // After this write, reading MdseAmount returns the same value, since both go
                    // through mdseColumn on the same row.
                    this[this.tableT_tshz_fb.mdseColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
