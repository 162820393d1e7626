namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnclc_no = new global::System.Data.DataColumn("clc_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclc_no);
                this.columnyear = new global::System.Data.DataColumn("year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear);
                this.columntaxpayer_name = new global::System.Data.DataColumn("taxpayer_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaxpayer_name);
                this.columncurrent_tax_amount = new global::System.Data.DataColumn("current_tax_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrent_tax_amount);
                this.columnpolicy_type = new global::System.Data.DataColumn("policy_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolicy_type);
                this.columnpolicy_type_name = new global::System.Data.DataColumn("policy_type_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolicy_type_name);
                this.columnprofession_code = new global::System.Data.DataColumn("profession_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofession_code);
                this.columnprofession_name = new global::System.Data.DataColumn("profession_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofession_name);
                this.columnhouse_no = new global::System.Data.DataColumn("house_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhouse_no);
                this.columnarea = new global::System.Data.DataColumn("area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarea);
                this.columnproject_code = new global::System.Data.DataColumn("project_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproject_code);
                this.columnproject_name = new global::System.Data.DataColumn("project_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproject_name);
                this.columnincome_type_code = new global::System.Data.DataColumn("income_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnincome_type_code);
                this.columnincome_type_desc = new global::System.Data.DataColumn("income_type_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnincome_type_desc);
                this.columnmoney = new global::System.Data.DataColumn("money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmoney);
                this.columnbonus_price = new global::System.Data.DataColumn("bonus_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbonus_price);
                this.columnsubsidy_tax = new global::System.Data.DataColumn("subsidy_tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubsidy_tax);
                this.columnowner_ratio = new global::System.Data.DataColumn("owner_ratio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnowner_ratio);
                this.columnplatform_ratio = new global::System.Data.DataColumn("platform_ratio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplatform_ratio);
                this.columnrenter_ratio = new global::System.Data.DataColumn("renter_ratio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrenter_ratio);
                this.columnright_ratio = new global::System.Data.DataColumn("right_ratio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnright_ratio);
                this.columnfund_ratio = new global::System.Data.DataColumn("fund_ratio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfund_ratio);
                this.columnrate = new global::System.Data.DataColumn("rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrate);
                this.columnpolicy_type_rate = new global::System.Data.DataColumn("policy_type_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolicy_type_rate);
                this.columnensure_rate = new global::System.Data.DataColumn("ensure_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnensure_rate);
                this.columnensure_rate_name = new global::System.Data.DataColumn("ensure_rate_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnensure_rate_name);
                this.columnextra_sales_charge_rate = new global::System.Data.DataColumn("extra_sales_charge_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra_sales_charge_rate);
                this.columnhouse_taxpayer_type_code = new global::System.Data.DataColumn("house_taxpayer_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhouse_taxpayer_type_code);
                this.columnhouse_taxpayer_type_name = new global::System.Data.DataColumn("house_taxpayer_type_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhouse_taxpayer_type_name);
                this.columndpzc_type_code = new global::System.Data.DataColumn("dpzc_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpzc_type_code);
                this.columndpzc_type_name = new global::System.Data.DataColumn("dpzc_type_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpzc_type_name);
                this.columnbuild_date = new global::System.Data.DataColumn("build_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbuild_date);
                this.columndeal_period_begin = new global::System.Data.DataColumn("deal_period_begin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeal_period_begin);
                this.columndeal_period_end = new global::System.Data.DataColumn("deal_period_end", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeal_period_end);
                this.columnreal_price = new global::System.Data.DataColumn("real_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreal_price);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columngqbg_year = new global::System.Data.DataColumn("gqbg_year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqbg_year);
                this.columnzl_plc = new global::System.Data.DataColumn("zl_plc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl_plc);
                this.columnlessee = new global::System.Data.DataColumn("lessee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlessee);
                this.columnlessee_idno = new global::System.Data.DataColumn("lessee_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlessee_idno);
                this.columnlessor = new global::System.Data.DataColumn("lessor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlessor);
                this.columnlessor_idno = new global::System.Data.DataColumn("lessor_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlessor_idno);
                this.columnseller = new global::System.Data.DataColumn("seller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseller);
                this.columnseller_idno = new global::System.Data.DataColumn("seller_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseller_idno);
                this.columnbuyer = new global::System.Data.DataColumn("buyer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbuyer);
                this.columnbuyer_idno = new global::System.Data.DataColumn("buyer_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbuyer_idno);
                this.columntransactor = new global::System.Data.DataColumn("transactor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransactor);
                this.columntransactor_idno = new global::System.Data.DataColumn("transactor_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransactor_idno);
                this.columntaker = new global::System.Data.DataColumn("taker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaker);
                this.columntaker_idno = new global::System.Data.DataColumn("taker_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaker_idno);
                this.columntrustee = new global::System.Data.DataColumn("trustee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrustee);
                this.columntrustee_idno = new global::System.Data.DataColumn("trustee_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrustee_idno);
                this.columnhtjbrq = new global::System.Data.DataColumn("htjbrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtjbrq);
                this.columnclc_man = new global::System.Data.DataColumn("clc_man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclc_man);
                this.columnoperator_id = new global::System.Data.DataColumn("operator_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperator_id);
                this.columnoperator_name = new global::System.Data.DataColumn("operator_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperator_name);
                this.columnoperator_time = new global::System.Data.DataColumn("operator_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperator_time);
                this.columntsgqzd_dm = new global::System.Data.DataColumn("tsgqzd_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsgqzd_dm);
                this.columntsgqzd_mc = new global::System.Data.DataColumn("tsgqzd_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsgqzd_mc);
                this.columncount = new global::System.Data.DataColumn("count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncount);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnclc_no}, true));
                this.columnclc_no.AllowDBNull = false;
                this.columnclc_no.Unique = true;
                this.columnclc_no.MaxLength = 50;
                this.columnyear.MaxLength = 4;
                this.columntaxpayer_name.MaxLength = 200;
                this.columnpolicy_type.MaxLength = 10;
                this.columnpolicy_type_name.MaxLength = 20;
                this.columnprofession_code.MaxLength = 10;
                this.columnprofession_name.MaxLength = 50;
                this.columnhouse_no.MaxLength = 50;
                this.columnarea.MaxLength = 50;
                this.columnproject_code.MaxLength = 20;
                this.columnproject_name.MaxLength = 150;
                this.columnincome_type_code.MaxLength = 20;
                this.columnincome_type_desc.MaxLength = 50;
                this.columnensure_rate_name.MaxLength = 50;
                this.columnhouse_taxpayer_type_code.MaxLength = 1;
                this.columnhouse_taxpayer_type_name.MaxLength = 50;
                this.columndpzc_type_code.MaxLength = 1;
                this.columndpzc_type_name.MaxLength = 50;
                this.columngqbg_year.MaxLength = 4;
                this.columnlessee.MaxLength = 100;
                this.columnlessee_idno.MaxLength = 50;
                this.columnlessor.MaxLength = 100;
                this.columnlessor_idno.MaxLength = 50;
                this.columnseller.MaxLength = 100;
                this.columnseller_idno.MaxLength = 50;
                this.columnbuyer.MaxLength = 100;
                this.columnbuyer_idno.MaxLength = 50;
                this.columntransactor.MaxLength = 200;
                this.columntransactor_idno.MaxLength = 50;
                this.columntaker.MaxLength = 100;
                this.columntaker_idno.MaxLength = 50;
                this.columntrustee.MaxLength = 100;
                this.columntrustee_idno.MaxLength = 50;
                this.columnclc_man.MaxLength = 10;
                this.columnoperator_id.MaxLength = 50;
                this.columnoperator_name.MaxLength = 50;
                this.columnoperator_time.MaxLength = 20;
                this.columntsgqzd_dm.MaxLength = 20;
                this.columntsgqzd_mc.MaxLength = 20;
                this.columncount.MaxLength = 20;
                this.columnsjly.MaxLength = 3;
            }
        }
    }
}
#pragma warning restore 1591
