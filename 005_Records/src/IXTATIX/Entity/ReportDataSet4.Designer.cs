namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet4 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnGUID = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.columnCREATE_USER_GUID = ((global::System.Data.DataColumn)(base.Columns["CREATE_USER_GUID"]));
                this.columnUPDATE_USER_GUID = ((global::System.Data.DataColumn)(base.Columns["UPDATE_USER_GUID"]));
                this.columnINFO_GUID = ((global::System.Data.DataColumn)(base.Columns["INFO_GUID"]));
                this.columnFOEIGN_GUID = ((global::System.Data.DataColumn)(base.Columns["FOEIGN_GUID"]));
                this.columnUPDATE_TIME = ((global::System.Data.DataColumn)(base.Columns["UPDATE_TIME"]));
                this.columnBUSSNESS_TYPE = ((global::System.Data.DataColumn)(base.Columns["BUSSNESS_TYPE"]));
                this.columnREP_LEVEL = ((global::System.Data.DataColumn)(base.Columns["REP_LEVEL"]));
                this.columnTITLE = ((global::System.Data.DataColumn)(base.Columns["TITLE"]));
                this.columnUPDATE_GUID = ((global::System.Data.DataColumn)(base.Columns["UPDATE_GUID"]));
                this.columnEMERGENCY_LEVEL = ((global::System.Data.DataColumn)(base.Columns["EMERGENCY_LEVEL"]));
                this.columnCREATE_GUID = ((global::System.Data.DataColumn)(base.Columns["CREATE_GUID"]));
                this.columnCOLLECT_USER_NAME = ((global::System.Data.DataColumn)(base.Columns["COLLECT_USER_NAME"]));
                this.columnDJZT = ((global::System.Data.DataColumn)(base.Columns["DJZT"]));
                this.columnCREATE_TIME = ((global::System.Data.DataColumn)(base.Columns["CREATE_TIME"]));
                this.columnUPDATE_USER_NAME = ((global::System.Data.DataColumn)(base.Columns["UPDATE_USER_NAME"]));
                this.columnQQSQR_AREA = ((global::System.Data.DataColumn)(base.Columns["QQSQR_AREA"]));
                this.columnREP_STATUS = ((global::System.Data.DataColumn)(base.Columns["REP_STATUS"]));
                this.columnCREATE_USER_NAME = ((global::System.Data.DataColumn)(base.Columns["CREATE_USER_NAME"]));
                this.columnREP_SYSTEM_ID = ((global::System.Data.DataColumn)(base.Columns["REP_SYSTEM_ID"]));
                this.columnREP_USER_PHONE = ((global::System.Data.DataColumn)(base.Columns["REP_USER_PHONE"]));
                this.columnDJSJ = ((global::System.Data.DataColumn)(base.Columns["DJSJ"]));
                this.columnQQJG_NAME = ((global::System.Data.DataColumn)(base.Columns["QQJG_NAME"]));
                this.columnDEAL_TIME = ((global::System.Data.DataColumn)(base.Columns["DEAL_TIME"]));
                this.columnREP_COMPANY_PHONE = ((global::System.Data.DataColumn)(base.Columns["REP_COMPANY_PHONE"]));
                this.columnREP_USER_NAME = ((global::System.Data.DataColumn)(base.Columns["REP_USER_NAME"]));
                this.columnSTATUS = ((global::System.Data.DataColumn)(base.Columns["STATUS"]));
                this.columnREP_ADDRESS = ((global::System.Data.DataColumn)(base.Columns["REP_ADDRESS"]));
                this.columnELEC_ID = ((global::System.Data.DataColumn)(base.Columns["ELEC_ID"]));
                this.columnREP_SYSTEM_NAME = ((global::System.Data.DataColumn)(base.Columns["REP_SYSTEM_NAME"]));
                this.columnDEAL_APPROVE_CODE = ((global::System.Data.DataColumn)(base.Columns["DEAL_APPROVE_CODE"]));
                this.columnIS_CHONGFU = ((global::System.Data.DataColumn)(base.Columns["IS_CHONGFU"]));
                this.columnIS_BZ = ((global::System.Data.DataColumn)(base.Columns["IS_BZ"]));
                this.columnXFDZ = ((global::System.Data.DataColumn)(base.Columns["XFDZ"]));
                this.columnCATEGORY = ((global::System.Data.DataColumn)(base.Columns["CATEGORY"]));
                this.columnREP_USER_UNIT = ((global::System.Data.DataColumn)(base.Columns["REP_USER_UNIT"]));
                this.columnREP_USER_TYPE = ((global::System.Data.DataColumn)(base.Columns["REP_USER_TYPE"]));
                this.columnIS_AGENCY = ((global::System.Data.DataColumn)(base.Columns["IS_AGENCY"]));
                this.columnRL = ((global::System.Data.DataColumn)(base.Columns["RL"]));
                this.columnREMARK = ((global::System.Data.DataColumn)(base.Columns["REMARK"]));
                this.columnREP_CONTENT = ((global::System.Data.DataColumn)(base.Columns["REP_CONTENT"]));
                this.columnQQLB = ((global::System.Data.DataColumn)(base.Columns["QQLB"]));
            }
}
}
}
