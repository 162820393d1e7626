namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnF_ID = new global::System.Data.DataColumn("F_ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ID);
                this.columnF_SELL_NO = new global::System.Data.DataColumn("F_SELL_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SELL_NO);
                this.columnF_DWXZ = new global::System.Data.DataColumn("F_DWXZ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DWXZ);
                this.columnF_NUM = new global::System.Data.DataColumn("F_NUM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_NUM);
                this.columnF_CJ_NO = new global::System.Data.DataColumn("F_CJ_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CJ_NO);
                this.columnF_CJ_MONEY = new global::System.Data.DataColumn("F_CJ_MONEY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CJ_MONEY);
                this.columnF_CJ_PRICE = new global::System.Data.DataColumn("F_CJ_PRICE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CJ_PRICE);
                this.columnF_CQZQLB = new global::System.Data.DataColumn("F_CQZQLB", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CQZQLB);
                this.columnF_WTCK_NO = new global::System.Data.DataColumn("F_WTCK_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_WTCK_NO);
                this.columnF_SFZ = new global::System.Data.DataColumn("F_SFZ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SFZ);
                this.columnF_RQ = new global::System.Data.DataColumn("F_RQ", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_RQ);
                this.columnF_MONEY = new global::System.Data.DataColumn("F_MONEY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_MONEY);
                this.columnF_TJR = new global::System.Data.DataColumn("F_TJR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TJR);
                this.columnF_OTHER_FEE = new global::System.Data.DataColumn("F_OTHER_FEE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_OTHER_FEE);
                this.columnF_WTCK_DAY = new global::System.Data.DataColumn("F_WTCK_DAY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_WTCK_DAY);
                this.columnF_WTCK_PRICE = new global::System.Data.DataColumn("F_WTCK_PRICE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_WTCK_PRICE);
                this.columnF_TAX_FEE = new global::System.Data.DataColumn("F_TAX_FEE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TAX_FEE);
                this.columnF_FIRM_NAME = new global::System.Data.DataColumn("F_FIRM_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FIRM_NAME);
                this.columnF_BZ = new global::System.Data.DataColumn("F_BZ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BZ);
                this.columnF_LRR = new global::System.Data.DataColumn("F_LRR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LRR);
                this.columnF_SHR = new global::System.Data.DataColumn("F_SHR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SHR);
                this.columnF_S_FLAG = new global::System.Data.DataColumn("F_S_FLAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_S_FLAG);
                this.columnF_IS_CURR = new global::System.Data.DataColumn("F_IS_CURR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_IS_CURR);
                this.columnF_TYPE = new global::System.Data.DataColumn("F_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TYPE);
                this.columnF_FSR = new global::System.Data.DataColumn("F_FSR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FSR);
                this.columnF_BSR = new global::System.Data.DataColumn("F_BSR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BSR);
                this.columnF_COMPUTER_NO = new global::System.Data.DataColumn("F_COMPUTER_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_COMPUTER_NO);
                this.columnF_USER_ID = new global::System.Data.DataColumn("F_USER_ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_USER_ID);
                this.columnF_UNIT_NO = new global::System.Data.DataColumn("F_UNIT_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_UNIT_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnF_ID}, true));
                this.columnF_ID.AllowDBNull = false;
                this.columnF_ID.Unique = true;
                this.columnF_ID.MaxLength = 2147483647;
                this.columnF_SELL_NO.MaxLength = 6;
                this.columnF_DWXZ.MaxLength = 4;
                this.columnF_NUM.MaxLength = 10;
                this.columnF_CJ_NO.MaxLength = 20;
                this.columnF_CJ_MONEY.MaxLength = 30;
                this.columnF_CJ_PRICE.MaxLength = 10;
                this.columnF_CQZQLB.MaxLength = 2;
                this.columnF_WTCK_NO.MaxLength = 30;
                this.columnF_SFZ.MaxLength = 21;
                this.columnF_MONEY.MaxLength = 12;
                this.columnF_TJR.MaxLength = 20;
                this.columnF_OTHER_FEE.MaxLength = 2147483647;
                this.columnF_WTCK_DAY.MaxLength = 3;
                this.columnF_FIRM_NAME.MaxLength = 30;
                this.columnF_BZ.MaxLength = 200;
                this.columnF_LRR.MaxLength = 20;
                this.columnF_SHR.MaxLength = 10;
                this.columnF_S_FLAG.MaxLength = 1;
                this.columnF_IS_CURR.MaxLength = 1;
                this.columnF_TYPE.MaxLength = 1;
                this.columnF_FSR.MaxLength = 1;
                this.columnF_BSR.MaxLength = 1;
                this.columnF_COMPUTER_NO.MaxLength = 75;
                this.columnF_USER_ID.MaxLength = 20;
                this.columnF_UNIT_NO.MaxLength = 20;
            }
        }
    }
}
