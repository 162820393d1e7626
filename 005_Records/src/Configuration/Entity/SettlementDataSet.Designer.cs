namespace Configuration.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]

    public partial class SettlementDataSet : global::System.Data.DataSet {


        public partial class t_tshz_fbfkRow : global::System.Data.DataRow {









            /// <summary>
            ///Gets or sets the HighWeightAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HighWeightAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.ztsce_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“ztsce_hw”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为" +
                                "使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.ztsce_hwColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the LowWeightAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LowWeightAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.ztsce_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“ztsce_lw”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为" +
                                "使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.ztsce_lwColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the TransferAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TransferAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.ztsceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“ztsce”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为使用" +
                                "可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.ztsceColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the SettledAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SettledAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.sqbmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“sqbmzdkdje”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.sqbmzdkdjeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the PaidAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PaidAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.bmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“bmzdkdje”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为使用" +
                                "可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.bmzdkdjeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the PaidCharge property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PaidCharge {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.bmzdkseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“bmzdkse”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为使用" +
                                "可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.bmzdkseColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the PaidChargeAccrued property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PaidChargeAccrued {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.bmzdkse_ljColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“bmzdkse_lj”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.bmzdkse_ljColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the PaidChargeBalance property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PaidChargeBalance {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.bmzdkse_ceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“bmzdkse_ce”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.bmzdkse_ceColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the NetPaidAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal NetPaidAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.jzbmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“jzbmzdkdje”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请" +
                                "改为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.jzbmzdkdjeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the TsHighAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsHighAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.ts_amt_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“ts_amt_hw”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.ts_amt_hwColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the TsLowAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsLowAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.ts_amt_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“ts_amt_lw”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.ts_amt_lwColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the TsAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“ts_amt”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为使用" +
                                "可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.ts_amtColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the SettledNetAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SettledNetAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.sqjzmdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“sqjzmdtdje”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.sqjzmdtdjeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the MarkedAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MarkedAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.mdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“mdtdje”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为使用" +
                                "可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.mdtdjeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the mdtse property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdtse {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.mdtseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“mdtse”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为使用" +
                                "可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.mdtseColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the NetMarkedAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal NetMarkedAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.jzmdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“jzmdtdje”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.jzmdtdjeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the LimitCharge property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LimitCharge {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.qmldseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“qmldse”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为使" +
                                "用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.qmldseColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the CalcLimitCharge property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CalcLimitCharge {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.jsqmldseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“jsqmldse”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.jsqmldseColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the ytse_hw property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse_hw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.ytse_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“ytse_hw”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.ytse_hwColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the ytse_lw property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse_lw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.ytse_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“ytse_lw”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.ytse_lwColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the PlatformCharge property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PlatformCharge {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.ytseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“ytse”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为使用" +
                                "可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.ytseColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the mdse_hw property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdse_hw {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.mdse_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“mdse_hw”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为" +
                                "使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.mdse_hwColumn] = value;
                }
            }


            /// <summary>
            ///Gets or sets the NetAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal NetAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.dzqq_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“dzqq_amt”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为使" +
                                "用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.dzqq_amtColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the UsdAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal UsdAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.ms_usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“ms_usd_amt”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.ms_usd_amtColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the RmbAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RmbAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.ms_rmb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“ms_rmb_amt”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.ms_rmb_amtColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the UsdFeeAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal UsdFeeAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.qbck_usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“qbck_usd_amt”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.qbck_usd_amtColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the RmbFeeAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RmbFeeAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.qbck_rmb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“qbck_rmb_amt”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改" +
                                "为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.qbck_rmb_amtColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the TotalAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.bymdt_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“bymdt_amt”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值，请改为" +
                                "使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.bymdt_amtColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the BaseAmountAdjusted property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BaseAmountAdjusted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.qbdzqqysfwmdtsjsjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“qbdzqqysfwmdtsjsje”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值" +
                                "，请改为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.qbdzqqysfwmdtsjsjeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the BaseAmount property for this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BaseAmount {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fbfk.qbdzxxqqckhwxseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法将“qbdzxxqqckhwxse”列的值作为非空类型“Decimal”进行处理。如果该列可以是空值" +
                                "，请改为使用可以为空的类型。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_tshz_fbfk.qbdzxxqqckhwxseColumn] = value;
                }
            }



        }
    }
}

#pragma warning restore 1591
