namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnform_name = new global::System.Data.DataColumn("form_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnform_name);
                this.columnINTERNAL_CODE = new global::System.Data.DataColumn("INTERNAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTERNAL_CODE);
                this.columnITEM_ID = new global::System.Data.DataColumn("ITEM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_ID);
                this.columnITEM_NAME = new global::System.Data.DataColumn("ITEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_NAME);
                this.columnCPS_TYPE = new global::System.Data.DataColumn("CPS_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPS_TYPE);
                this.columnNORM_PRICE_SUPPLY = new global::System.Data.DataColumn("NORM_PRICE_SUPPLY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNORM_PRICE_SUPPLY);
                this.columnSTANDARD = new global::System.Data.DataColumn("STANDARD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTANDARD);
                this.columnSPE_MANUFACTURER = new global::System.Data.DataColumn("SPE_MANUFACTURER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPE_MANUFACTURER);
                this.columnNORM_PRICE = new global::System.Data.DataColumn("NORM_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNORM_PRICE);
                this.columnCREATE_USER_ID = new global::System.Data.DataColumn("CREATE_USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_USER_ID);
                this.columnCREATE_USER_NAME = new global::System.Data.DataColumn("CREATE_USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_USER_NAME);
                this.columnCREATE_ORG_ID = new global::System.Data.DataColumn("CREATE_ORG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_ORG_ID);
                this.columnCREATE_ORG_NAME = new global::System.Data.DataColumn("CREATE_ORG_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_ORG_NAME);
                this.columnCREATE_DATE = new global::System.Data.DataColumn("CREATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_DATE);
                this.columnSTAND_PRICE = new global::System.Data.DataColumn("STAND_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAND_PRICE);
                this.columnAI_PRICE = new global::System.Data.DataColumn("AI_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAI_PRICE);
                this.columnAI_SALE_PRICE = new global::System.Data.DataColumn("AI_SALE_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAI_SALE_PRICE);
                this.columnDETAIL_SYSTEM_FORM_NAME = new global::System.Data.DataColumn("DETAIL_SYSTEM_FORM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDETAIL_SYSTEM_FORM_NAME);
                this.columnDETAIL_SYSTEM_NAME = new global::System.Data.DataColumn("DETAIL_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDETAIL_SYSTEM_NAME);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnCPSID = new global::System.Data.DataColumn("CPSID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPSID);
                this.columnDJYID = new global::System.Data.DataColumn("DJYID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJYID);
                this.columnUNIT_ID = new global::System.Data.DataColumn("UNIT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_ID);
                this.columnUNIT = new global::System.Data.DataColumn("UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT);
                this.columnQUOTA_ACCOUNT = new global::System.Data.DataColumn("QUOTA_ACCOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUOTA_ACCOUNT);
                this.columnGLJ = new global::System.Data.DataColumn("GLJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLJ);
                this.columnJXF = new global::System.Data.DataColumn("JXF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJXF);
                this.columnCLF = new global::System.Data.DataColumn("CLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLF);
                this.columnRGF = new global::System.Data.DataColumn("RGF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRGF);
                this.columnZXZCF = new global::System.Data.DataColumn("ZXZCF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXZCF);
                this.columnJSCS = new global::System.Data.DataColumn("JSCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSCS);
                this.columnJSDDL = new global::System.Data.DataColumn("JSDDL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSDDL);
                this.columnJSSS = new global::System.Data.DataColumn("JSSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSSS);
                this.columnDZJE = new global::System.Data.DataColumn("DZJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZJE);
                this.columnYS_USER_ID = new global::System.Data.DataColumn("YS_USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYS_USER_ID);
                this.columnYS_USER_NAME = new global::System.Data.DataColumn("YS_USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYS_USER_NAME);
                this.columnYS_ORG_ID = new global::System.Data.DataColumn("YS_ORG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYS_ORG_ID);
                this.columnYS_ORG_NAME = new global::System.Data.DataColumn("YS_ORG_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYS_ORG_NAME);
                this.columnYS_TIME = new global::System.Data.DataColumn("YS_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYS_TIME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_htys_fkKey1", new global::System.Data.DataColumn[] {
                                this.columnform_name}, true));
                this.columnform_name.AllowDBNull = false;
                this.columnform_name.Unique = true;
                this.columnform_name.MaxLength = 12;
                this.columnINTERNAL_CODE.MaxLength = 2000;
                this.columnITEM_ID.AllowDBNull = false;
                this.columnITEM_ID.MaxLength = 12;
                this.columnITEM_NAME.AllowDBNull = false;
                this.columnITEM_NAME.MaxLength = 100;
                this.columnCPS_TYPE.MaxLength = 12;
                this.columnSTANDARD.MaxLength = 300;
                this.columnSPE_MANUFACTURER.MaxLength = 15;
                this.columnNORM_PRICE.MaxLength = 24;
                this.columnCREATE_USER_ID.MaxLength = 20;
                this.columnCREATE_USER_NAME.MaxLength = 50;
                this.columnCREATE_ORG_ID.MaxLength = 20;
                this.columnCREATE_ORG_NAME.MaxLength = 50;
                this.columnDETAIL_SYSTEM_FORM_NAME.MaxLength = 12;
                this.columnDETAIL_SYSTEM_NAME.MaxLength = 32;
                this.columnDJYID.MaxLength = 12;
                this.columnUNIT_ID.MaxLength = 12;
                this.columnUNIT.MaxLength = 4;
                this.columnJXF.MaxLength = 50;
                this.columnCLF.MaxLength = 50;
                this.columnRGF.MaxLength = 50;
                this.columnZXZCF.MaxLength = 50;
                this.columnJSCS.MaxLength = 50;
                this.columnJSDDL.MaxLength = 50;
                this.columnJSSS.MaxLength = 50;
                this.columnYS_USER_ID.MaxLength = 20;
                this.columnYS_USER_NAME.MaxLength = 50;
                this.columnYS_ORG_ID.MaxLength = 20;
                this.columnYS_ORG_NAME.MaxLength = 50;
                this.columnYS_TIME.MaxLength = 50;
            }
        }
    }
}
