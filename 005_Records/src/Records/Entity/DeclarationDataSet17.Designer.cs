namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet17 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable: global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                this.columnID = base.Columns["ID"];
                this.columncKind = base.Columns["cKind"];
                this.columnvDesc = base.Columns["vDesc"];
                this.columnvBrand = base.Columns["vBrand"];
                this.columndPReceptionDate = base.Columns["dPReceptionDate"];
                this.columndPDateCode = base.Columns["dPDateCode"];
                this.columnvPQACertificate = base.Columns["vPQACertificate"];
                this.columnvPEpidemic = base.Columns["vPEpidemic"];
                this.columniPAdvent = base.Columns["iPAdvent"];
                this.columniIP = base.Columns["iIP"];
                this.columniNumberByPackage = base.Columns["iNumberByPackage"];
                this.columnvSIC = base.Columns["vSIC"];
                this.columnvInsrID = base.Columns["vInsrID"];
                this.columnvISP = base.Columns["vISP"];
                this.columniISP = base.Columns["iISP"];
                this.columnvForwarder = base.Columns["vForwarder"];
                this.columnvBLNumber = base.Columns["vBLNumber"];
                this.columndBLDate = base.Columns["dBLDate"];
                this.columndFloatDate = base.Columns["dFloatDate"];
                this.columniFloatVol = base.Columns["iFloatVol"];
                this.columnvFloatIla = base.Columns["vFloatIla"];
                this.columndDepartureDate = base.Columns["dDepartureDate"];
                this.columniVol = base.Columns["iVol"];
                this.columnvIla = base.Columns["vIla"];
                this.columndDutyInputDate = base.Columns["dDutyInputDate"];
                this.columndContainerReturn = base.Columns["dContainerReturn"];
                this.columnvVesselFlag = base.Columns["vVesselFlag"];
                this.columnvVesselCode = base.Columns["vVesselCode"];
                this.columnvReferenceNumNAD = base.Columns["vReferenceNumNAD"];
                this.columnvMetalImpurities = base.Columns["vMetalImpurities"];
                this.columnvReimbursement = base.Columns["vReimbursement"];
                this.columnvPort = base.Columns["vPort"];
                this.columnvPriceNote = base.Columns["vPriceNote"];
                this.columndArrivalDate = base.Columns["dArrivalDate"];
                this.columniIIPMyall = base.Columns["iIIPMyall"];
                this.columniU8Myall = base.Columns["iU8Myall"];
                this.columnnTR32xLeft = base.Columns["nTR32xLeft"];
                this.columnnPB = base.Columns["nPB"];
                this.columnnWI = base.Columns["nWI"];
                this.columnnCCFB = base.Columns["nCCFB"];
                this.columnnSoda = base.Columns["nSoda"];
                this.columnnIron = base.Columns["nIron"];
                this.columnnPh = base.Columns["nPh"];
                this.columnnAG = base.Columns["nAG"];
                this.columnnTDS = base.Columns["nTDS"];
                this.columnnNH = base.Columns["nNH"];
                this.columnQtlEntrustPrice = base.Columns["QtlEntrustPrice"];
                this.columnvPaymentType = base.Columns["vPaymentType"];
                this.columnFrequency = base.Columns["Frequency"];
                this.columndPeriod = base.Columns["dPeriod"];
                this.columnvSpecialTerms = base.Columns["vSpecialTerms"];
                this.columnvCondition = base.Columns["vCondition"];
                this.columnvBuyer = base.Columns["vBuyer"];
                this.columnvBillNoOrNo = base.Columns["vBillNoOrNo"];
                this.columndEntrustSubmitDate = base.Columns["dEntrustSubmitDate"];
                this.columnvSaler = base.Columns["vSaler"];
                this.columnvCargoName = base.Columns["vCargoName"];
                this.columnvContractNO = base.Columns["vContractNO"];
                this.columnvIntactRate = base.Columns["vIntactRate"];
                this.columnvHomeOrAbroad = base.Columns["vHomeOrAbroad"];
                this.columnvOtherFee = base.Columns["vOtherFee"];
                this.columnvClaimsStatus = base.Columns["vClaimsStatus"];
                this.columnvAdjustAccountsType = base.Columns["vAdjustAccountsType"];
                this.columndBuyerSubmitDate = base.Columns["dBuyerSubmitDate"];
                this.columnvSellerFeedback = base.Columns["vSellerFeedback"];
                this.columndCheckAccountsCustomsDate = base.Columns["dCheckAccountsCustomsDate"];
                this.columnvSolutionDesignated = base.Columns["vSolutionDesignated"];
            }
        }
    }
}
