namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tshzb_infoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ptfp_num {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.ptfp_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'ptfp_num\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИт▒аУарт░«░У▓ЅтЊ║тљЙТђфУфЦт▒Ёт│▓т▓»№╝ЮДт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.ptfp_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal zysp_num {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.zysp_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'zysp_num\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИат║ЕУарат╣СЙЙУచЂУ▓ЅС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.zysp_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal OtherInvoiceCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.qtjh_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'qtjh_num\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИсђџт░░УчЂуАьС░цУћхжддСЙЙУафт░«░У▓ЅС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.qtjh_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GoodsAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.amt_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'amt_hw\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТ▒џтєюТБ▒УарУџарт▓┤созЙт▒џУ▓ЅтЊ║тљЙт░Ёт│▓÷Ћт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.amt_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ServiceAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.amt_fwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'amt_fw\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТ▒џтєюТБ▒УарУџарт▓┤созЙт▒џУ▓ЅтЊ║тљЙт░Ёт│▓÷Ћт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.amt_fwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'amt\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИтцЮСЙЙт░Ёт│▓тЮЈтцЮт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'se\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИт«ђС╝дтљЙТђфУфЕтЊ║уБДУћхжддУієтфџт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.seColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GoodsVatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.zzs_se_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'zzs_se_hw\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТ▒џтєюТБ▒УарУџарт▓┤созЙт╣їС╝дтљЙТђфУфЕтЊ║уБДУћхжддУієтфџт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.zzs_se_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ServiceVatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.zzs_se_fwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'zzs_se_fw\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТ▒џтєюТБ▒УарУџарт▓┤созЙт╣їС╝дтљЙТђфУфЕтЊ║уБДУћхжддУієтфџт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.zzs_se_fwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal VatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.zzs_seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'zzs_se\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИт«ђС╝дтљЙТђфУфЕтЊ║уБДУћхжддУієтфџт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.zzs_seColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ConsumptionTaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.xfs_seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'xfs_se\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИУйгтЋєсђџт«ђС╝дтљЙТђфУфЕтЊ║уБДУћхжддУієтфџт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.xfs_seColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SpecialAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'ts_amt\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИт«ђС╝дСЙИт░Ёт│▓тЮЈтцЮт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.ts_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SpecialGoodsVatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.zzs_ts_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'zzs_ts_hw\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТ▒џтєюТБ▒УарУџарт▓┤созЙт╣їС╝дТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.zzs_ts_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SpecialServiceVatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.zzs_ts_fwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'zzs_ts_fw\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТ▒џтєюТБ▒УарУџарт▓┤созЙт╣їС╝дТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.zzs_ts_fwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SpecialVatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.zzs_ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'zzs_ts_amt\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИт«ђС╝дСЙИт░Ёт│▓тЮЈтцЮт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.zzs_ts_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SpecialConsumptionAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.xfs_ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'xfs_ts_amt\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИУйгтЋєсђџт«ђС╝дСЙИт░Ёт│▓тЮЈтцЮт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.xfs_ts_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal DeductibleInvoiceCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.nxdkfp_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'nxdkfp_num\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИжЮъТџ┤хХТЅ«ДТюЅС░цжддТа╗т»фУ»ЌТѓЏт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.nxdkfp_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal btsfp_num {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.btsfp_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'btsfp_num\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТюг2т▒â╗уюначљQт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.btsfp_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal byzz_hw {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.byzz_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'byzz_hw\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТюгт┤д─ЁС╝дТ▒џтєюТБ▒УарУџарт▓┤созЙт▒џУ▓ЅтЊ║тљЙт░Ёт│▓÷Ћт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.byzz_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal byzz_fw {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.byzz_fwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'byzz_fw\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТюгт┤д─ЁС╝дТ▒џтєюТБ▒УарУџарт▓┤созЙт▒џУ▓ЅтЊ║тљЙт░Ёт│▓÷Ћт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.byzz_fwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal byzz_amt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.byzz_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'byzz_amt\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТюгт┤д─Е▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.byzz_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ExemptConsumptionAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.byxf_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'byxf_amt\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТюгт┤дУ╗хС╝дТ▒џтєюТБ▒УарУџарт▓┤созЙт▒џУ▓ЅтЊ║тљЙт░Ёт│▓÷Ћт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.byxf_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal byss_amt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.byss_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'byss_amt\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТюгт┤д──ЅС╝дCТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.byss_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReducedGoodsVat {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.bnzz_hwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'bnzz_hw\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТюгт┤дuЉС░цТ▒џтєюТБ▒УарУџарт▓┤созЙт▒џУ▓ЅтЊ║тљЙт░Ёт│▓÷Ћт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.bnzz_hwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReducedServiceVat {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.bnzz_fwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'bnzz_fw\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТюгт┤дуЉЕтфцТ▒џтєюТБ▒УарУџарт▓┤созЙт▒џУ▓ЅтЊ║тљЙт░Ёт│▓÷Ћт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.bnzz_fwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReducedVatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.bnzz_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'bnzz_amt\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТюгт┤дЌТѓдС│┤Т▒џтєюТБ▒УарУџарт▓┤созЙт▒џУ▓ЅтЊ║тљЙт░Ёт│▓÷Ћт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.bnzz_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReducedConsumptionAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.bnxf_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'bnxf_amt\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТюгт┤дуЉЕцТ▒џтєюТБ▒УарУџарт▓┤созЙт▒џУ▓ЅтЊ║тљЙт░Ёт│▓÷Ћт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.bnxf_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReducedIncomeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.bnss_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'bnss_amt\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИТюгт┤дуЉЕьВдCТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.bnss_amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal dlck_num {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.dlck_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'dlck_num\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИтцДуЂЙТеАт╝ЈРђџутћѓS┤дсђџт░░УчЂуАьС░цУћхжддТа╗т»фУ»ЌТѓЏт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.dlck_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal dlck_rec {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.dlck_recColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'dlck_rec\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИтцДуЂЙТеАт╝ЈРђџутћѓS┤дсђџт░░УчЂуАьС░цУћхжддТа╗т»фУ»ЌТѓЏт▓еС░ЉТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.dlck_recColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal dljk_num {
                get {
                    try {
                        return ((decimal)(this[this.tableT_tshzb_info.dljk_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ьт Ч│╗ завресСелвоСюьвЋЉьўИдтЊЇ\'dljk_num\'\'NULL\'ОЎдт┤џЉЦЉУџБСЙИтцДуЂЙТеАт╝ЈРђџутћѓS┤дсђџт░░УчЂуАьС░цУћхжддУієт▓глсђџуалуАьС░цТањТђфт░░тюёС│лсђџ", e);
                    }
                }
                set {
                    this[this.tableT_tshzb_info.dljk_numColumn] = value;
                }
            }
        }
    }
}
