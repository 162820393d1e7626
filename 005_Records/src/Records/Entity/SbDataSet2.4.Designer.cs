namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet2 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnGUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.GUIDColumnName]));
                this.columnSODAI = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.SODAIColumnName]));
                this.columnTZCODE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.TZCODEColumnName]));
                this.columnCORP_UUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CORP_UUIDColumnName]));
                this.columnCORP_UUID_BK = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CORP_UUID_BKColumnName]));
                this.columnCHECKER_UUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CHECKER_UUIDColumnName]));
                this.columnCHECKER_UUID_BK = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CHECKER_UUID_BKColumnName]));
                this.columnCHECK_DATE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CHECK_DATEColumnName]));
                this.columnCHECK_DATE_BACKUP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CHECK_DATE_BACKUPColumnName]));
                this.columnBANKIN_UUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.BANKIN_UUIDColumnName]));
                this.columnBANKIN_UUID_BACKUP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.BANKIN_UUID_BACKUPColumnName]));
                this.columncertificate_type = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.certificate_typeColumnName]));
                this.columncertificate_no = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.certificate_noColumnName]));
                this.columnname = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.nameColumnName]));
                this.columnnation_code = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.nation_codeColumnName]));
                this.columnperson_type = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.person_typeColumnName]));
                this.columnperson_credit_grade = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.person_credit_gradeColumnName]));
                this.columnemp_rescd_num = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.emp_rescd_numColumnName]));
                this.columnbp_code = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.bp_codeColumnName]));
                this.columnfund_acct = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.fund_acctColumnName]));
                this.columndate_of_submit = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.date_of_submitColumnName]));
                this.columndate_before_month = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.date_before_monthColumnName]));
                this.columndate_of_contract = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.date_of_contractColumnName]));
                this.columnPERSON_UUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.PERSON_UUIDColumnName]));
                this.columnCARD_NO = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CARD_NOColumnName]));
                this.columnBANK_IN = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.BANK_INColumnName]));
                this.columnBANK_IN_CURRENCY = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.BANK_IN_CURRENCYColumnName]));
                this.columnBANK_IN_CN = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.BANK_IN_CNColumnName]));
                this.columnMODIFY_USER = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.MODIFY_USERColumnName]));
                this.columnMODIFY_DATE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.MODIFY_DATEColumnName]));
                this.columnHANDLE_USER = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.HANDLE_USERColumnName]));
                this.columnHANDLE_USER_CEC = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.HANDLE_USER_CECColumnName]));
                this.columnHANDLE_DATE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.HANDLE_DATEColumnName]));
                this.columnRECORD_USER = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.RECORD_USERColumnName]));
                this.columnRECORD_DATE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.RECORD_DATEColumnName]));
                this.columnSOURCE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.SOURCEColumnName]));
                this.columnAREA_CODE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.AREA_CODEColumnName]));
                this.columnIF_CHANGE_BP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.IF_CHANGE_BPColumnName]));
                this.columnBP_CHANGE_DATE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.BP_CHANGE_DATEColumnName]));
                this.columnFUND_CHANGE_DATE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.FUND_CHANGE_DATEColumnName]));
                this.columnCED_OBJECT_CODE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CED_OBJECT_CODEColumnName]));
                this.columnCED_FLAG = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CED_FLAGColumnName]));
                this.columnFEATURES = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.FEATURESColumnName]));
                this.columnFIRST_YEAR_YNSJE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.FIRST_YEAR_YNSJEColumnName]));
                this.columnLAST_YEAR_YNSJE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.LAST_YEAR_YNSJEColumnName]));
                this.columnREVIEW_USER = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.REVIEW_USERColumnName]));
                this.columnREVIEW_DATE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.REVIEW_DATEColumnName]));
                this.columnCORP_AUDITOR_UUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CORP_AUDITOR_UUIDColumnName]));
                this.columnCHECKER_AUDITOR_UUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CHECKER_AUDITOR_UUIDColumnName]));
                this.columnBANKIN_AUDITOR_UUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.BANKIN_AUDITOR_UUIDColumnName]));
                this.columnACCEPT_RESULT = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.ACCEPT_RESULTColumnName]));
                this.columnACCEPT_DATE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.ACCEPT_DATEColumnName]));
                this.columnDELETUSER = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.DELETUSERColumnName]));
                this.columnDELETDATE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.DELETDATEColumnName]));
                this.columnREMARK = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.REMARKColumnName]));
                this.columnLOCALSAVEFLAG = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.LOCALSAVEFLAGColumnName]));
                this.columnFUND_BALANCE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.FUND_BALANCEColumnName]));
                this.columnPMS_FLAG = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.PMS_FLAGColumnName]));
                this.columnRECORD_NO = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.RECORD_NOColumnName]));
                this.columnDOWNLOAD_FLAG = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.DOWNLOAD_FLAGColumnName]));
                this.columnCHANGEFLAG = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CHANGEFLAGColumnName]));
                this.columnUPLOAD_FLAG = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.UPLOAD_FLAGColumnName]));
                this.columnCED_FAILURE_REASON = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.CED_FAILURE_REASONColumnName]));
                this.columnAUDITOR_UUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.AUDITOR_UUIDColumnName]));
                this.columnFLOW_STATE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.FLOW_STATEColumnName]));
                this.columnHANDLE_USER_UUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.HANDLE_USER_UUIDColumnName]));
                this.columnREVIEW_USER_UUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.REVIEW_USER_UUIDColumnName]));
                this.columnRECORD_USER_UUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.SbDataSet2.t_yfsj_sbDataTable.RECORD_USER_UUIDColumnName]));
            }
        }
    }
}
