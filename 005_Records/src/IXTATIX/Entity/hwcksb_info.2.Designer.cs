namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnCZDM = base.Columns["CZDM"];
                this.columnCZXM = base.Columns["CZXM"];
                this.columnJZRQ = base.Columns["JZRQ"];
                this.columnJZSJ = base.Columns["JZSJ"];
                this.columnML = base.Columns["ML"];
                this.columnXGRQ = base.Columns["XGRQ"];
                this.columnXGSJ = base.Columns["XGSJ"];
                this.columnZT = base.Columns["ZT"];
                this.columnSBDM = base.Columns["SBDM"];
                this.columnSBMC = base.Columns["SBMC"];
                this.columnXX = base.Columns["XX"];
                this.columnCPH = base.Columns["CPH"];
                this.columnCLLZ = base.Columns["CLLZ"];
                this.columnJSRDM = base.Columns["JSRDM"];
                this.columnJSRXM = base.Columns["JSRXM"];
                this.columnZLCLBSM = base.Columns["ZLCLBSM"];
                this.columnGLDM = base.Columns["GLDM"];
                this.columnGLMC = base.Columns["GLMC"];
                this.columnZLGKLBDM = base.Columns["ZLGKLBDM"];
                this.columnZLGKLBMC = base.Columns["ZLGKLBMC"];
                this.columnKSRQ = base.Columns["KSRQ"];
                this.columnJSRQ = base.Columns["JSRQ"];
                this.columnKSSJ = base.Columns["KSSJ"];
                this.columnJSSJ = base.Columns["JSSJ"];
                this.columnSBGL = base.Columns["SBGL"];
                this.columnBZ = base.Columns["BZ"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnBGY = base.Columns["BGY"];
                this.columnSBQX = base.Columns["SBQX"];
                this.columnLSSXDM = base.Columns["LSSXDM"];
                this.columnLSSXMC = base.Columns["LSSXMC"];
                this.columnQJ = base.Columns["QJ"];
                this.columnJX = base.Columns["JX"];
                this.columnXJ = base.Columns["XJ"];
                this.columnQXDM = base.Columns["QXDM"];
                this.columnQXMC = base.Columns["QXMC"];
                this.columnKPS = base.Columns["KPS"];
                this.columnCL = base.Columns["CL"];
                this.columnXL1 = base.Columns["XL1"];
                this.columnXL2 = base.Columns["XL2"];
                this.columnXL3 = base.Columns["XL3"];
                this.columnQSRQ = base.Columns["QSRQ"];
                this.columnQTRQ = base.Columns["QTRQ"];
                this.columnJZJGDM = base.Columns["JZJGDM"];
                this.columnJZJGMC = base.Columns["JZJGMC"];
                this.columnFFRQ = base.Columns["FFRQ"];
                this.columnCPMC = base.Columns["CPMC"];
                this.columnRGDM1 = base.Columns["RGDM1"];
                this.columnRGXM1 = base.Columns["RGXM1"];
                this.columnRGDM2 = base.Columns["RGDM2"];
                this.columnRGXM2 = base.Columns["RGXM2"];
                this.columnZZDM = base.Columns["ZZDM"];
                this.columnZZMC = base.Columns["ZZMC"];
                this.columnNXZ = base.Columns["NXZ"];
                this.columnNZZ = base.Columns["NZZ"];
                this.columnNXXZZ = base.Columns["NXXZZ"];
                this.columnNTS = base.Columns["NTS"];
                this.columnNZBJ = base.Columns["NZBJ"];
                this.columnNZGF = base.Columns["NZGF"];
                this.columnNLZ = base.Columns["NLZ"];
                this.columnNZBY = base.Columns["NZBY"];
                this.columnMPH = base.Columns["MPH"];
                this.columnML2 = base.Columns["ML2"];
                this.columnML3 = base.Columns["ML3"];
                this.columnML4 = base.Columns["ML4"];
                this.columnZBF = base.Columns["ZBF"];
                this.columnZGY = base.Columns["ZGY"];
                this.columnSK = base.Columns["SK"];
                this.columnSL = base.Columns["SL"];
                this.columnSR = base.Columns["SR"];
                this.columnXGF = base.Columns["XGF"];
                this.columnLCBGXM = base.Columns["LCBGXM"];
                this.columnLCBRXM = base.Columns["LCBRXM"];
                this.columnZGJCXM = base.Columns["ZGJCXM"];
                this.columnZBZBJCXM = base.Columns["ZBZBJCXM"];
                this.columnJSZ1 = base.Columns["JSZ1"];
                this.columnZGJSZGWF = base.Columns["ZGJSZGWF"];
                this.columnTEXTFIELD1 = base.Columns["TEXTFIELD1"];
                this.columnTEXTFIELD2 = base.Columns["TEXTFIELD2"];
                this.columnTEXTFIELD3 = base.Columns["TEXTFIELD3"];
                this.columnTEXTFIELD4 = base.Columns["TEXTFIELD4"];
                this.columnTEXTFIELD5 = base.Columns["TEXTFIELD5"];
                this.columnTEXTFIELD6 = base.Columns["TEXTFIELD6"];
                this.columnTEXTFIELD7 = base.Columns["TEXTFIELD7"];
                this.columnTEXTFIELD8 = base.Columns["TEXTFIELD8"];
                this.columnTEXTFIELD9 = base.Columns["TEXTFIELD9"];
                this.columnTEXTFIELD10 = base.Columns["TEXTFIELD10"];
                this.columnTEXTFIELD11 = base.Columns["TEXTFIELD11"];
                this.columnTEXTFIELD12 = base.Columns["TEXTFIELD12"];
                this.columnTEXTFIELD13 = base.Columns["TEXTFIELD13"];
                this.columnTEXTFIELD14 = base.Columns["TEXTFIELD14"];
                this.columnTEXTFIELD15 = base.Columns["TEXTFIELD15"];
                this.columnTEXTFIELD16 = base.Columns["TEXTFIELD16"];
                this.columnTEXTFIELD17 = base.Columns["TEXTFIELD17"];
                this.columnTEXTFIELD18 = base.Columns["TEXTFIELD18"];
                this.columnTEXTFIELD19 = base.Columns["TEXTFIELD19"];
                this.columnTEXTFIELD20 = base.Columns["TEXTFIELD20"];
                this.columnTEXTFIELD21 = base.Columns["TEXTFIELD21"];
                this.columnTEXTFIELD22 = base.Columns["TEXTFIELD22"];
                this.columnTEXTFIELD23 = base.Columns["TEXTFIELD23"];
                this.columnTEXTFIELD24 = base.Columns["TEXTFIELD24"];
                this.columnTEXTFIELD25 = base.Columns["TEXTFIELD25"];
                this.columnTEXTFIELD26 = base.Columns["TEXTFIELD26"];
                this.columnTEXTFIELD27 = base.Columns["TEXTFIELD27"];
                this.columnCREATEDATE = base.Columns["CREATEDATE"];
                this.columnLASTUPDATEDATE = base.Columns["LASTUPDATEDATE"];
                this.columnTEXTFIELD28 = base.Columns["TEXTFIELD28"];
                this.columnSERVICEID = base.Columns["SERVICEID"];
                this.columnCENSORSTATUS = base.Columns["CENSORSTATUS"];
                this.columnJCJGLB = base.Columns["JCJGLB"];
                this.columnFXPD = base.Columns["FXPD"];
                this.columnRKYC = base.Columns["RKYC"];
                this.columnTZRY = base.Columns["TZRY"];
                this.columnTZSJ = base.Columns["TZSJ"];
                this.columnLEVEL = base.Columns["LEVEL"];
                this.columnLEVELEXPLAIN = base.Columns["LEVELEXPLAIN"];
                this.columnJGSJ = base.Columns["JGSJ"];
                this.columnTEXTFIELD29 = base.Columns["TEXTFIELD29"];
                this.columnTEXTFIELD30 = base.Columns["TEXTFIELD30"];
                this.columnTEXTFIELD31 = base.Columns["TEXTFIELD31"];
                this.columnTEXTFIELD32 = base.Columns["TEXTFIELD32"];
                this.columnTEXTFIELD33 = base.Columns["TEXTFIELD33"];
                this.columnJSZ2 = base.Columns["JSZ2"];
            }
        }
    }
    
}
