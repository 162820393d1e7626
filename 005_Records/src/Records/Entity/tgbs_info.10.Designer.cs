#pragma warning disable 1591

namespace Records.Entity {
    
    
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this._columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this._columnVID = ((global::System.Data.DataColumn)(base.Columns["VID"]));
                this._columnDB_PRJ_ID = ((global::System.Data.DataColumn)(base.Columns["DB_PRJ_ID"]));
                this._columnDB_SN_VAL = ((global::System.Data.DataColumn)(base.Columns["DB_SN_VAL"]));
                this._columnDB_ZB = ((global::System.Data.DataColumn)(base.Columns["DB_ZB"]));
                this._columnDB_DATE_TIME = ((global::System.Data.DataColumn)(base.Columns["DB_DATE_TIME"]));
                this._columnDB_PLACE = ((global::System.Data.DataColumn)(base.Columns["DB_PLACE"]));
                this._columnDB_EVALUATION = ((global::System.Data.DataColumn)(base.Columns["DB_EVALUATION"]));
                this._columnDB_ORG_NAME = ((global::System.Data.DataColumn)(base.Columns["DB_ORG_NAME"]));
                this._columnDB_E_MAIL = ((global::System.Data.DataColumn)(base.Columns["DB_E_MAIL"]));
                this._columnDB_CONTRACTOR_NAME = ((global::System.Data.DataColumn)(base.Columns["DB_CONTRACTOR_NAME"]));
                this._columnDB_REPRESENTATIVE = ((global::System.Data.DataColumn)(base.Columns["DB_REPRESENTATIVE"]));
                this._columnDB_OFFICER_NAME = ((global::System.Data.DataColumn)(base.Columns["DB_OFFICER_NAME"]));
                this._columnDB_OFFICER_TITLE = ((global::System.Data.DataColumn)(base.Columns["DB_OFFICER_TITLE"]));
                this._columnDB_WITNESS_NAME = ((global::System.Data.DataColumn)(base.Columns["DB_WITNESS_NAME"]));
                this._columnDB_WITNESS_TITLE = ((global::System.Data.DataColumn)(base.Columns["DB_WITNESS_TITLE"]));
                this._columnDB_BUILD_COM_NAME = ((global::System.Data.DataColumn)(base.Columns["DB_BUILD_COM_NAME"]));
                this._columnDB_DIRECTOR = ((global::System.Data.DataColumn)(base.Columns["DB_DIRECTOR"]));
                this._columnDB_SITE_LEADER = ((global::System.Data.DataColumn)(base.Columns["DB_SITE_LEADER"]));
                this._columnDB_TECHNICIANS = ((global::System.Data.DataColumn)(base.Columns["DB_TECHNICIANS"]));
                this._columnDB_WORKERS = ((global::System.Data.DataColumn)(base.Columns["DB_WORKERS"]));
                this._columnDB_TGBS_FILE_CRE_DATE = ((global::System.Data.DataColumn)(base.Columns["DB_TGBS_FILE_CRE_DATE"]));
                this._columnDB_GEO_DATA_FILE = ((global::System.Data.DataColumn)(base.Columns["DB_GEO_DATA_FILE"]));
                this._columnDB_OT_FILE = ((global::System.Data.DataColumn)(base.Columns["DB_OT_FILE"]));
                this._columnDB_CT_FILE = ((global::System.Data.DataColumn)(base.Columns["DB_CT_FILE"]));
                this._columnDB_SL_FILE = ((global::System.Data.DataColumn)(base.Columns["DB_SL_FILE"]));
                this._columnDB_PIX_FILE = ((global::System.Data.DataColumn)(base.Columns["DB_PIX_FILE"]));
                this._columnDB_IN_DATE = ((global::System.Data.DataColumn)(base.Columns["DB_IN_DATE"]));
                this._columnDB_IN_USER = ((global::System.Data.DataColumn)(base.Columns["DB_IN_USER"]));
                this._columnDB_EDIT_DATE = ((global::System.Data.DataColumn)(base.Columns["DB_EDIT_DATE"]));
                this._columnDB_EDIT_USER = ((global::System.Data.DataColumn)(base.Columns["DB_EDIT_USER"]));
                this._columnDB_REL_NO = ((global::System.Data.DataColumn)(base.Columns["DB_REL_NO"]));
                this._columnDB_SP_NAME = ((global::System.Data.DataColumn)(base.Columns["DB_SP_NAME"]));
                this._columnDB_SP_YEAR = ((global::System.Data.DataColumn)(base.Columns["DB_SP_YEAR"]));
                this._columnDB_SHG_NA = ((global::System.Data.DataColumn)(base.Columns["DB_SHG_NA"]));
                this._columnDB_SHG_OFFICER = ((global::System.Data.DataColumn)(base.Columns["DB_SHG_OFFICER"]));
                this._columnDB_SHG_WITNESS = ((global::System.Data.DataColumn)(base.Columns["DB_SHG_WITNESS"]));
                this._columnDB_STATUS = ((global::System.Data.DataColumn)(base.Columns["DB_STATUS"]));
                this._columnDB_STATUS_COUNT = ((global::System.Data.DataColumn)(base.Columns["DB_STATUS_COUNT"]));
                this._columnDB_CRITICAL_REASON = ((global::System.Data.DataColumn)(base.Columns["DB_CRITICAL_REASON"]));
                this._columnDB_CU = ((global::System.Data.DataColumn)(base.Columns["DB_CU"]));
                this._columnDB_CU_NAME = ((global::System.Data.DataColumn)(base.Columns["DB_CU_NAME"]));
                this._columnDB_GROUP_CODE = ((global::System.Data.DataColumn)(base.Columns["DB_GROUP_CODE"]));
                this._columnDB_FILE_PATH = ((global::System.Data.DataColumn)(base.Columns["DB_FILE_PATH"]));
                this._columnDB_COM_FILE = ((global::System.Data.DataColumn)(base.Columns["DB_COM_FILE"]));
                this._columnDB_SP_CONTENTS = ((global::System.Data.DataColumn)(base.Columns["DB_SP_CONTENTS"]));
            }
        }
    }
}

#pragma warning restore 1591
