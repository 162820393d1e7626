namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnCUSTOME_ID = new global::System.Data.DataColumn("CUSTOME_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOME_ID);
                this.columnCUSTOM_NAME = new global::System.Data.DataColumn("CUSTOM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM_NAME);
                this.columnCUS_CODE = new global::System.Data.DataColumn("CUS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_CODE);
                this.columnCUS_SIMPLE_NAME = new global::System.Data.DataColumn("CUS_SIMPLE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_SIMPLE_NAME);
                this.columnCUS_LEGAL_MAN = new global::System.Data.DataColumn("CUS_LEGAL_MAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_LEGAL_MAN);
                this.columnCUS_BARCODE = new global::System.Data.DataColumn("CUS_BARCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_BARCODE);
                this.columnBIN = new global::System.Data.DataColumn("BIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIN);
                this.columnCUS_EDB_TYPE = new global::System.Data.DataColumn("CUS_EDB_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_EDB_TYPE);
                this.columnREG_CERT_TYPE = new global::System.Data.DataColumn("REG_CERT_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_CERT_TYPE);
                this.columnREG_CERT_NUM = new global::System.Data.DataColumn("REG_CERT_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_CERT_NUM);
                this.columnCUS_ID_CARD = new global::System.Data.DataColumn("CUS_ID_CARD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_ID_CARD);
                this.columnCUS_ZIP_CODE = new global::System.Data.DataColumn("CUS_ZIP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_ZIP_CODE);
                this.columnCUS_ADDRESS = new global::System.Data.DataColumn("CUS_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_ADDRESS);
                this.columnCUS_TELEPHONE = new global::System.Data.DataColumn("CUS_TELEPHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_TELEPHONE);
                this.columnCUS_FAX = new global::System.Data.DataColumn("CUS_FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_FAX);
                this.columnCUS_EMAIL = new global::System.Data.DataColumn("CUS_EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_EMAIL);
                this.columnCUS_SLMI_CODE = new global::System.Data.DataColumn("CUS_SLMI_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_SLMI_CODE);
                this.columnCUS_SLMI_NAME = new global::System.Data.DataColumn("CUS_SLMI_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_SLMI_NAME);
                this.columnCUS_BANK = new global::System.Data.DataColumn("CUS_BANK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_BANK);
                this.columnCUS_BANK_CODE = new global::System.Data.DataColumn("CUS_BANK_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_BANK_CODE);
                this.columnCUS_CREDIT_CODE = new global::System.Data.DataColumn("CUS_CREDIT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_CREDIT_CODE);
                this.columnCUS_INTERNET_URL = new global::System.Data.DataColumn("CUS_INTERNET_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_INTERNET_URL);
                this.columnCUS_ENT_DUE_DATE = new global::System.Data.DataColumn("CUS_ENT_DUE_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_ENT_DUE_DATE);
                this.columnCUS_ENT_REG_TYPE = new global::System.Data.DataColumn("CUS_ENT_REG_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_ENT_REG_TYPE);
                this.columnCUS_ENT_REG_COUNTRY_CODE = new global::System.Data.DataColumn("CUS_ENT_REG_COUNTRY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_ENT_REG_COUNTRY_CODE);
                this.columnCUS_TAX_TYPE = new global::System.Data.DataColumn("CUS_TAX_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_TAX_TYPE);
                this.columnCUS_ENCRYPT_MODE = new global::System.Data.DataColumn("CUS_ENCRYPT_MODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_ENCRYPT_MODE);
                this.columnCUS_CIQ_STATE = new global::System.Data.DataColumn("CUS_CIQ_STATE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_CIQ_STATE);
                this.columnCUS_DECLARE_UNIT_CODE = new global::System.Data.DataColumn("CUS_DECLARE_UNIT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_DECLARE_UNIT_CODE);
                this.columnERP_CUSTOMER_CODE = new global::System.Data.DataColumn("ERP_CUSTOMER_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERP_CUSTOMER_CODE);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnDATA_SOURCE = new global::System.Data.DataColumn("DATA_SOURCE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_SOURCE);
                this.columnTX_MAN = new global::System.Data.DataColumn("TX_MAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTX_MAN);
                this.columnTX_DATE = new global::System.Data.DataColumn("TX_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTX_DATE);
                this.columnCUS_ARAP_PARTNER = new global::System.Data.DataColumn("CUS_ARAP_PARTNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUS_ARAP_PARTNER);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCUSTOME_ID}, true));
                this.columnCUSTOME_ID.AllowDBNull = false;
                this.columnCUSTOME_ID.Unique = true;
                this.columnCUS_ARAP_PARTNER.MaxLength = 20;
                this.columnCUS_BANK.MaxLength = 100;
                this.columnCUS_BANK_CODE.MaxLength = 40;
                this.columnCUS_BARCODE.MaxLength = 40;
                this.columnCUS_CODE.MaxLength = 30;
                this.columnCUS_CREDIT_CODE.MaxLength = 40;
                this.columnCUS_DECLARE_UNIT_CODE.MaxLength = 10;
                this.columnCUS_EMAIL.MaxLength = 60;
                this.columnCUS_ENT_DUE_DATE.MaxLength = 10;
                this.columnCUS_FAX.MaxLength = 60;
                this.columnCUS_ID_CARD.MaxLength = 60;
                this.columnCUS_INTERNET_URL.MaxLength = 100;
                this.columnCUS_LEGAL_MAN.MaxLength = 30;
                this.columnCUS_SIMPLE_NAME.MaxLength = 40;
                this.columnCUS_SLMI_CODE.MaxLength = 30;
                this.columnCUS_SLMI_NAME.MaxLength = 200;
                this.columnCUS_TELEPHONE.MaxLength = 60;
                this.columnCUS_ZIP_CODE.MaxLength = 10;
                this.columnCUSTOM_NAME.MaxLength = 80;
                this.columnERP_CUSTOMER_CODE.MaxLength = 40;
                this.columnREG_CERT_NUM.MaxLength = 50;
                this.columnTX_DATE.MaxLength = 24;
                this.columnTX_MAN.MaxLength = 30;
            }
        }
    }
}
