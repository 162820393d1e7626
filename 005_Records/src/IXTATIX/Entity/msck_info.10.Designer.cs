namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void initVars() {
                this.columnHOLDERDEFINERATIO_AH = base.Columns["HOLDERDEFINERATIO_AH"];
                this.columnLOSSRPT15_RP15 = base.Columns["LOSSRPT15_RP15"];
                this.columnLOSSRATIO_LOSSRATIODENOM = base.Columns["LOSSRATIO_LOSSRATIODENOM"];
                this.columnCURRENTMDR_MEMBERDAYS = base.Columns["CURRENTMDR_MEMBERDAYS"];
                this.columnINFLATEDTENDENCY_N = base.Columns["INFLATEDTENDENCY_N"];
                this.columnATTACHMENTPOINT_ATTACHMENTPOINT = base.Columns["ATTACHMENTPOINT_ATTACHMENTPOINT"];
                this.columnMANUALMAXIMUMPCTMLR_MAXLRMANUALOVERRIDE = base.Columns["MANUALMAXIMUMPCTMLR_MAXLRMANUALOVERRIDE"];
                this.columnLOW12LOSSES_LOW12LOSS = base.Columns["LOW12LOSSES_LOW12LOSS"];
                this.columnWITHLAPSEAGGPREMIUM_AGGPRMWITHLAPSE = base.Columns["WITHLAPSEAGGPREMIUM_AGGPRMWITHLAPSE"];
                this.columnWITHLAPSEHOLDERPREMIUM_AH = base.Columns["WITHLAPSEHOLDERPREMIUM_AH"];
                this.columnRISKPOOLMDRPREFOVERRIDE_RPMDRPREFOVRD = base.Columns["RISKPOOLMDRPREFOVERRIDE_RPMDRPREFOVRD"];
                this.columnLASERDATEFLAG_LASERDATEFLAG = base.Columns["LASERDATEFLAG_LASERDATEFLAG"];
                this.columnHOLDERPREMMANVAL_HOLDERPREMIUMMANVAL = base.Columns["HOLDERPREMMANVAL_HOLDERPREMIUMMANVAL"];
                this.columnID = base.Columns["ID"];
                this.columnATTACHMENTPOINT_AP12ANNUALIZED = base.Columns["ATTACHMENTPOINT_AP12ANNUALIZED"];
                this.columnMINIMUMLOSSRATIO_LOSSRATIOFLOOR = base.Columns["MINIMUMLOSSRATIO_LOSSRATIOFLOOR"];
                this.columnVOL = base.Columns["VOL"];
                this.columnGROUPMANUALENTRYFACTOR_GROUPMANENTRYFACTOR = base.Columns["GROUPMANUALENTRYFACTOR_GROUPMANENTRYFACTOR"];
                this.columnADJUSTEDMAXIMUMPCTMLR_MAXLRADJUSTMENT = base.Columns["ADJUSTEDMAXIMUMPCTMLR_MAXLRADJUSTMENT"];
                this.columnADMINCOSTPERLIFE_ADMINCHGTOT = base.Columns["ADMINCOSTPERLIFE_ADMINCHGTOT"];
                this.columnUNION = base.Columns["UNION"];
                this.columnRATEDLIVES_LIVES = base.Columns["RATEDLIVES_LIVES"];
                this.columnHOLDERMANUALENTRYFACTOR_AHMANENTRYFACTOR = base.Columns["HOLDERMANUALENTRYFACTOR_AHMANENTRYFACTOR"];
                this.columnREINSURANCENUMBER = base.Columns["REINSURANCENUMBER"];
                this.columnRECALCRATE_RECALCRATE = base.Columns["RECALCRATE_RECALCRATE"];
                this.columnNEWBUSINESSRATEADJ_NEWBUSRATEADJUST = base.Columns["NEWBUSINESSRATEADJ_NEWBUSRATEADJUST"];
                this.columnRETENTION_RETENTION = base.Columns["RETENTION_RETENTION"];
                this.columnISLOCKED = base.Columns["ISLOCKED"];
                this.columnPAIDLOSS_PAIDLOSS = base.Columns["PAIDLOSS_PAIDLOSS"];
                this.columnEXPPRISK_XPRRISK = base.Columns["EXPPRISK_XPRRISK"];
                this.columnPSOM = base.Columns["PSOM"];
                this.columnWITHLAPSEHOLDERPREMIUM_WLAPSEAHPREMIUM = base.Columns["WITHLAPSEHOLDERPREMIUM_WLAPSEAHPREMIUM"];
                this.columnRP12MONTHSPREMIUM = base.Columns["RP12MONTHSPREMIUM"];
                this.columnCURRENTMDR_MDRCENTSPERDAY = base.Columns["CURRENTMDR_MDRCENTSPERDAY"];
                this.columnRISKPOOLFACTOR = base.Columns["RISKPOOLFACTOR"];
                this.columnINFLATEDLOL_LOLADJINFLATIONFACTOR = base.Columns["INFLATEDLOL_LOLADJINFLATIONFACTOR"];
                this.columnTRENDEDAP_TRENDEDAP = base.Columns["TRENDEDAP_TRENDEDAP"];
                this.columnTERMFACTOR_TERMINFLATION = base.Columns["TERMFACTOR_TERMINFLATION"];
                this.columnATTACHMENTPOINT_AGPOINT = base.Columns["ATTACHMENTPOINT_AGPOINT"];
                this.columnATTACHMENTPOINT_ACCEPTEDAP = base.Columns["ATTACHMENTPOINT_ACCEPTEDAP"];
                this.columnBASICLIVES = base.Columns["BASICLIVES"];
                this.columnAVGHOLDERSALARY_AVGHLDRSAL = base.Columns["AVGHOLDERSALARY_AVGHLDRSAL"];
                this.columnCONTRACTROUND_ROUND = base.Columns["CONTRACTROUND_ROUND"];
                this.columnAVGAGG_AVGAGGPREM = base.Columns["AVGAGG_AVGAGGPREM"];
                this.columnFACTOR_FACTOR = base.Columns["FACTOR_FACTOR"];
                this.columnRECALCFACTOR_RECALCFACTOR = base.Columns["RECALCFACTOR_RECALCFACTOR"];
                this.columnID_ID = base.Columns["ID_ID"];
                this.columnADJUSTEDAP_ADJUSTEDAP = base.Columns["ADJUSTEDAP_ADJUSTEDAP"];
                this.columnPARTIALRENEWALFLAG_PARTIALRENEWFLG = base.Columns["PARTIALRENEWALFLAG_PARTIALRENEWFLG"];
                this.columnHOLDERSAVAILANCEFACTOR_AVAILHLDRSFACTOR = base.Columns["HOLDERSAVAILANCEFACTOR_AVAILHLDRSFACTOR"];
                this.columnTRENDDEFAULT_TRENDDEFAULT = base.Columns["TRENDDEFAULT_TRENDDEFAULT"];
                this.columnLIVESORENROLL_LIVESOREN = base.Columns["LIVESORENROLL_LIVESOREN"];
                this.columnPAIDLAE_PAIDLAE = base.Columns["PAIDLAE_PAIDLAE"];
                this.columnTENDENCYFACTOR = base.Columns["TENDENCYFACTOR"];
                this.columnANNUALIZED12MONTHLOSSY_ANNUALIZEDLOSSYR = base.Columns["ANNUALIZED12MONTHLOSSY_ANNUALIZEDLOSSYR"];
                this.columnEXPECTLOSS_EXPLOSS = base.Columns["EXPECTLOSS_EXPLOSS"];
                this.columnSUBSIDIARY_SUBSIDIARY = base.Columns["SUBSIDIARY_SUBSIDIARY"];
                this.columnALGORITHM_ALGORITHM = base.Columns["ALGORITHM_ALGORITHM"];
                this.columnMANUALMININDEX_MININDEXMANOVRIDE = base.Columns["MANUALMININDEX_MININDEXMANOVRIDE"];
                this.columnOVERPREMIUMPERCENT = base.Columns["OVERPREMIUMPERCENT"];
                this.columnBASETRENDINDEX_BASETRENDINDEX = base.Columns["BASETRENDINDEX_BASETRENDINDEX"];
                this.columnHOLDERMANUALENTRY_AHMANUALENTRY = base.Columns["HOLDERMANUALENTRY_AHMANUALENTRY"];
                this.columnAGGREGATEMANUALENTRYFACTOR_AGGMANENTRYFCTR = base.Columns["AGGREGATEMANUALENTRYFACTOR_AGGMANENTRYFCTR"];
                this.columnSALARYTYPE_SALARYTYPE = base.Columns["SALARYTYPE_SALARYTYPE"];
                this.columnADMINPREMIUM = base.Columns["ADMINPREMIUM"];
                this.columnCASETREEMAP_TREEMAP = base.Columns["CASETREEMAP_TREEMAP"];
                this.columnATTACHMENTPOINT_ADJMNLATTCHMNT = base.Columns["ATTACHMENTPOINT_ADJMNLATTCHMNT"];
                this.columnADMINPERLIFE_ADMINCHARGE = base.Columns["ADMINPERLIFE_ADMINCHARGE"];
            }
        }
    }
}
