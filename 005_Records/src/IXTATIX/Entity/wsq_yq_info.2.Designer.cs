namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.CustomerIDColumn = new global::System.Data.DataColumn("CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CustomerIDColumn);
                this.CompanyColumn = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CompanyColumn);
                this.LinkNameColumn = new global::System.Data.DataColumn("LinkName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LinkNameColumn);
                this.LinkTitleColumn = new global::System.Data.DataColumn("LinkTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LinkTitleColumn);
                this.PhoneNumberColumn = new global::System.Data.DataColumn("PhoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PhoneNumberColumn);
                this.FaxNumberColumn = new global::System.Data.DataColumn("FaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FaxNumberColumn);
                this.RegisteredDateColumn = new global::System.Data.DataColumn("RegisteredDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegisteredDateColumn);
                this.RegisteredExpireDateColumn = new global::System.Data.DataColumn("RegisteredExpireDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegisteredExpireDateColumn);
                this.MobileNumberColumn = new global::System.Data.DataColumn("MobileNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MobileNumberColumn);
                this.EmailAddressColumn = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EmailAddressColumn);
                this.ContactNameColumn = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ContactNameColumn);
                this.ContractTitleColumn = new global::System.Data.DataColumn("ContractTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ContractTitleColumn);
                this.AddressColumn = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AddressColumn);
                this.PostalCodeColumn = new global::System.Data.DataColumn("PostalCodes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PostalCodeColumn);
                this.RegisteredMoneyColumn = new global::System.Data.DataColumn("RegisteredMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegisteredMoneyColumn);
                this.ProvinceColumn = new global::System.Data.DataColumn("ProvinceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ProvinceColumn);
                this.NowBalanceColumn = new global::System.Data.DataColumn("NowBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NowBalanceColumn);
                this.ExpenseRateColumn = new global::System.Data.DataColumn("ExpenseRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExpenseRateColumn);
                this.CreditColumn = new global::System.Data.DataColumn("Credit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreditColumn);
                this.TotalCostColumn = new global::System.Data.DataColumn("TotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalCostColumn);
                this.UsedCostColumn = new global::System.Data.DataColumn("UsedCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UsedCostColumn);
                this.RemainCostColumn = new global::System.Data.DataColumn("RemainCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RemainCostColumn);
                this.RebateRateColumn = new global::System.Data.DataColumn("RebateRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RebateRateColumn);
                this.CityColumn = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CityColumn);
                this.HasCostColumn = new global::System.Data.DataColumn("HasCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HasCostColumn);
                this.RemainAmountColumn = new global::System.Data.DataColumn("RemainAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RemainAmountColumn);
                this.CountyColumn = new global::System.Data.DataColumn("County", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountyColumn);
                this.TownColumn = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TownColumn);
                this.RegisteredAddressColumn = new global::System.Data.DataColumn("RegisteredAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegisteredAddressColumn);
                this.RegisteredSpecialColumn = new global::System.Data.DataColumn("RegisteredSpecial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegisteredSpecialColumn);
                this.ActivityScopeColumn = new global::System.Data.DataColumn("ActivityScope", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ActivityScopeColumn);
                this.BankAccountColumn = new global::System.Data.DataColumn("BankAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BankAccountColumn);
                this.BankAccountNameColumn = new global::System.Data.DataColumn("BankAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BankAccountNameColumn);
                this.BusinessLicenceColumn = new global::System.Data.DataColumn("BusinessLicence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BusinessLicenceColumn);
                this.CustomerSizeColumn = new global::System.Data.DataColumn("CustomerSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CustomerSizeColumn);
                this.ContractFileColumn = new global::System.Data.DataColumn("ContractFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ContractFileColumn);
                this.NetUrlColumn = new global::System.Data.DataColumn("NetUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NetUrlColumn);
                this.CreateUserColumn = new global::System.Data.DataColumn("CreateUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreateUserColumn);
                this.CreateUserNameColumn = new global::System.Data.DataColumn("CreateUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreateUserNameColumn);
                this.CreateDateColumn = new global::System.Data.DataColumn("CreateDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreateDateColumn);
                this.ModifyUserColumn = new global::System.Data.DataColumn("ModifyUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ModifyUserColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.CustomerIDColumn}, true));
                this.CustomerIDColumn.AutoIncrementSeed = -1;
                this.CustomerIDColumn.AutoIncrementStep = -1;
                this.CustomerIDColumn.AllowDBNull = false;
                this.CustomerIDColumn.ReadOnly = true;
                this.CompanyColumn.MaxLength = 10;
                this.LinkNameColumn.MaxLength = 6;
                this.LinkTitleColumn.MaxLength = 4;
                this.PhoneNumberColumn.MaxLength = 30;
                this.FaxNumberColumn.MaxLength = 21;
                this.MobileNumberColumn.MaxLength = 4;
                this.EmailAddressColumn.MaxLength = 20;
                this.ContactNameColumn.MaxLength = 10;
                this.ContractTitleColumn.MaxLength = 12;
                this.AddressColumn.MaxLength = 20;
                this.PostalCodeColumn.MaxLength = 8;
                this.ProvinceColumn.MaxLength = 3;
                this.CityColumn.MaxLength = 20;
                this.CountyColumn.MaxLength = 4;
                this.TownColumn.MaxLength = 4;
                this.RegisteredAddressColumn.MaxLength = 6;
                this.RegisteredSpecialColumn.MaxLength = 4;
                this.ActivityScopeColumn.MaxLength = 20;
                this.BankAccountColumn.MaxLength = 200;
                this.BankAccountNameColumn.MaxLength = 4;
                this.BusinessLicenceColumn.MaxLength = 6;
                this.CustomerSizeColumn.MaxLength = 1;
                this.ContractFileColumn.MaxLength = 1;
                this.NetUrlColumn.MaxLength = 1;
                this.CreateUserColumn.MaxLength = 1;
                this.CreateDateColumn.MaxLength = 20;
                this.ModifyUserColumn.MaxLength = 1;
            }
        }
    }
}
#pragma warning restore 1591
