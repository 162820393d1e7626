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
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tshz_fbRow : global::System.Data.DataRow {
            /// <summary>
            /// QqxxsqAmount is bound to qqxxsq_amtColumn. The property name and the column field
            /// name differ, so the binding is set only by the column object both accessors use.
            /// Renaming the property leaves the stored data alone, while pointing either accessor
            /// at a different column splits reads from writes. For example, a row holding 1200.00m
            /// in that column returns 1200.00m here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QqxxsqAmount {
                // NoInlining stops the JIT from folding this getter into its caller, so it stays a
                // separate frame in stack traces. DebuggerNonUserCode on the property lets a
                // debugger set to Just My Code step over it.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The try block covers only the indexer read and the unbox. Other indexer
                    // failures pass through unchanged, such as an ArgumentException for a column
                    // that belongs to another table, or DeletedRowInaccessibleException when the
                    // row has been deleted.
                    try {
                        // The indexer returns object, and the cast is an unbox that succeeds only
                        // for a boxed decimal. If the cell holds DBNull.Value, for example on a
                        // new row whose column was never assigned and has no default, the unbox
                        // throws InvalidCastException and control jumps to the catch below.
                        return ((decimal)(this[this.tableT_tshz_fb.qqxxsq_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. The fixed message is two string
                        // literals joined with + into one constant, and passing e as the inner
                        // exception keeps the original type and stack for diagnosis. Callers that
                        // catch StrongTypingException therefore see a failed read on any column of
                        // this row through a single exception type.
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u8bf7\u8d2d\u91d1\u989d_amt\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decim" +
                                "al\u3002", e);
                    }
                }
                // The setter has the same NoInlining attribute as the getter, so writes also
                // appear as their own frame when a failure is traced.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The parameter is a non-nullable decimal, so this setter cannot store DBNull.
                    // Assigning 0m stores zero, and a later read returns 0m instead of throwing.
                    // The write goes through the indexer, so a read-only column raises
                    // ReadOnlyException, ColumnChanging and ColumnChanged fire, and an Unchanged
                    // row attached to a table becomes Modified.
                    this[this.tableT_tshz_fb.qqxxsq_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// QbdzxxqqckhwxseAmount is bound to qbdzxxqqckhwxseColumn, whose field name matches
            /// the property apart from the Amount suffix. decimal keeps its scale through boxing,
            /// so writing 3.50m and reading it back returns 3.50m, not 3.5m, which matters if the
            /// value is later formatted as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QbdzxxqqckhwxseAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Each getter reads the current row version, because the single-argument
                        // indexer is used. An edit made inside BeginEdit is therefore seen
                        // immediately through this property, before EndEdit is called.
                        return ((decimal)(this[this.tableT_tshz_fb.qbdzxxqqckhwxseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the message text differs from the other properties. The exception
                        // type, the inner exception and the catch condition are the same, so
                        // shared handling code can treat every column alike.
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u5728\u805a\u5408\u652f\u4ed8\u7cfb\u7edf\u754c\u9762\u7684\u8bf7\u8d2d\u91d1\u989d" +
                                "_qbdzxxqqckhwxse\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes are not validated against the other amounts in the row. Setting this
                    // column to -10m is stored as given unless a column constraint elsewhere
                    // rejects it.
                    this[this.tableT_tshz_fb.qbdzxxqqckhwxseColumn] = value;
                }
            }
            
            /// <summary>
            /// QbdzqqysfwmdtsjsjeAmount is bound to qbdzqqysfwmdtsjsjeColumn. For example, a cell
            /// holding 250000m reads back as 250000m, and a DBNull cell makes the getter throw
            /// StrongTypingException rather than return zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QbdzqqysfwmdtsjsjeAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Reading never modifies the row. Calling this getter on a row in any
                        // state except Deleted leaves its RowState as it was.
                        return ((decimal)(this[this.tableT_tshz_fb.qbdzqqysfwmdtsjsjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u5728\u805a\u5408\u652f\u4ed8\u7cfb\u7edf\u754c\u9762\u7684\u8bf7\u8d2d\u91d1\u989d" +
                                "_qbdzqqysfwmdtsjsje\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning the same value the column already holds still goes through the
                    // indexer, so change events can fire even though the stored decimal is
                    // unchanged.
                    this[this.tableT_tshz_fb.qbdzqqysfwmdtsjsjeColumn] = value;
                }
            }
            
            /// <summary>
            /// DzqqAmount is bound to dzqq_amtColumn. The property name drops the underscore and
            /// the amt abbreviation, so searches for the column name must use dzqq_amt, not
            /// DzqqAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal DzqqAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.dzqq_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As elsewhere, the message literal is split across two lines only for
                        // layout. The compiler joins the pieces, so no concatenation happens at
                        // run time.
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u7535\u5b50\u5408\u540c\u91cf_amt\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362" +
                                "\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.dzqq_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// MsUsdAmount is bound to ms_usd_amtColumn. The accessors apply no conversion,
            /// rounding or scaling, so the decimal written is the decimal stored. Writing 99.999m
            /// keeps all three fractional digits unless the column's own settings change the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MsUsdAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ms_usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u7f8e\u5143\u624b\u52a8\u652f\u4ed8\u91d1\u989d_ms_usd_amt\u201d\u4e2d" +
                                "\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Only this column is written. No other property of the row is updated as a
                    // side effect of setting MsUsdAmount.
                    this[this.tableT_tshz_fb.ms_usd_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// MsRmbAmount is bound to ms_rmb_amtColumn and is stored independently of MsUsdAmount.
            /// Writing 100m here leaves MsUsdAmount at whatever it held before, including DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MsRmbAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ms_rmb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u4eba\u6c11\u5e01\u624b\u52a8\u652f\u4ed8\u91d1\u989d_ms_rmb_amt\u201d\u4e2d" +
                                "\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ms_rmb_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QbckUsdAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.qbck_usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u7f8e\u5143\u6bcd\u8d26\u6237\u4ed8\u6b3e\u91d1\u989d_qbck_usd_amt\u201d\u4e2d\u7684\u503c" +
                                " NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.qbck_usd_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// QbckRmbAmount is bound to qbck_rmb_amtColumn, following the same read-unbox and
            /// box-write pattern. It sits beside QbckUsdAmount, and the two are not linked by any
            /// calculation in these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QbckRmbAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.qbck_rmb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u4eba\u6c11\u5e01\u6bcd\u8d26\u6237\u4ed8\u6b3e\u91d1\u989d_qbck_rmb_amt\u201d\u4e2d" +
                                "\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.qbck_rmb_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// BymdtAmount is bound to bymdt_amtColumn. A read of a cell holding 0m returns 0m,
            /// while a read of a cell that was never set and has no default throws. Code that needs
            /// to tell empty from zero must inspect the cell before calling this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BymdtAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.bymdt_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u672c\u6708\u4ed8\u6b3e\u603b\u989d_bymdt_amt\u201d\u4e2d\u7684\u503c NULL \u8f6c" +
                                "\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.bymdt_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// ZtsceHw is bound to ztsce_hwColumn. Ztsce, ZtsceHw and ZtsceLw are three separate
            /// columns, and these accessors keep no sum between them. Setting ZtsceHw to 40m and
            /// ZtsceLw to 60m leaves Ztsce at its previous value until it is set itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZtsceHw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ztsce_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message is a different literal from its neighbours, but the
                        // handling is the same: the caught exception becomes the inner exception
                        // of a StrongTypingException.
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u5f53\u524d\u8f66\u95f4\u5265\u5206\u91d1\u989d\u5408\u8ba1\u91d1\u989d\u83ba\u6cfd" +
                                "\u2018ex\u2019\u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ztsce_hwColumn] = value;
                }
            }
            
            /// <summary>
            /// ZtsceLw is bound to ztsce_lwColumn, in the same layout as ZtsceHw. Assigning one of
            /// the pair never writes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZtsceLw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ztsce_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u5f53\u524d\u8f66\u95f4\u5265\u5206\u91d1\u989d\u5408\u8ba1\u91d1\u989d\u83ba\u6cfd" +
                                "\u2018lv\u2019\u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ztsce_lwColumn] = value;
                }
            }
            
            /// <summary>
            /// Ztsce is bound to ztsceColumn, with no suffix. It is read and written like every
            /// other property here, not computed from ZtsceHw and ZtsceLw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Ztsce {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ztsceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u5f53\u524d\u8f66\u95f4\u5265\u5206\u91d1\u989d\u5408\u8ba1\u91d1\u989dztsc" +
                                "e\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ztsceColumn] = value;
                }
            }
            
            /// <summary>
            /// SqbmzdkdjeAmount is bound to sqbmzdkdjeColumn. A negative stored amount such as
            /// -500m unboxes and returns -500m. The getter only rejects values that are not boxed
            /// decimals, never values that are out of some range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SqbmzdkdjeAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.sqbmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u7533\u8bf7\u90e8\u95e8\u4e3b\u7ba1\u5ba1\u6279\u7684\u5408\u540c\u91d1\u989d_\u672c\u5355\u6838" +
                                "\u5b9a\u5408\u540c\u91d1\u989d\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.sqbmzdkdjeColumn] = value;
                }
            }
            
            /// <summary>
            /// BmzdkdjeAmount is bound to bmzdkdjeColumn. Because the column object is reached
            /// through tableT_tshz_fb on each call, a row detached from that table still uses the
            /// same column object for its reads and writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BmzdkdjeAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.bmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u672c\u90e8\u95e8\u5df2\u590d\u6838\u4e14\u5c1a\u672a\u7eaa\u8d26\u7684\u91d1\u989d_bmzdk" +
                                "dje\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.bmzdkdjeColumn] = value;
                }
            }
            
            /// <summary>
            /// BmzdkseAmount is bound to bmzdkseColumn. BmzdkseAmount, BmzdkseLjAmount and
            /// BmzdkseCeAmount each use a separate column and share no storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BmzdkseAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.bmzdkseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u672c\u90e8\u95e8\u5df2\u590d\u6838\u4e14\u5c1a\u672a\u7eaa\u8d26\u7684\u91d1\u989d_bmzdk" +
                                "se\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.bmzdkseColumn] = value;
                }
            }
            
            /// <summary>
            /// BmzdkseLjAmount is bound to bmzdkse_ljColumn, whose underscore form differs from the
            /// property's PascalCase spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BmzdkseLjAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.bmzdkse_ljColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u672c\u90e8\u95e8\u5df2\u590d\u6838\u4e14\u5c1a\u672a\u7eaa\u8d26\u7684\u91d1\u989d_bmzdk" +
                                "se_lj\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.bmzdkse_ljColumn] = value;
                }
            }
            
            /// <summary>
            /// BmzdkseCeAmount is bound to bmzdkse_ceColumn. For example, writing 12.34m then
            /// reading returns 12.34m, and if the cell is later cleared to DBNull by other code,
            /// the next read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BmzdkseCeAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.bmzdkse_ceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u672c\u90e8\u95e8\u5df2\u590d\u6838\u4e14\u5c1a\u672a\u7eaa\u8d26\u7684\u91d1\u989d_bmzdk" +
                                "se_ce\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.bmzdkse_ceColumn] = value;
                }
            }
            
            /// <summary>
            /// JzbmzdkdjeAmount is bound to jzbmzdkdjeColumn and follows the same pattern. The
            /// setter accepts any decimal, including decimal.MaxValue, because no bounds check is
            /// applied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JzbmzdkdjeAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.jzbmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u8ba1\u672c\u90e8\u95e8\u5df2\u590d\u6838\u4e14\u5c1a\u672a\u7eaa\u8d26\u7684\u91d1\u989dj" +
                                "zbmzdkdje\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.jzbmzdkdjeColumn] = value;
                }
            }
            
            /// <summary>
            /// TsAmountHw is bound to ts_amt_hwColumn. TsAmountHw, TsAmountLw and TsAmount, like
            /// the Ztsce trio, are separate stored columns with no arithmetic between them in these
            /// accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsAmountHw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ts_amt_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u670b\u53cb\u5708\u91d1\u989d\u805a\u5408ts_amt_hw\u201d\u4e2d\u7684\u503c NUL" +
                                "L \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ts_amt_hwColumn] = value;
                }
            }
            
            /// <summary>
            /// TsAmountLw is bound to ts_amt_lwColumn. A DBNull in this cell makes only this getter
            /// throw, while the other columns of the same row still read normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsAmountLw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ts_amt_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u8054\u8ff7\u91d1\u989d_ts_amt_lw\u201d\u4e2d\u7684\u503c NULL \u8f6c" +
                                "\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ts_amt_lwColumn] = value;
                }
            }
            
            /// <summary>
            /// TsAmount is bound to ts_amtColumn. Its value is whatever was last written or loaded,
            /// not a total computed on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u5408\u8ba1\u501fts_amt\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a" +
                                " Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ts_amtColumn] = value;
                }
            }
            
            /// <summary>
            /// SqjzmdtdjeAmount is bound to sqjzmdtdjeColumn. Reads return the current version, so
            /// after RejectChanges they return the original value again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SqjzmdtdjeAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.sqjzmdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u7533\u8bf7\u91d1\u989d_\u672c\u6708\u7d2f\u8ba1\u501f\u8d37\u91d1\u989d\u201d" +
                                "\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.sqjzmdtdjeColumn] = value;
                }
            }
            
            /// <summary>
            /// MdtdjeAmount is bound to mdtdjeColumn. Its getter and setter differ from the
            /// neighbouring properties only in the column field and the message text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MdtdjeAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.mdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u672c\u652f\u90e8\u7d2f\u8ba1\u501f\u8d37\u91d1\u989dmdtdje\u201d\u4e2d\u7684\u503c " +
                                "NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.mdtdjeColumn] = value;
                }
            }
            
            /// <summary>
            /// mdtse is bound to mdtseColumn and, unlike most properties here, starts with a
            /// lower-case letter. C# names are case-sensitive, so callers must write mdtse exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdtse {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.mdtseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failure path is the same as for the other properties: the
                        // InvalidCastException from the unbox becomes the inner exception of the
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u672c\u652f\u90e8\u7d2f\u8ba1\u501f\u8d37\u91d1\u989dmdtse\u201d\u4e2d\u7684\u503c " +
                                "NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.mdtseColumn] = value;
                }
            }
            
            /// <summary>
            /// JzmdtdjeAmount is bound to jzmdtdjeColumn. Writing 1m and then 2m leaves 2m as the
            /// current value, with the earlier original version kept by DataRow until
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JzmdtdjeAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.jzmdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u8ba1\u672c\u652f\u90e8\u7d2f\u8ba1\u501f\u8d37\u91d1\u989djzmdtdje\u201d\u4e2d" +
                                "\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.jzmdtdjeColumn] = value;
                }
            }
            
            /// <summary>
            /// QmldseAmount is bound to qmldseColumn, so the property name adds the Amount suffix
            /// to the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QmldseAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.qmldseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u8f66\u95f4\u5e0c\u671b\u5165\u8d26\u7684\u91d1\u989d_qmldse\u201d\u4e2d" +
                                "\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.qmldseColumn] = value;
                }
            }
            
            /// <summary>
            /// JsqmldseAmount is bound to jsqmldseColumn. It is stored separately from
            /// QmldseAmount, so setting one to 75m does not touch the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JsqmldseAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.jsqmldseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u8ba1\u8f66\u95f4\u5e0c\u671b\u5165\u8d26\u7684\u91d1\u989djsqmldse\u201d\u4e2d" +
                                "\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.jsqmldseColumn] = value;
                }
            }
            
            /// <summary>
            /// ytse_hw is bound to ytse_hwColumn and keeps the snake_case spelling of the column in
            /// its public name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse_hw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ytse_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the message text is specific to this column. The
                        // StrongTypingException and its inner InvalidCastException are the same as
                        // for every other getter.
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u5f53\u524d\u8f66\u95f4\u8f6c\u7ea2\u91d1\u989d\u5408\u8ba1\u91d1\u989d\u83ba\u0030\u5fd2" +
                                "\u20185hw\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fb.ytse_hwColumn] = value;
                }
            }
            
            /// <summary>
            /// ytse_lw is bound to ytse_lwColumn, paired in name with ytse_hw but stored
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse_lw {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fb.ytse_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u65e0\u6cd5\u5c06\u201c\u5f53\u524d\u8f66\u95f4\u8f6c\u7ea2\u91d1\u989d\u5408\u8ba1\u91d1\u989d\u83ba\u0030\u5fd2" +
                                "\u20185lw\u201d\u4e2d\u7684\u503c NULL \u8f6c\u6362\u4e3a Decimal\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // This is the last setter shown. Like the rest, it boxes the decimal and
                    // writes one column through the indexer, relying on DataRow for events, row
                    // state and column checks.
                    this[this.tableT_tshz_fb.ytse_lwColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
