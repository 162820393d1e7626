#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ContactDataSet : global::System.Data.DataSet {
        public partial class ContactRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PayerUnit {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.fkdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'fkdw\' \u5b57\u6bb5\u3002" +
                                "", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.fkdwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PayableRepaymentAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableckts_sb_wtjgqkdcmxb_fk.yfhk_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'yfhk_amt\' \u5b57\u6bb5\u3002" +
                                "", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.yfhk_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PayableCollectedAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableckts_sb_wtjgqkdcmxb_fk.yfsk_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'yfsk_amt\' \u5b57\u6bb5\u3002" +
                                "", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.yfsk_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string hkzf_type {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.hkzf_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'hkzf_type\' \u5b57\u6bb5\u3002" +
                                "", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.hkzf_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string skzf_type {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.skzf_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'skzf_type\' \u5b57\u6bb5\u3002" +
                                "", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.skzf_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RepaymentRegistrationNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.hkzfdj_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'hkzfdj_no\' " +
                                "\u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.hkzfdj_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceiptRegistrationNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.skzfdj_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'skzfdj_no" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.skzfdj_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime fk_date {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableckts_sb_wtjgqkdcmxb_fk.fk_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'fk_date" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.fk_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PaymentSubject {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.fkkmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'fkkm\' \u5b57" +
                                "\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.fkkmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PayeeUnit {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.skdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'skdw\' \u5b57" +
                                "\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.skdwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PayeeBankName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.skkhhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'skkhh" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.skkhhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PayeeAccountNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.skzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'skzh\' \u5b57" +
                                "\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.skzhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BankCardBranch {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.yhkkhhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'yhkkhh" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.yhkkhhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PayeeCardNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.skkhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'skkh\' \u5b57" +
                                "\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.skkhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RepaymentRemark {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.wfhkyyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'wfhkyy" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.wfhkyyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceiptRemark {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.wfskyyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'wfskyy" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.wfskyyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceivableUnit {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.ysdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'ysdw\' \u5b57" +
                                "\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.ysdwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceivableTaxpayerId {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.ysdw_nshColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'ysdw_ns" +
                                "h\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.ysdw_nshColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceivableInvoiceNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.ysfp_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'ysfp_no" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.ysfp_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PayableAmount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableckts_sb_wtjgqkdcmxb_fk.yf_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'yf_amt" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.yf_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PayableRecipientUnit {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.yfzfdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'yfzfdw" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.yfzfdwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ys_type {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.ys_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'ys_type" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.ys_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ysdj_name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.ysdj_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'ysdj_name" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.ysdj_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceivableRegisterNo {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.ysdj_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'ysdj_no" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.ysdj_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string yssp_name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.yssp_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'yssp_name" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.yssp_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal yssp_qnt {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableckts_sb_wtjgqkdcmxb_fk.yssp_qntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'yssp_qnt" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.yssp_qntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal sp_weight {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableckts_sb_wtjgqkdcmxb_fk.sp_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'sp_weight" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.sp_weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal sp_size {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableckts_sb_wtjgqkdcmxb_fk.sp_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'sp_size" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.sp_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ShipmentUnit {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.fhdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'fhdw\' \u5b57" +
                                "\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.fhdwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ShipmentAddress {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableckts_sb_wtjgqkdcmxb_fk.fhdzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'fhdz" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.fhdzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime fh_time {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableckts_sb_wtjgqkdcmxb_fk.fh_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u8fd9\u4e2a\u503c\u4e3a\u7a7a\u5b57\u7b26\u4e32\uff0c\u6240\u4ee5\u4e0d\u80fd\u7528\u4e8e\u8868 \'daltatra_sb_wtjgqkdcmxb_fk\' \u4e2d\u7684 \'fh_time" +
                                "\' \u5b57\u6bb5\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableckts_sb_wtjgqkdcmxb_fk.fh_timeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
