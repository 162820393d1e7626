namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns2() {
                this.columnsbbtx_strType = ((global::System.Data.DataColumn)(this.Columns["bbtx_strType"]));
                this.columnsbbtx_strCZPH = ((global::System.Data.DataColumn)(this.Columns["bbtx_strCZPH"]));
                this.columnsbbtx_strPH = ((global::System.Data.DataColumn)(this.Columns["bbtx_strPH"]));
                this.columnsbbtx_strGBC = ((global::System.Data.DataColumn)(this.Columns["bbtx_strGBC"]));
                this.columnsbbtx_strSTATUS = ((global::System.Data.DataColumn)(this.Columns["bbtx_strSTATUS"]));
                this.columnsbbtx_strNSDATE = ((global::System.Data.DataColumn)(this.Columns["bbtx_strNSDATE"]));
                this.columnsbbtx_strUNIT = ((global::System.Data.DataColumn)(this.Columns["bbtx_strUNIT"]));
                this.columnsbbtx_strSX = ((global::System.Data.DataColumn)(this.Columns["bbtx_strSX"]));
                this.columnsbbtx_strZP = ((global::System.Data.DataColumn)(this.Columns["bbtx_strZP"]));
                this.columnsbbtx_frmJZJP = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmJZJP"]));
                this.columnsbbtx_frmWdZL = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmWdZL"]));
                this.columnsbbtx_frmMolar = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmMolar"]));
                this.columnsbbtx_frmMETLQ = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmMETLQ"]));
                this.columnsbbtx_frmMETL = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmMETL"]));
                this.columnsbbtx_frmMMDENG = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmMMDENG"]));
                this.columnsbbtx_frmMMFY = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmMMFY"]));
                this.columnsbbtx_frmGasVol = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmGasVol"]));
                this.columnsbbtx_frmXRS = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmXRS"]));
                this.columnsbbtx_frmLX = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmLX"]));
                this.columnsbbtx_frmMMTR = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmMMTR"]));
                this.columnsbbtx_frmLiquidTR = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmLiquidTR"]));
                this.columnsbbtx_frmWDTR = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmWDTR"]));
                this.columnsbbtx_frmMMND = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmMMND"]));
                this.columnsbbtx_frmKC = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmKC"]));
                this.columnsbbtx_frmLtU = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmLtU"]));
                this.columnsbbtx_frmLtA = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmLtA"]));
                this.columnsbbtx_frmLs = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmLs"]));
                this.columnsbbtx_frmJund = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmJund"]));
                this.columnsbbtx_frmZL = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmZL"]));
                this.columnsbbtx_frmBlztr = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmBlztr"]));
                this.columnsbbtx_frmCW = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmCW"]));
                this.columnsbbtx_frmJZDH = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmJZDH"]));
                this.columnsbbtx_frmBardata = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmBardata"]));
                this.columnsbbtx_frmWdguess = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmWdguess"]));
                this.columnsbbtx_frmLMVOL = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmLMVOL"]));
                this.columnsbbtx_frmMMComp = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmMMComp"]));
                this.columnsbbtx_frmMMMass = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmMMMass"]));
                this.columnsbbtx_frmMMWeightper = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmMMWeightper"]));
                this.columnsbbtx_frmFENCHUGAS = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmFENCHUGAS"]));
                this.columnsbbtx_frmFENCHUYE = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmFENCHUYE"]));
                this.columnsbbtx_frmFENCHUSHUI = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmFENCHUSHUI"]));
                this.columnsbbtx_frmIsolatedGasLiquidVol = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmIsolatedGasLiquidVol"]));
                this.columnsbbtx_frmGJHY = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmGJHY"]));
                this.columnsbbtx_frmBEHG = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmBEHG"]));
                this.columnsbbtx_frmLPSV = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmLPSV"]));
                this.columnsbbtx_frmLMSWD = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmLMSWD"]));
                this.columnsbbtx_frmGasDJSG = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmGasDJSG"]));
                this.columnsbbtx_frmLtD = ((global::System.Data.DataColumn)(this.Columns["bbtx_frmLtD"]));
                this.columnsbbtx_strLBMC = ((global::System.Data.DataColumn)(this.Columns["bbtx_strLBMC"]));
            }
        }
    }
}
