namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeDataColumns() {
                this.columnGuid = base.Columns["Guid"];
                this.columnOPID = base.Columns["OPID"];
                this.columnID = base.Columns["ID"];
                this.columnOPERATION_ID = base.Columns["OPERATION_ID"];
                this.columnWARD_CODE = base.Columns["WARD_CODE"];
                this.columnENTERPRISE_NAME = base.Columns["ENTERPRISE_NAME"];
                this.columnSOCIAL_CREDIT_CODE = base.Columns["SOCIAL_CREDIT_CODE"];
                this.columnENTERPRISE_TYPE_CODE = base.Columns["ENTERPRISE_TYPE_CODE"];
                this.columnLEGAL = base.Columns["LEGAL"];
                this.columnADMIN_AGENCY_CODE = base.Columns["ADMIN_AGENCY_CODE"];
                this.columnPOST_CODE = base.Columns["POST_CODE"];
                this.columnLOCATION = base.Columns["LOCATION"];
                this.columnUSER_POPULATION = base.Columns["USER_POPULATION"];
                this.columnTEL = base.Columns["TEL"];
                this.columnADMIN_DISEASE = base.Columns["ADMIN_DISEASE"];
                this.columnOWNER_TYPE_CODE = base.Columns["OWNER_TYPE_CODE"];
                this.columnECONOMY_SECTION_CODE = base.Columns["ECONOMY_SECTION_CODE"];
                this.columnLICENSE_NUM = base.Columns["LICENSE_NUM"];
                this.columnBIZ_NATURE_ID = base.Columns["BIZ_NATURE_ID"];
                this.columnESTABLISH_DATE = base.Columns["ESTABLISH_DATE"];
                this.columnGROUND_AREA = base.Columns["GROUND_AREA"];
                this.columnPROPERTY_RIGHT = base.Columns["PROPERTY_RIGHT"];
                this.columnEQUIPMENT_DENSITY = base.Columns["EQUIPMENT_DENSITY"];
                this.columnSTART_TIME = base.Columns["START_TIME"];
                this.columnEND_TIME = base.Columns["END_TIME"];
                this.columnUSE_PFS_CODES = base.Columns["USE_PFS_CODES"];
                this.columnUSE_PFS_CODE_FLAG = base.Columns["USE_PFS_CODE_FLAG"];
                this.columnUSE_PFS_NUM = base.Columns["USE_PFS_NUM"];
                this.columnUSE_PFS_NUM_FLAG = base.Columns["USE_PFS_NUM_FLAG"];
                this.columnUSE_PFS_VOLUME = base.Columns["USE_PFS_VOLUME"];
                this.columnUSE_PFS_VOLUME_FLAG = base.Columns["USE_PFS_VOLUME_FLAG"];
                this.columnUSE_PFS_GROUND_AREA = base.Columns["USE_PFS_GROUND_AREA"];
                this.columnUSE_PFS_GROUND_AREA_FLAG = base.Columns["USE_PFS_GROUND_AREA_FLAG"];
                this.columnUSE_PFS_BUILD_AREA = base.Columns["USE_PFS_BUILD_AREA"];
                this.columnUSE_PFS_BUILD_AREA_FLAG = base.Columns["USE_PFS_BUILD_AREA_FLAG"];
                this.columnGROUP_NAME = base.Columns["GROUP_NAME"];
                this.columnGROUP_SOCIAL_CREDIT_CODE = base.Columns["GROUP_SOCIAL_CREDIT_CODE"];
                this.columnGROUP_CODE = base.Columns["GROUP_CODE"];
                this.columnJYZTDM = base.Columns["JYZTDM"];
                this.columnJYZT = base.Columns["JYZT"];
            }
        }
    }
}
