namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syyk_sb : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : global::System.Data.TypedTableBase<t_syyk_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.cust_code_bkColumn = new global::System.Data.DataColumn("cust_code_bk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cust_code_bkColumn);
                this.customer_kindColumn = new global::System.Data.DataColumn("customer_kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.customer_kindColumn);
                this.customer_aae030Column = new global::System.Data.DataColumn("customer_aae030", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.customer_aae030Column);
                this.customer_aae031Column = new global::System.Data.DataColumn("customer_aae031", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.customer_aae031Column);
                this.CustomerIDColumn = new global::System.Data.DataColumn("CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CustomerIDColumn);
                this.DateOfIssueColumn = new global::System.Data.DataColumn("DateOfIssue", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateOfIssueColumn);
                this.fieldNamesColumn = new global::System.Data.DataColumn("fieldNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fieldNamesColumn);
                this.virtual_aae005Column = new global::System.Data.DataColumn("virtual_aae005", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.virtual_aae005Column);
                this.contract_noColumn = new global::System.Data.DataColumn("contract_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.contract_noColumn);
                this.cust_namecColumn = new global::System.Data.DataColumn("cust_namec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cust_namecColumn);
                this.fdaffColumn = new global::System.Data.DataColumn("fdaff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fdaffColumn);
                this.syts_noColumn = new global::System.Data.DataColumn("syts_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.syts_noColumn);
                this.shqkColumn = new global::System.Data.DataColumn("shqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shqkColumn);
                this.csy_noColumn = new global::System.Data.DataColumn("csy_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.csy_noColumn);
                this.data_comefromColumn = new global::System.Data.DataColumn("data_comefrom", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.data_comefromColumn);
                this.datestartColumn = new global::System.Data.DataColumn("datestart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.datestartColumn);
                this.dateendColumn = new global::System.Data.DataColumn("dateend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateendColumn);
                this.deal_namecColumn = new global::System.Data.DataColumn("deal_namec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.deal_namecColumn);
                this.if_searchColumn = new global::System.Data.DataColumn("if_search", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.if_searchColumn);
                this.opttimeColumn = new global::System.Data.DataColumn("opttime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.opttimeColumn);
                this.append_status_nameColumn = new global::System.Data.DataColumn("append_status_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.append_status_nameColumn);
                this.kfskqkColumn = new global::System.Data.DataColumn("kfskqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kfskqkColumn);
                this.bankidColumn = new global::System.Data.DataColumn("bankid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bankidColumn);
                this.add_wayColumn = new global::System.Data.DataColumn("add_way", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.add_wayColumn);
                this.wont_reserve1Column = new global::System.Data.DataColumn("wont_reserve1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wont_reserve1Column);
                this.optordersColumn = new global::System.Data.DataColumn("optorders", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.optordersColumn);
                this.org_namecColumn = new global::System.Data.DataColumn("org_namec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.org_namecColumn);
                this.startserialnoColumn = new global::System.Data.DataColumn("startserialno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.startserialnoColumn);
                this.wont_reserve2Column = new global::System.Data.DataColumn("wont_reserve2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wont_reserve2Column);
                this.endserialnoColumn = new global::System.Data.DataColumn("endserialno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.endserialnoColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.cust_code_bkColumn}, true));
                this.cust_code_bkColumn.AutoIncrementSeed = -1;
                this.cust_code_bkColumn.AutoIncrementStep = -1;
                this.cust_code_bkColumn.AllowDBNull = false;
                this.cust_code_bkColumn.Unique = true;
                this.cust_code_bkColumn.Caption = "cust_code_bk";
                this.customer_kindColumn.Caption = "customer_kind";
                this.customer_kindColumn.MaxLength = 6;
                this.customer_aae030Column.Caption = "customer_aae030";
                this.customer_aae030Column.MaxLength = 6;
                this.customer_aae031Column.Caption = "customer_aae031";
                this.customer_aae031Column.MaxLength = 4;
                this.CustomerIDColumn.Caption = "CustomerID";
                this.CustomerIDColumn.MaxLength = 30;
                this.DateOfIssueColumn.Caption = "DateOfIssue";
                this.fieldNamesColumn.Caption = "fieldNames";
                this.fieldNamesColumn.MaxLength = 20;
                this.virtual_aae005Column.Caption = "virtual_aae005";
                this.virtual_aae005Column.MaxLength = 50;
                this.contract_noColumn.Caption = "contract_no";
                this.contract_noColumn.MaxLength = 3;
                this.cust_namecColumn.Caption = "cust_namec";
                this.fdaffColumn.Caption = "fdaff";
                this.syts_noColumn.Caption = "syts_no";
                this.shqkColumn.Caption = "shqk";
                this.csy_noColumn.Caption = "csy_no";
                this.data_comefromColumn.Caption = "data_comefrom";
                this.datestartColumn.Caption = "datestart";
                this.datestartColumn.MaxLength = 40;
                this.dateendColumn.Caption = "dateend";
                this.dateendColumn.MaxLength = 40;
                this.deal_namecColumn.Caption = "deal_namec";
                this.deal_namecColumn.MaxLength = 50;
                this.if_searchColumn.Caption = "if_search";
                this.if_searchColumn.MaxLength = 3;
                this.opttimeColumn.Caption = "opttime";
                this.opttimeColumn.MaxLength = 20;
                this.append_status_nameColumn.Caption = "append_status_name";
                this.append_status_nameColumn.MaxLength = 40;
                this.kfskqkColumn.Caption = "kfskqk";
                this.bankidColumn.Caption = "bankid";
                this.add_wayColumn.Caption = "add_way";
                this.add_wayColumn.MaxLength = 1;
                this.wont_reserve1Column.Caption = "wont_reserve1";
                this.wont_reserve1Column.MaxLength = 1;
                this.optordersColumn.Caption = "optorders";
                this.optordersColumn.MaxLength = 200;
                this.org_namecColumn.Caption = "org_namec";
                this.org_namecColumn.MaxLength = 75;
                this.startserialnoColumn.Caption = "startserialno";
                this.startserialnoColumn.MaxLength = 20;
                this.wont_reserve2Column.Caption = "wont_reserve2";
                this.wont_reserve2Column.MaxLength = 1;
                this.endserialnoColumn.Caption = "endserialno";
                this.endserialnoColumn.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syyk_sbRow Newt_syyk_sbRow() {
                return ((t_syyk_sbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_syyk_sbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_syyk_sbRow);
            }
        }
    }
}
