namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdlzm_dr : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column___TrackId = new global::System.Data.DataColumn("___TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column___TrackId);
                this.columnIS_STATE_2_2 = new global::System.Data.DataColumn("IS_STATE_2_2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_STATE_2_2);
                this.columnCUST_CODE_11 = new global::System.Data.DataColumn("CUST_CODE_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_CODE_11);
                this.columnN_CIP_PU_HIX_JIAN_DU = new global::System.Data.DataColumn("N_CIP_PU_HIX_JIAN_DU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_CIP_PU_HIX_JIAN_DU);
                this.columnN_TRADER_QUALI_MANALGMENT = new global::System.Data.DataColumn("N_TRADER_QUALI_MANALGMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_TRADER_QUALI_MANALGMENT);
                this.columnN_2_OR_3_YE = new global::System.Data.DataColumn("N_2_OR_3_YE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_2_OR_3_YE);
                this.columnN_2_OR_3_K = new global::System.Data.DataColumn("N_2_OR_3_K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_2_OR_3_K);
                this.columnN_22_OR_24_YE = new global::System.Data.DataColumn("N_22_OR_24_YE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_22_OR_24_YE);
                this.columnN_22_OR_24_K = new global::System.Data.DataColumn("N_22_OR_24_K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_22_OR_24_K);
                this.columnCUST_CODE_4 = new global::System.Data.DataColumn("CUST_CODE_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_CODE_4);
                this.columnGUANGJR = new global::System.Data.DataColumn("GUANGJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUANGJR);
                this.columnUPDATE_DATE = new global::System.Data.DataColumn("UPDATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_DATE);
                this.columnCUST_NAME_20 = new global::System.Data.DataColumn("CUST_NAME_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_NAME_20);
                this.columnCUST_MAN = new global::System.Data.DataColumn("CUST_MAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_MAN);
                this.columnUNIT_FARM_OR_PROCESSING = new global::System.Data.DataColumn("UNIT_FARM_OR_PROCESSING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_FARM_OR_PROCESSING);
                this.columnUNIT_CREDIT_CODE = new global::System.Data.DataColumn("UNIT_CREDIT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_CREDIT_CODE);
                this.columnCUST_CODE_1 = new global::System.Data.DataColumn("CUST_CODE_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_CODE_1);
                this.columnCUST_NAME_5_2 = new global::System.Data.DataColumn("CUST_NAME_5_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_NAME_5_2);
                this.columnCUST_NAME_4_2 = new global::System.Data.DataColumn("CUST_NAME_4_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_NAME_4_2);
                this.columnCUST_NAME_3 = new global::System.Data.DataColumn("CUST_NAME_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_NAME_3);
                this.columnCUST_NAME_3_2 = new global::System.Data.DataColumn("CUST_NAME_3_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_NAME_3_2);
                this.columnCUST_NAME_1_1 = new global::System.Data.DataColumn("CUST_NAME_1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_NAME_1_1);
                this.columnLATITUDE = new global::System.Data.DataColumn("LATITUDE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLATITUDE);
                this.columnCUST_NAME_1_2 = new global::System.Data.DataColumn("CUST_NAME_1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_NAME_1_2);
                this.columnCUST_NAME_13 = new global::System.Data.DataColumn("CUST_NAME_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_NAME_13);
                this.columnCUST_NAME_3_4 = new global::System.Data.DataColumn("CUST_NAME_3_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_NAME_3_4);
                this.columnLONGITUDE = new global::System.Data.DataColumn("LONGITUDE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGITUDE);
                this.columnYEARINCOME = new global::System.Data.DataColumn("YEARINCOME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEARINCOME);
                this.columnCUST_NAME_3_5 = new global::System.Data.DataColumn("CUST_NAME_3_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_NAME_3_5);
                this.columnDUBU = new global::System.Data.DataColumn("DUBU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUBU);
                this.columnCUST_CODE_1_2 = new global::System.Data.DataColumn("CUST_CODE_1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_CODE_1_2);
                this.columnUNIT_AD_ADRESS = new global::System.Data.DataColumn("UNIT_AD_ADRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_AD_ADRESS);
                this.columnCUST_CODE_4_2 = new global::System.Data.DataColumn("CUST_CODE_4_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_CODE_4_2);
                this.columnCUST_CODE_3 = new global::System.Data.DataColumn("CUST_CODE_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_CODE_3);
                this.columnCUST_CODE_3_2 = new global::System.Data.DataColumn("CUST_CODE_3_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_CODE_3_2);
                this.columnCUST_CODE_5_2 = new global::System.Data.DataColumn("CUST_CODE_5_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_CODE_5_2);
                this.columnNAME_OF_THE_BUSIINESS_UNIT = new global::System.Data.DataColumn("NAME_OF_THE_BUSIINESS_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_OF_THE_BUSIINESS_UNIT);
                this.columnCUST_IDTY_NOS = new global::System.Data.DataColumn("CUST_IDTY_NOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_IDTY_NOS);
                this.columnIDENTITY_CARD_NUMBER = new global::System.Data.DataColumn("IDENTITY_CARD_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDENTITY_CARD_NUMBER);
                this.columnCUST_NAME_11 = new global::System.Data.DataColumn("CUST_NAME_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_NAME_11);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column___TrackId}, true));
                this.column___TrackId.AutoIncrementSeed = -1;
                this.column___TrackId.AutoIncrementStep = -1;
                this.column___TrackId.AllowDBNull = false;
                this.column___TrackId.Unique = true;
                this.column___TrackId.Caption = "___TrackId";
                this.columnIS_STATE_2_2.Caption = "IS_STATE_2_2";
                this.columnCUST_CODE_11.Caption = "CUST_CODE_11";
                this.columnCUST_CODE_11.MaxLength = 6;
                this.columnN_CIP_PU_HIX_JIAN_DU.Caption = "N_CIP_PU_HIX_JIAN_DU";
                this.columnN_CIP_PU_HIX_JIAN_DU.MaxLength = 6;
                this.columnN_TRADER_QUALI_MANALGMENT.Caption = "N_TRADER_QUALI_MANALGMENT";
                this.columnN_TRADER_QUALI_MANALGMENT.MaxLength = 20;
                this.columnN_2_OR_3_YE.Caption = "N_2_OR_3_YE";
                this.columnN_2_OR_3_YE.MaxLength = 10;
                this.columnN_2_OR_3_K.Caption = "N_2_OR_3_K";
                this.columnN_2_OR_3_K.MaxLength = 30;
                this.columnN_22_OR_24_YE.Caption = "N_22_OR_24_YE";
                this.columnN_22_OR_24_YE.MaxLength = 20;
                this.columnN_22_OR_24_K.Caption = "N_22_OR_24_K";
                this.columnN_22_OR_24_K.MaxLength = 30;
                this.columnCUST_CODE_4.Caption = "CUST_CODE_4";
                this.columnCUST_CODE_4.MaxLength = 10;
                this.columnGUANGJR.Caption = "GUANGJR";
                this.columnGUANGJR.MaxLength = 2;
                this.columnUPDATE_DATE.Caption = "UPDATE_DATE";
                this.columnCUST_NAME_20.Caption = "CUST_NAME_20";
                this.columnCUST_NAME_20.MaxLength = 21;
                this.columnCUST_MAN.Caption = "CUST_MAN";
                this.columnCUST_MAN.MaxLength = 10;
                this.columnUNIT_FARM_OR_PROCESSING.Caption = "UNIT_FARM_OR_PROCESSING";
                this.columnUNIT_FARM_OR_PROCESSING.MaxLength = 4;
                this.columnUNIT_CREDIT_CODE.Caption = "UNIT_CREDIT_CODE";
                this.columnUNIT_CREDIT_CODE.MaxLength = 50;
                this.columnCUST_CODE_1.Caption = "CUST_CODE_1";
                this.columnCUST_CODE_1.MaxLength = 4;
                this.columnCUST_NAME_5_2.Caption = "CUST_NAME_5_2";
                this.columnCUST_NAME_5_2.MaxLength = 26;
                this.columnCUST_NAME_4_2.Caption = "CUST_NAME_4_2";
                this.columnCUST_NAME_4_2.MaxLength = 12;
                this.columnCUST_NAME_3.Caption = "CUST_NAME_3";
                this.columnCUST_NAME_3.MaxLength = 20;
                this.columnCUST_NAME_3_2.Caption = "CUST_NAME_3_2";
                this.columnCUST_NAME_3_2.MaxLength = 50;
                this.columnCUST_NAME_1_1.Caption = "CUST_NAME_1_1";
                this.columnCUST_NAME_1_1.MaxLength = 8;
                this.columnLATITUDE.Caption = "LATITUDE";
                this.columnCUST_NAME_1_2.Caption = "CUST_NAME_1_2";
                this.columnCUST_NAME_1_2.MaxLength = 50;
                this.columnCUST_NAME_13.Caption = "CUST_NAME_13";
                this.columnCUST_NAME_13.MaxLength = 3;
                this.columnCUST_NAME_3_4.Caption = "CUST_NAME_3_4";
                this.columnCUST_NAME_3_4.MaxLength = 20;
                this.columnLONGITUDE.Caption = "LONGITUDE";
                this.columnYEARINCOME.Caption = "YEARINCOME";
                this.columnCUST_NAME_3_5.Caption = "CUST_NAME_3_5";
                this.columnCUST_NAME_3_5.MaxLength = 30;
                this.columnDUBU.Caption = "DUBU";
                this.columnDUBU.MaxLength = 4;
                this.columnCUST_CODE_1_2.Caption = "CUST_CODE_1_2";
                this.columnCUST_CODE_1_2.MaxLength = 30;
                this.columnUNIT_AD_ADRESS.Caption = "UNIT_AD_ADRESS";
                this.columnUNIT_AD_ADRESS.MaxLength = 200;
                this.columnCUST_CODE_4_2.Caption = "CUST_CODE_4_2";
                this.columnCUST_CODE_4_2.MaxLength = 1;
                this.columnCUST_CODE_3.Caption = "CUST_CODE_3";
                this.columnCUST_CODE_3.MaxLength = 1;
                this.columnCUST_CODE_3_2.Caption = "CUST_CODE_3_2";
                this.columnCUST_CODE_3_2.MaxLength = 1;
                this.columnCUST_CODE_5_2.Caption = "CUST_CODE_5_2";
                this.columnCUST_CODE_5_2.MaxLength = 1;
                this.columnNAME_OF_THE_BUSIINESS_UNIT.Caption = "NAME_OF_THE_BUSIINESS_UNIT";
                this.columnNAME_OF_THE_BUSIINESS_UNIT.MaxLength = 10;
                this.columnCUST_IDTY_NOS.Caption = "CUST_IDTY_NOS";
                this.columnCUST_IDTY_NOS.MaxLength = 20;
                this.columnIDENTITY_CARD_NUMBER.Caption = "IDENTITY_CARD_NUMBER";
                this.columnIDENTITY_CARD_NUMBER.MaxLength = 75;
                this.columnCUST_NAME_11.Caption = "CUST_NAME_11";
                this.columnCUST_NAME_11.MaxLength = 20;
            }
        }
    }
}
