#pragma warning disable 1591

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
            private void InitializeColumns() {
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITLE);
                this.columnTITLE_ID = new global::System.Data.DataColumn("TITLE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITLE_ID);
                this.columnLEVEL_ID = new global::System.Data.DataColumn("LEVEL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEVEL_ID);
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnPK_TBL = new global::System.Data.DataColumn("PK_TBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK_TBL);
                this.columnTXT = new global::System.Data.DataColumn("TXT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXT);
                this.columnFROM_STP = new global::System.Data.DataColumn("FROM_STP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFROM_STP);
                this.columnTIL_STP = new global::System.Data.DataColumn("TIL_STP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIL_STP);
                this.columnBUD_AMT = new global::System.Data.DataColumn("BUD_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUD_AMT);
                this.columnCNT_AMT = new global::System.Data.DataColumn("CNT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNT_AMT);
                this.columnIS_AMT = new global::System.Data.DataColumn("IS_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_AMT);
                this.columnPAY_AMT = new global::System.Data.DataColumn("PAY_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_AMT);
                this.columnDO_AMT = new global::System.Data.DataColumn("DO_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDO_AMT);
                this.columnJUGJUNG_AMT = new global::System.Data.DataColumn("JUGJUNG_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJUGJUNG_AMT);
                this.columnAMT_ITEM_NO = new global::System.Data.DataColumn("AMT_ITEM_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT_ITEM_NO);
                this.columnAMT_ITEM = new global::System.Data.DataColumn("AMT_ITEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT_ITEM);
                this.columnAMT_PAY__YN = new global::System.Data.DataColumn("AMT_PAY__YN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT_PAY__YN);
                this.columnBUD_RATE = new global::System.Data.DataColumn("BUD_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUD_RATE);
                this.columnBUD_INCRASE_AMT = new global::System.Data.DataColumn("BUD_INCRASE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUD_INCRASE_AMT);
                this.columnNXTB_RATE = new global::System.Data.DataColumn("NXTB_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNXTB_RATE);
                this.columnNXTB_RATE_AMT = new global::System.Data.DataColumn("NXTB_RATE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNXTB_RATE_AMT);
                this.columnNXTB_INCRASE_AMT = new global::System.Data.DataColumn("NXTB_INCRASE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNXTB_INCRASE_AMT);
                this.columnDF_TAG = new global::System.Data.DataColumn("DF_TAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDF_TAG);
                this.columnXXX_TAG = new global::System.Data.DataColumn("XXX_TAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXX_TAG);
                this.columnP_CODE = new global::System.Data.DataColumn("P_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_CODE);
                this.columnCHK_SEQ = new global::System.Data.DataColumn("CHK_SEQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHK_SEQ);
                this.columnAMT_PAY_SEQ = new global::System.Data.DataColumn("AMT_PAY_SEQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT_PAY_SEQ);
                this.columnCBP_NO = new global::System.Data.DataColumn("CBP_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBP_NO);
                this.columnIPDANG_IS_AMT = new global::System.Data.DataColumn("IPDANG_IS_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPDANG_IS_AMT);
                this.columnIPDANG_PAY_AMT = new global::System.Data.DataColumn("IPDANG_PAY_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPDANG_PAY_AMT);
                this.columnGRD_PAY_NO = new global::System.Data.DataColumn("GRD_PAY_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRD_PAY_NO);
                this.columnGRD_DIV_VAL = new global::System.Data.DataColumn("GRD_DIV_VAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRD_DIV_VAL);
                this.columnPIL_TAG = new global::System.Data.DataColumn("PIL_TAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIL_TAG);
                this.columnKM_TAG = new global::System.Data.DataColumn("KM_TAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKM_TAG);
                this.columnLM_TAG = new global::System.Data.DataColumn("LM_TAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLM_TAG);
                this.columnNCR_TAG = new global::System.Data.DataColumn("NCR_TAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCR_TAG);
                this.columnP2_CODE = new global::System.Data.DataColumn("P2_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2_CODE);
                this.columnCPS_INFO = new global::System.Data.DataColumn("CPS_INFO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPS_INFO);
                this.columnTSK_DIV = new global::System.Data.DataColumn("TSK_DIV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSK_DIV);
                this.columnCBUD_NO = new global::System.Data.DataColumn("CBUD_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBUD_NO);
                this.columnD_PATH = new global::System.Data.DataColumn("D_PATH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_PATH);
                this.columnP_PATH = new global::System.Data.DataColumn("P_PATH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PATH);
                this.columnPFX_TITLE_ID = new global::System.Data.DataColumn("PFX_TITLE_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFX_TITLE_ID);
                this.columnTITLE_NO = new global::System.Data.DataColumn("TITLE_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITLE_NO);
                this.columnNXTB_PIL_AMT = new global::System.Data.DataColumn("NXTB_PIL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNXTB_PIL_AMT);
                this.columnIPDA_EDIT_TAG = new global::System.Data.DataColumn("IPDA_EDIT_TAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPDA_EDIT_TAG);
                this.columnDOGYUN_IS_AMT = new global::System.Data.DataColumn("DOGYUN_IS_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOGYUN_IS_AMT);
                this.columnDOGYUN_PAY_AMT = new global::System.Data.DataColumn("DOGYUN_PAY_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOGYUN_PAY_AMT);
                this.columnMUL_GONGSU = new global::System.Data.DataColumn("MUL_GONGSU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUL_GONGSU);
                this.columnP_DANGA = new global::System.Data.DataColumn("P_DANGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_DANGA);
                this.columnLAST_CHANGE_DT = new global::System.Data.DataColumn("LAST_CHANGE_DT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_CHANGE_DT);
                this.columnCBUD_AMT = new global::System.Data.DataColumn("CBUD_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBUD_AMT);
                this.columnBFT_BUD_AMT = new global::System.Data.DataColumn("BFT_BUD_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFT_BUD_AMT);
                this.columnBUD_PIL_AMT = new global::System.Data.DataColumn("BUD_PIL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUD_PIL_AMT);
                this.columnBUD_NGE_AMT = new global::System.Data.DataColumn("BUD_NGE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUD_NGE_AMT);
                this.columnALLO_BUD_AMT = new global::System.Data.DataColumn("ALLO_BUD_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALLO_BUD_AMT);
                this.columnTAKEOUT_AMT = new global::System.Data.DataColumn("TAKEOUT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAKEOUT_AMT);
                this.columnPBUD_AMT = new global::System.Data.DataColumn("PBUD_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBUD_AMT);
                this.columnITSK_RATE = new global::System.Data.DataColumn("ITSK_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITSK_RATE);
                this.columnMITM_VAL = new global::System.Data.DataColumn("MITM_VAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMITM_VAL);
                this.columnAFT_BUD_AMT = new global::System.Data.DataColumn("AFT_BUD_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFT_BUD_AMT);
                this.columnIMS_DIV = new global::System.Data.DataColumn("IMS_DIV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMS_DIV);
                this.columnIMS_UID = new global::System.Data.DataColumn("IMS_UID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMS_UID);
                this.columnIMS_ALT_DATE = new global::System.Data.DataColumn("IMS_ALT_DATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMS_ALT_DATE);
                this.columnIMS_ALT_DT = new global::System.Data.DataColumn("IMS_ALT_DT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMS_ALT_DT);
                this.columnIMS_ALT_TM = new global::System.Data.DataColumn("IMS_ALT_TM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMS_ALT_TM);
                this.columnXXX_NO = new global::System.Data.DataColumn("XXX_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXX_NO);
                this.columnP4_CODE = new global::System.Data.DataColumn("P4_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4_CODE);
                this.columnT_COND = new global::System.Data.DataColumn("T_COND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_COND);
                this.columnDEL_TAG = new global::System.Data.DataColumn("DEL_TAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEL_TAG);
                this.columnTID_NO = new global::System.Data.DataColumn("TID_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTID_NO);
                this.columnBID_NO = new global::System.Data.DataColumn("BID_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID_NO);
                this.columnINPUT_NO = new global::System.Data.DataColumn("INPUT_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_NO);
                this.columnA_TYPE = new global::System.Data.DataColumn("A_TYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_TYPE);
                this.columnESTI_REMARK = new global::System.Data.DataColumn("ESTI_REMARK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTI_REMARK);
                this.columnSTS_TAG = new global::System.Data.DataColumn("STS_TAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTS_TAG);
                this.columnOVH_AMT = new global::System.Data.DataColumn("OVH_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVH_AMT);
                this.columnI_QUAN_SPEC = new global::System.Data.DataColumn("I_QUAN_SPEC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_QUAN_SPEC);
                this.columnTMT_NO = new global::System.Data.DataColumn("TMT_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTMT_NO);
                this.columnBM_NO = new global::System.Data.DataColumn("BM_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBM_NO);
                this.columnMDG_DESC = new global::System.Data.DataColumn("MDG_DESC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDG_DESC);
                this.columnSUB_PAGEBRK = new global::System.Data.DataColumn("SUB_PAGEBRK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_PAGEBRK);
                this.columnSUB_PAGEBRK2 = new global::System.Data.DataColumn("SUB_PAGEBRK2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_PAGEBRK2);
                this.columnSUB_PAGEBRK_COUNT = new global::System.Data.DataColumn("SUB_PAGEBRK_COUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_PAGEBRK_COUNT);
                this.columnASMT_BUDGET = new global::System.Data.DataColumn("ASMT_BUDGET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASMT_BUDGET);
                this.columnASMT_TNMT_BUDGET = new global::System.Data.DataColumn("ASMT_TNMT_BUDGET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASMT_TNMT_BUDGET);
                this.columnASMT_TITLE_ID = new global::System.Data.DataColumn("ASMT_TITLE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASMT_TITLE_ID);
                this.columnASMT_ITEM_ID = new global::System.Data.DataColumn("ASMT_ITEM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASMT_ITEM_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTITLE}, true));
                this.columnTITLE.AllowDBNull = false;
                this.columnTITLE.Unique = true;
                this.columnTITLE.MaxLength = 2147483647;
                this.columnTITLE_ID.Caption = "TITLE_ID";
                this.columnTITLE_ID.MaxLength = 6;
                this.columnLEVEL_ID.Caption = "LEVEL_ID";
                this.columnSEQ_NO.Caption = "SEQ_NO";
                this.columnPK_TBL.Caption = "PK_TBL";
                this.columnTXT.Caption = "TXT";
                this.columnFROM_STP.Caption = "FROM_STP";
                this.columnTIL_STP.Caption = "TIL_STP";
                this.columnBUD_AMT.Caption = "BUD_AMT";
                this.columnCNT_AMT.Caption = "CNT_AMT";
                this.columnIS_AMT.Caption = "IS_AMT";
                this.columnPAY_AMT.Caption = "PAY_AMT";
                this.columnDO_AMT.Caption = "DO_AMT";
                this.columnJUGJUNG_AMT.Caption = "JUGJUNG_AMT";
                this.columnAMT_ITEM_NO.Caption = "AMT_ITEM_NO";
                this.columnAMT_ITEM.Caption = "AMT_ITEM";
                this.columnAMT_PAY__YN.Caption = "AMT_PAY__YN";
                this.columnBUD_RATE.Caption = "BUD_RATE";
                this.columnBUD_INCRASE_AMT.Caption = "BUD_INCRASE_AMT";
                this.columnNXTB_RATE.Caption = "NXTB_RATE";
                this.columnNXTB_RATE_AMT.Caption = "NXTB_RATE_AMT";
                this.columnNXTB_INCRASE_AMT.Caption = "NXTB_INCRASE_AMT";
                this.columnDF_TAG.Caption = "DF_TAG";
                this.columnXXX_TAG.Caption = "XXX_TAG";
                this.columnP_CODE.Caption = "P_CODE";
                this.columnCHK_SEQ.Caption = "CHK_SEQ";
                this.columnAMT_PAY_SEQ.Caption = "AMT_PAY_SEQ";
                this.columnCBP_NO.Caption = "CBP_NO";
                this.columnIPDANG_IS_AMT.Caption = "IPDANG_IS_AMT";
                this.columnIPDANG_PAY_AMT.Caption = "IPDANG_PAY_AMT";
                this.columnGRD_PAY_NO.Caption = "GRD_PAY_NO";
                this.columnGRD_DIV_VAL.Caption = "GRD_DIV_VAL";
                this.columnPIL_TAG.Caption = "PIL_TAG";
                this.columnKM_TAG.Caption = "KM_TAG";
                this.columnLM_TAG.Caption = "LM_TAG";
                this.columnNCR_TAG.Caption = "NCR_TAG";
                this.columnP2_CODE.Caption = "P2_CODE";
                this.columnCPS_INFO.Caption = "CPS_INFO";
                this.columnTSK_DIV.Caption = "TSK_DIV";
                this.columnCBUD_NO.Caption = "CBUD_NO";
                this.columnD_PATH.Caption = "D_PATH";
                this.columnP_PATH.Caption = "P_PATH";
                this.columnPFX_TITLE_ID.Caption = "PFX_TITLE_ID";
                this.columnTITLE_NO.Caption = "TITLE_NO";
                this.columnNXTB_PIL_AMT.Caption = "NXTB_PIL_AMT";
                this.columnIPDA_EDIT_TAG.Caption = "IPDA_EDIT_TAG";
                this.columnDOGYUN_IS_AMT.Caption = "DOGYUN_IS_AMT";
                this.columnDOGYUN_PAY_AMT.Caption = "DOGYUN_PAY_AMT";
                this.columnMUL_GONGSU.Caption = "MUL_GONGSU";
                this.columnP_DANGA.Caption = "P_DANGA";
                this.columnLAST_CHANGE_DT.Caption = "LAST_CHANGE_DT";
                this.columnCBUD_AMT.Caption = "CBUD_AMT";
                this.columnBFT_BUD_AMT.Caption = "BFT_BUD_AMT";
                this.columnBUD_PIL_AMT.Caption = "BUD_PIL_AMT";
                this.columnBUD_NGE_AMT.Caption = "BUD_NGE_AMT";
                this.columnALLO_BUD_AMT.Caption = "ALLO_BUD_AMT";
                this.columnTAKEOUT_AMT.Caption = "TAKEOUT_AMT";
                this.columnPBUD_AMT.Caption = "PBUD_AMT";
                this.columnITSK_RATE.Caption = "ITSK_RATE";
                this.columnMITM_VAL.Caption = "MITM_VAL";
                this.columnAFT_BUD_AMT.Caption = "AFT_BUD_AMT";
                this.columnIMS_DIV.Caption = "IMS_DIV";
                this.columnIMS_UID.Caption = "IMS_UID";
                this.columnIMS_ALT_DATE.Caption = "IMS_ALT_DATE";
                this.columnIMS_ALT_DT.Caption = "IMS_ALT_DT";
                this.columnIMS_ALT_TM.Caption = "IMS_ALT_TM";
                this.columnXXX_NO.Caption = "XXX_NO";
                this.columnP4_CODE.Caption = "P4_CODE";
                this.columnT_COND.Caption = "T_COND";
                this.columnDEL_TAG.Caption = "DEL_TAG";
                this.columnTID_NO.Caption = "TID_NO";
                this.columnBID_NO.Caption = "BID_NO";
                this.columnINPUT_NO.Caption = "INPUT_NO";
                this.columnA_TYPE.Caption = "A_TYPE";
                this.columnESTI_REMARK.Caption = "ESTI_REMARK";
                this.columnSTS_TAG.Caption = "STS_TAG";
                this.columnOVH_AMT.Caption = "OVH_AMT";
                this.columnI_QUAN_SPEC.Caption = "I_QUAN_SPEC";
                this.columnTMT_NO.Caption = "TMT_NO";
                this.columnBM_NO.Caption = "BM_NO";
                this.columnMDG_DESC.Caption = "MDG_DESC";
                this.columnSUB_PAGEBRK.Caption = "SUB_PAGEBRK";
                this.columnSUB_PAGEBRK.MaxLength = 1;
                this.columnSUB_PAGEBRK2.Caption = "SUB_PAGEBRK2";
                this.columnSUB_PAGEBRK2.MaxLength = 1;
                this.columnSUB_PAGEBRK_COUNT.Caption = "SUB_PAGEBRK_COUNT";
                this.columnSUB_PAGEBRK_COUNT.MaxLength = 200;
                this.columnASMT_BUDGET.Caption = "ASMT_BUDGET";
                this.columnASMT_BUDGET.MaxLength = 75;
                this.columnASMT_TNMT_BUDGET.Caption = "ASMT_TNMT_BUDGET";
                this.columnASMT_TNMT_BUDGET.MaxLength = 20;
                this.columnASMT_TITLE_ID.Caption = "ASMT_TITLE_ID";
                this.columnASMT_TITLE_ID.MaxLength = 1;
                this.columnASMT_ITEM_ID.Caption = "ASMT_ITEM_ID";
                this.columnASMT_ITEM_ID.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
