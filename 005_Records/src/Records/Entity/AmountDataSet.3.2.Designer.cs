namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tshz_fbfkRow : global::System.Data.DataRow {
            /// <summary>
            ///Represents the strongly named DataColumn &apos;dzqq_amt&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal DeductionAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.dzqq_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("代志区欠款", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.dzqq_amtColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;ms_usd_amt&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal UsdAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.ms_usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("美国欠款(美元)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.ms_usd_amtColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;ms_rmb_amt&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RmbAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.ms_rmb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("美国欠款(人民币)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.ms_rmb_amtColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;qbck_usd_amt&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReserveUsdAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.qbck_usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("其它客户欠款(美元)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.qbck_usd_amtColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;qbck_rmb_amt&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReserveRmbAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.qbck_rmb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("其它客户欠款(人民币)", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.qbck_rmb_amtColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;bymdt_amt&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuyerAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.bymdt_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("本月美元出货", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.bymdt_amtColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;ztsce_hw&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZtsceHighWeight {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.ztsce_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("昨天华为销帐", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.ztsce_hwColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;ztsce_lw&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZtsceLowWeight {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.ztsce_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("昨天联外部件销帐", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.ztsce_lwColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;ztsce&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZtsceAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.ztsceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("昨天出贷", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.ztsceColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;sqbmzdkdje&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SequenceBalance {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.sqbmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("上期本美金呆滞库到期", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.sqbmzdkdjeColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;bmzdkdje&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BalanceAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.bmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("本月本美金呆滞库到期", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.bmzdkdjeColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;bmzdkse&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BalanceSettled {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.bmzdkseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("本月本美金呆滞库", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.bmzdkseColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;bmzdkse_lj&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BalanceSettledAccrued {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.bmzdkse_ljColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("累计本美金呆滞库", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.bmzdkse_ljColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;bmzdkse_ce&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BalanceSettledCarry {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.bmzdkse_ceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("本月本美金呆滞库侧帐", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.bmzdkse_ceColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;jzbmzdkdje&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AccruedBalance {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.jzbmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("加工本美金呆滞库到期", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.jzbmzdkdjeColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;ts_amt_hw&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalAmountHighWeight {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.ts_amt_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("当月华为断水", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.ts_amt_hwColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;ts_amt_lw&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalAmountLowWeight {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.ts_amt_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("当月联外部件", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.ts_amt_lwColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;ts_amt&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("当月出贷", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.ts_amtColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;sqjzmdtdje&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SequenceAccruedMerit {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.sqjzmdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("上期加工美金呆滞库到期", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.sqjzmdtdjeColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;mdtdje&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MeritAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.mdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("美金呆滞库到期", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.mdtdjeColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;mdtse&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdtse {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.mdtseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("美金呆滞库", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.mdtseColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;jzmdtdje&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AccruedMerit {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.jzmdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("加工美金呆滞库到期", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.jzmdtdjeColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;qmldse&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QuotaSettled {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.qmldseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("期末领用欠款", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.qmldseColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;jsqmldse&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SequenceQuotaSettled {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.jsqmldseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("截至期末领用欠款", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.jsqmldseColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;ytse_hw&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse_hw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.ytse_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("月停华为销帐", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.ytse_hwColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;ytse_lw&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse_lw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.ytse_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("月停联外部件销帐", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.ytse_lwColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;ytse&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal YieldAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.ytseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("月停出贷", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.ytseColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;mdse_hw&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdse_hw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.mdse_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("美金呆滞库华为销帐", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.mdse_hwColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;mdse_lw&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdse_lw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.mdse_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("呆滞库到期联外部件销帐", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.mdse_lwColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn &apos;mdse&apos;.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MerchandiseAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshz_fbfk.mdseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("呆滞库到期出贷", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_tshz_fbfk.mdseColumn] = value;
                }
            }
        }
    }
}
