namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TsjhDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnPRJ_UID = ((global::System.Data.DataColumn)(this.Columns["PRJ_UID"]));
                this.columnCARDTYPE = ((global::System.Data.DataColumn)(this.Columns["CARDTYPE"]));
                this.columnID = ((global::System.Data.DataColumn)(this.Columns["ID"]));
                this.columnPRJ_NAME = ((global::System.Data.DataColumn)(this.Columns["PRJ_NAME"]));
                this.columnWBS_NO = ((global::System.Data.DataColumn)(this.Columns["WBS_NO"]));
                this.columnWBS_NAME = ((global::System.Data.DataColumn)(this.Columns["WBS_NAME"]));
                this.columnSECTIONUNIT_UID = ((global::System.Data.DataColumn)(this.Columns["SECTIONUNIT_UID"]));
                this.columnDES_DOC_REL = ((global::System.Data.DataColumn)(this.Columns["DES_DOC_REL"]));
                this.columnBASIC_COND = ((global::System.Data.DataColumn)(this.Columns["BASIC_COND"]));
                this.columnCLEAR_COND = ((global::System.Data.DataColumn)(this.Columns["CLEAR_COND"]));
                this.columnRES_COND = ((global::System.Data.DataColumn)(this.Columns["RES_COND"]));
                this.columnSCENE_ORG = ((global::System.Data.DataColumn)(this.Columns["SCENE_ORG"]));
                this.columnTECH_RECORD_COMP = ((global::System.Data.DataColumn)(this.Columns["TECH_RECORD_COMP"]));
                this.columnCOM_DATE = ((global::System.Data.DataColumn)(this.Columns["COM_DATE"]));
                this.columnRECHECK_ITEM = ((global::System.Data.DataColumn)(this.Columns["RECHECK_ITEM"]));
                this.columnRECHECK_REWARD_DEDUC = ((global::System.Data.DataColumn)(this.Columns["RECHECK_REWARD_DEDUC"]));
                this.columnFINAL_AMOUNT = ((global::System.Data.DataColumn)(this.Columns["FINAL_AMOUNT"]));
                this.columnCP_LIXIAN_RESULT = ((global::System.Data.DataColumn)(this.Columns["CP_LIXIAN_RESULT"]));
                this.columnRECHECK_PROBLEM = ((global::System.Data.DataColumn)(this.Columns["RECHECK_PROBLEM"]));
                this.columnRECTIFY_SECTION = ((global::System.Data.DataColumn)(this.Columns["RECTIFY_SECTION"]));
                this.columnRECTIFY_RESULT = ((global::System.Data.DataColumn)(this.Columns["RECTIFY_RESULT"]));
                this.columnREF_PHOTO = ((global::System.Data.DataColumn)(this.Columns["REF_PHOTO"]));
                this.columnHTGD_NO = ((global::System.Data.DataColumn)(this.Columns["HTGD_NO"]));
                this.columnUPDATE_FILE = ((global::System.Data.DataColumn)(this.Columns["UPDATE_FILE"]));
                this.columnCOM_PERSON = ((global::System.Data.DataColumn)(this.Columns["COM_PERSON"]));
                this.columnCHECK_PERSON = ((global::System.Data.DataColumn)(this.Columns["CHECK_PERSON"]));
                this.columnDATA_CHECK_PERSON = ((global::System.Data.DataColumn)(this.Columns["DATA_CHECK_PERSON"]));
                this.columnDATA_TRANFER = ((global::System.Data.DataColumn)(this.Columns["DATA_TRANFER"]));
                this.columnDATA_CHECK_RESULT = ((global::System.Data.DataColumn)(this.Columns["DATA_CHECK_RESULT"]));
                this.columnDATA_TRANFER_DATE = ((global::System.Data.DataColumn)(this.Columns["DATA_TRANFER_DATE"]));
                this.columnFILE_LIST = ((global::System.Data.DataColumn)(this.Columns["FILE_LIST"]));
                this.columnID_TEMPLET_REVIEW_TABLE = ((global::System.Data.DataColumn)(this.Columns["ID_TEMPLET_REVIEW_TABLE"]));
                this.columnREFER_PIC_PATH = ((global::System.Data.DataColumn)(this.Columns["REFER_PIC_PATH"]));
                this.columnSITE_FILE_INFO = ((global::System.Data.DataColumn)(this.Columns["SITE_FILE_INFO"]));
                this.columnREMARK2 = ((global::System.Data.DataColumn)(this.Columns["REMARK2"]));
                this.columnTRANSTYPE = ((global::System.Data.DataColumn)(this.Columns["TRANSTYPE"]));
                this.columnTRANSNUMBER = ((global::System.Data.DataColumn)(this.Columns["TRANSNUMBER"]));
                this.columnTRANSCONTENT = ((global::System.Data.DataColumn)(this.Columns["TRANSCONTENT"]));
                this.columnSUBCONTRACTORGID = ((global::System.Data.DataColumn)(this.Columns["SUBCONTRACTORGID"]));
                this.columnMEASUREUNITGID = ((global::System.Data.DataColumn)(this.Columns["MEASUREUNITGID"]));
                this.columnRESULT = ((global::System.Data.DataColumn)(this.Columns["RESULT"]));
                this.columnSTATUS_DEAL = ((global::System.Data.DataColumn)(this.Columns["STATUS_DEAL"]));
                this.columnREMARK1 = ((global::System.Data.DataColumn)(this.Columns["REMARK1"]));
                this.columnREMARK3 = ((global::System.Data.DataColumn)(this.Columns["REMARK3"]));
                this.columnREMARK4 = ((global::System.Data.DataColumn)(this.Columns["REMARK4"]));
                this.columnREMARK5 = ((global::System.Data.DataColumn)(this.Columns["REMARK5"]));
                this.columnREMARK6 = ((global::System.Data.DataColumn)(this.Columns["REMARK6"]));
                this.columnCHECK_PERSON_VIP = ((global::System.Data.DataColumn)(this.Columns["CHECK_PERSON_VIP"]));
                this.columnCHECK_PERSON_NAME = ((global::System.Data.DataColumn)(this.Columns["CHECK_PERSON_NAME"]));
                this.columnCHECK_PERSON_PHONE = ((global::System.Data.DataColumn)(this.Columns["CHECK_PERSON_PHONE"]));
                this.columnCHECK_PERSON_IFTZCZZW = ((global::System.Data.DataColumn)(this.Columns["CHECK_PERSON_IFTZCZZW"]));
                this.columnCHECK_PERSON_DYFZWCZZW = ((global::System.Data.DataColumn)(this.Columns["CHECK_PERSON_DYFZWCZZW"]));
                this.columnCHECK_PERSON_GOODWORK = ((global::System.Data.DataColumn)(this.Columns["CHECK_PERSON_GOODWORK"]));
                this.columnFB_NAME = ((global::System.Data.DataColumn)(this.Columns["FB_NAME"]));
            }
        }
    }
}
