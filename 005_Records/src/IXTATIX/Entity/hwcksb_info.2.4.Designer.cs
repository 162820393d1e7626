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
private void InitClass() {
    this.columnEVENT_NO = new global::System.Data.DataColumn("EVENT_NO", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnEVENT_NO);
    this.columnCNAPS_NO = new global::System.Data.DataColumn("CNAPS_NO", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnCNAPS_NO);
    this.columnADMIT_NO = new global::System.Data.DataColumn("ADMIT_NO", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnADMIT_NO);
    this.columnREG_NO = new global::System.Data.DataColumn("REG_NO", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnREG_NO);
    this.columnPIPNO = new global::System.Data.DataColumn("PIPNO", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnPIPNO);
    this.columnINREGDATE = new global::System.Data.DataColumn("INREGDATE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnINREGDATE);
    this.columnOUTREGDATE = new global::System.Data.DataColumn("OUTREGDATE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnOUTREGDATE);
    this.columnOPTYPE = new global::System.Data.DataColumn("OPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnOPTYPE);
    this.columnHWCKDATE = new global::System.Data.DataColumn("HWCKDATE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnHWCKDATE);
    this.columnGRADE = new global::System.Data.DataColumn("GRADE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGRADE);
    this.columnPATNAME = new global::System.Data.DataColumn("PATNAME", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnPATNAME);
    this.columnBED = new global::System.Data.DataColumn("BED", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnBED);
    this.columnDEPT = new global::System.Data.DataColumn("DEPT", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnDEPT);
    this.columnDEPTCODE = new global::System.Data.DataColumn("DEPTCODE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnDEPTCODE);
    this.columnHOSITAL_CODE = new global::System.Data.DataColumn("HOSITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnHOSITAL_CODE);
    this.columnILLNESS = new global::System.Data.DataColumn("ILLNESS", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnILLNESS);
    this.columnOUTTIME = new global::System.Data.DataColumn("OUTTIME", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnOUTTIME);
    this.columnTIPRI = new global::System.Data.DataColumn("TIPRI", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnTIPRI);
    this.columnSHOUSUTIME = new global::System.Data.DataColumn("SHOUSUTIME", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnSHOUSUTIME);
    this.columnINTENSIVETIME = new global::System.Data.DataColumn("INTENSIVETIME", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnINTENSIVETIME);
    this.columnTUTIMES = new global::System.Data.DataColumn("TUTIMES", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnTUTIMES);
    this.columnISOPERATON = new global::System.Data.DataColumn("ISOPERATON", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnISOPERATON);
    this.columnISSECERETE = new global::System.Data.DataColumn("ISSECERETE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnISSECERETE);
    this.columnISRETURNHOSPI = new global::System.Data.DataColumn("ISRETURNHOSPI", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnISRETURNHOSPI);
    this.columnISCANCER = new global::System.Data.DataColumn("ISCANCER", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnISCANCER);
    this.columnHWCK_TYPE = new global::System.Data.DataColumn("HWCK_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnHWCK_TYPE);
    this.columnSHOUSUTIMEOUT = new global::System.Data.DataColumn("SHOUSUTIMEOUT", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnSHOUSUTIMEOUT);
    this.columnINTENSIVETIMEOUT = new global::System.Data.DataColumn("INTENSIVETIMEOUT", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnINTENSIVETIMEOUT);
    this.columnSECERETE_NO = new global::System.Data.DataColumn("SECERETE_NO", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnSECERETE_NO);
    this.columnROOM_NO = new global::System.Data.DataColumn("ROOM_NO", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnROOM_NO);
    this.columnOUTTIMEOUT = new global::System.Data.DataColumn("OUTTIMEOUT", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnOUTTIMEOUT);
    this.columnOUTCOST = new global::System.Data.DataColumn("OUTCOST", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnOUTCOST);
    this.columnOUTPLANTOTAL = new global::System.Data.DataColumn("OUTPLANTOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnOUTPLANTOTAL);
    this.columnRETURNHOSNO = new global::System.Data.DataColumn("RETURNHOSNO", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnRETURNHOSNO);
    this.columnIFCLINICPATH = new global::System.Data.DataColumn("IFCLINICPATH", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnIFCLINICPATH);
    this.columnCLINICPATH = new global::System.Data.DataColumn("CLINICPATH", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnCLINICPATH);
    this.columnIFMDTMC = new global::System.Data.DataColumn("IFMDTMC", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnIFMDTMC);
    this.columnMDTMCPROVINCE = new global::System.Data.DataColumn("MDTMCPROVINCE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnMDTMCPROVINCE);
    this.columnMDTMCRESULT = new global::System.Data.DataColumn("MDTMCRESULT", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnMDTMCRESULT);
    this.columnIFPATHSC = new global::System.Data.DataColumn("IFPATHSC", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnIFPATHSC);
    this.columnPATHSCRESULT = new global::System.Data.DataColumn("PATHSCRESULT", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnPATHSCRESULT);
    this.columnINPHARMACY = new global::System.Data.DataColumn("INPHARMACY", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnINPHARMACY);
    this.columnRADIOPHARMACY = new global::System.Data.DataColumn("RADIOPHARMACY", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnRADIOPHARMACY);
    this.columnOUTREGDEPTCODE = new global::System.Data.DataColumn("OUTREGDEPTCODE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnOUTREGDEPTCODE);
    this.columnOUTREGDEPT = new global::System.Data.DataColumn("OUTREGDEPT", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnOUTREGDEPT);
    this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnSTATUS);
    this.columnCOMMENT1 = new global::System.Data.DataColumn("COMMENT1", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnCOMMENT1);
    this.columnCOMMENT2 = new global::System.Data.DataColumn("COMMENT2", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnCOMMENT2);
    this.columnCOMMENT3 = new global::System.Data.DataColumn("COMMENT3", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnCOMMENT3);
    this.columnCOMMENT4 = new global::System.Data.DataColumn("COMMENT4", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnCOMMENT4);
    this.columnCOMMENT5 = new global::System.Data.DataColumn("COMMENT5", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnCOMMENT5);
    this.columnUPD_COMP = new global::System.Data.DataColumn("UPD_COMP", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnUPD_COMP);
    this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnUPD_DATE);
    this.columnUPD_USER_ID = new global::System.Data.DataColumn("UPD_USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnUPD_USER_ID);
    this.columnEV_NO = new global::System.Data.DataColumn("EV_NO", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnEV_NO);
    this.columnOP_LEV = new global::System.Data.DataColumn("OP_LEV", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnOP_LEV);
    this.columnSSNAME = new global::System.Data.DataColumn("SSNAME", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnSSNAME);
    this.columnYBCASEFLAG = new global::System.Data.DataColumn("YBCASEFLAG", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnYBCASEFLAG);
    this.columnIS_SUM = new global::System.Data.DataColumn("IS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnIS_SUM);
    this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnREMARK);
    this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                    this.columnEVENT_NO}, true));
    this.columnEVENT_NO.AllowDBNull = false;
    this.columnEVENT_NO.Unique = true;
    this.columnEVENT_NO.MaxLength = 200;
    this.columnCNAPS_NO.MaxLength = 30;
    this.columnADMIT_NO.MaxLength = 200;
    this.columnREG_NO.MaxLength = 30;
    this.columnPIPNO.MaxLength = 30;
    this.columnINREGDATE.MaxLength = 30;
    this.columnOUTREGDATE.MaxLength = 30;
    this.columnOPTYPE.MaxLength = 10;
    this.columnHWCKDATE.MaxLength = 50;
    this.columnGRADE.MaxLength = 10;
    this.columnPATNAME.MaxLength = 256;
    this.columnBED.MaxLength = 20;
    this.columnDEPT.MaxLength = 100;
    this.columnDEPTCODE.MaxLength = 20;
    this.columnHOSITAL_CODE.MaxLength = 20;
    this.columnILLNESS.MaxLength = 1000;
    this.columnOUTTIME.AllowDBNull = false;
    this.columnTIPRI.AllowDBNull = false;
    this.columnSHOUSUTIME.AllowDBNull = false;
    this.columnINTENSIVETIME.AllowDBNull = false;
    this.columnTUTIMES.AllowDBNull = false;
    this.columnISOPERATON.MaxLength = 4;
    this.columnISSECERETE.MaxLength = 4;
    this.columnISRETURNHOSPI.MaxLength = 4;
    this.columnISCANCER.MaxLength = 4;
    this.columnHWCK_TYPE.MaxLength = 2;
    this.columnSHOUSUTIMEOUT.AllowDBNull = false;
    this.columnINTENSIVETIMEOUT.AllowDBNull = false;
    this.columnSECERETE_NO.MaxLength = 30;
    this.columnROOM_NO.MaxLength = 32;
    this.columnOUTTIMEOUT.AllowDBNull = false;
    this.columnOUTCOST.AllowDBNull = false;
    this.columnOUTPLANTOTAL.AllowDBNull = false;
    this.columnRETURNHOSNO.MaxLength = 20;
    this.columnIFCLINICPATH.MaxLength = 20;
    this.columnCLINICPATH.MaxLength = 20;
    this.columnIFMDTMC.MaxLength = 20;
    this.columnMDTMCPROVINCE.MaxLength = 200;
    this.columnMDTMCRESULT.MaxLength = 20;
    this.columnIFPATHSC.MaxLength = 20;
    this.columnPATHSCRESULT.MaxLength = 200;
    this.columnINPHARMACY.MaxLength = 20;
    this.columnRADIOPHARMACY.MaxLength = 20;
    this.columnOUTREGDEPTCODE.MaxLength = 20;
    this.columnOUTREGDEPT.MaxLength = 100;
    this.columnSTATUS.MaxLength = 255;
    this.columnCOMMENT1.MaxLength = 255;
    this.columnCOMMENT2.MaxLength = 255;
    this.columnCOMMENT3.MaxLength = 255;
    this.columnCOMMENT4.MaxLength = 255;
    this.columnCOMMENT5.MaxLength = 255;
    this.columnUPD_COMP.MaxLength = 4;
    this.columnUPD_USER_ID.MaxLength = 20;
    this.columnEV_NO.MaxLength = 20;
    this.columnOP_LEV.MaxLength = 2;
    this.columnSSNAME.MaxLength = 256;
    this.columnYBCASEFLAG.MaxLength = 4;
    this.columnREMARK.MaxLength = 255;
}
        }
    }
}
