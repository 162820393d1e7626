namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnEPHID = base.Columns["EPHID"];
                this.columnXM = base.Columns["XM"];
                this.columnSJHM = base.Columns["SJHM"];
                this.columnYXDZ = base.Columns["YXDZ"];
                this.columnQQH = base.Columns["QQH"];
                this.columnWxh = base.Columns["Wxh"];
                this.columnBGDDH = base.Columns["BGDDH"];
                this.columnSB_CFSJ = base.Columns["SB_CFSJ"];
                this.columnSB_SSJG = base.Columns["SB_SSJG"];
                this.columnSB_JSSJ = base.Columns["SB_JSSJ"];
                this.columnSB_HQSJ = base.Columns["SB_HQSJ"];
                this.columnSB_LXSJ = base.Columns["SB_LXSJ"];
                this.columnSB_KJSJ = base.Columns["SB_KJSJ"];
                this.columnSB_SMRQ = base.Columns["SB_SMRQ"];
                this.columnSB_ZL = base.Columns["SB_ZL"];
                this.columnSB_TZH = base.Columns["SB_TZH"];
                this.columnSB_BZ = base.Columns["SB_BZ"];
                this.columnZWLXFS = base.Columns["ZWLXFS"];
                this.columnZWMC = base.Columns["ZWMC"];
                this.columnZWYSZT = base.Columns["ZWYSZT"];
                this.columnZWCSSJ = base.Columns["ZWCSSJ"];
                this.columnZWXB = base.Columns["ZWXB"];
                this.columnSFZ = base.Columns["SFZ"];
                this.columnSFZ_ZP = base.Columns["SFZ_ZP"];
                this.columnZP_GCSJ = base.Columns["ZP_GCSJ"];
                this.columnZP_Czy = base.Columns["ZP_Czy"];
                this.columnZP_LXDZ = base.Columns["ZP_LXDZ"];
                this.columnZWSBYY = base.Columns["ZWSBYY"];
                this.columnZWSBPJ = base.Columns["ZWSBPJ"];
                this.columnZWSBZWLX = base.Columns["ZWSBZWLX"];
                this.columnZWSBZT = base.Columns["ZWSBZT"];
                this.columnZWSBFY = base.Columns["ZWSBFY"];
                this.columnZWSBRXFJ = base.Columns["ZWSBRXFJ"];
                this.columnZWSBZHFS = base.Columns["ZWSBZHFS"];
                this.columnZWSBZHRQ = base.Columns["ZWSBZHRQ"];
                this.columnSB_Xl = base.Columns["SB_Xl"];
                this.columnSB_SLSJ = base.Columns["SB_SLSJ"];
                this.columnSB_SMSJ = base.Columns["SB_SMSJ"];
                this.columnSB_Apptx = base.Columns["SB_Apptx"];
                this.columnSB_BJRQ = base.Columns["SB_BJRQ"];
                this.columnSB_BCHGSJ = base.Columns["SB_BCHGSJ"];
                this.columnSB_KDZT = base.Columns["SB_KDZT"];
                this.columnSB_KDSJ = base.Columns["SB_KDSJ"];
                this.columnSB_PTLYM = base.Columns["SB_PTLYM"];
                this.columnSB_JDXJ = base.Columns["SB_JDXJ"];
                this.columnSB_JDXJQuQi = base.Columns["SB_JDXJQuQi"];
                this.columnZP_XSCPS = base.Columns["ZP_XSCPS"];
                this.columnXmLx = base.Columns["XmLx"];
                this.columnXBDW = base.Columns["XBDW"];
                this.columnPxfs = base.Columns["Pxfs"];
                this.columnPc = base.Columns["Pc"];
                this.columnPDZT = base.Columns["PDZT"];
                this.columnShzt = base.Columns["Shzt"];
                this.columnMZ = base.Columns["MZ"];
                this.columnXW = base.Columns["XW"];
                this.columnBankCardNo = base.Columns["BankCardNo"];
                this.columnBankNo = base.Columns["BankNo"];
                this.columnBzbz = base.Columns["Bzbz"];
                this.columnXiangmumc = base.Columns["Xiangmumc"];
                this.columnRZBM = base.Columns["RZBM"];
                this.columnU_SJHBG = base.Columns["U_SJHBG"];
                this.columnDD = base.Columns["DD"];
                this.columnBL = base.Columns["BL"];
                this.columnDxz = base.Columns["Dxz"];
                this.columnXjtdid = base.Columns["Xjtdid"];
                this.columnXjtdmc = base.Columns["Xjtdmc"];
                this.columnPer_type = base.Columns["Per_type"];
                this.columnReg_act = base.Columns["Reg_act"];
                this.columnReg_act_subtype = base.Columns["Reg_act_subtype"];
                this.columnM_Registration_number = base.Columns["M_Registration_number"];
                this.columnZG_Registration_number = base.Columns["ZG_Registration_number"];
                this.columnApp_Registration_number = base.Columns["App_Registration_number"];
                this.columnSerial_Number = base.Columns["Serial_Number"];
                this.columnWINS = base.Columns["WINS"];
                this.columnRegistrant = base.Columns["Registrant"];
                this.columnimplement_number = base.Columns["implement_number"];
                this.columnSW_licensee = base.Columns["SW_licensee"];
                this.columnOwner = base.Columns["Owner"];
                this.columnSB_PhoneNumber = base.Columns["SB_PhoneNumber"];
                this.columnSB_AppTime = base.Columns["SB_AppTime"];
                this.columnsbqj = base.Columns["sbqj"];
                this.columnsysj = base.Columns["sysj"];
            }
        }
    }
}
