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
        ///类型化的DataRow，表示DataTable t_tshz_fb 中的单行数据。
        ///</summary>
        public partial class t_tshz_fbRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MsUsdAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.ms_usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(469486), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.ms_usd_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MsRmbAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.ms_rmb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(469564), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.ms_rmb_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QbckUsdAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.qbck_usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(469642), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.qbck_usd_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QbckRmbAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.qbck_rmb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(469724), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.qbck_rmb_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BymdtAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.bymdt_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(469806), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.bymdt_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZtsceHwAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.ztsce_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(469882), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.ztsce_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZtsceLwAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.ztsce_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(469956), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.ztsce_lwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZtsceAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.ztsceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(470030), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.ztsceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SqbmzdkdjeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.sqbmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("因数据库中的 \'bmzdkdje\' 值为 DBNull，无法将其设为 Decimal。", e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.sqbmzdkdjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BmzdkdjeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.bmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("因数据库中的 \'bmzdkdje\' 值为 DBNull，无法将其设为 Decimal。", e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.bmzdkdjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BmzdkseAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.bmzdkseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(470250), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.bmzdkseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BmzdkseLjAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.bmzdkse_ljColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(470322), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.bmzdkse_ljColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BmzdkseCeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.bmzdkse_ceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(470400), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.bmzdkse_ceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JzbmzdkdjeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.jzbmzdkdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(470478), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.jzbmzdkdjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsHwAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.ts_amt_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(470556), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.ts_amt_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsLwAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.ts_amt_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(470632), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.ts_amt_lwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TsAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(470708), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.ts_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SqjzmdtdjeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.sqjzmdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(470778), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.sqjzmdtdjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MdtdjeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.mdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("因数据库中的 \'mdtdje\' 值为 DBNull，无法将其设为 Decimal。", e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.mdtdjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdtse {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.mdtseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(470926), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.mdtseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JzmdtdjeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.jzmdtdjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("因数据库中的 \'mdtdje\' 值为 DBNull，无法将其设为 Decimal。", e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.jzmdtdjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal QmldseAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.qmldseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("因数据库中的 \'qmldse\' 值为 DBNull，无法将其设为 Decimal。", e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.qmldseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JsqmldseAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.jsqmldseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("因数据库中的 \'jsqmldse\' 值为 DBNull，无法将其设为 Decimal。", e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.jsqmldseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse_hw {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.ytse_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(471212), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.ytse_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ytse_lw {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.ytse_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(471284), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.ytse_lwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal YtseAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.ytseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(471356), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.ytseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdse_hw {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.mdse_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(471422), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.mdse_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal mdse_lw {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.mdse_lwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(471494), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.mdse_lwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MdseAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshz_fb.mdseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("因数据库中的 \'mdse\' 值为 DBNull，无法将其设为 Decimal。", e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.mdseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_tshz_fb.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Strings.GetString(471632), e);
                    }
                }
                set {
                    this[this.tablet_tshz_fb.sb_flagColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
