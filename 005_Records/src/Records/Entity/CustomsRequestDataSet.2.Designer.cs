namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsRequestDataSet : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_qqsq_fkDataTable : global::System.Data.TypedTableBase<FkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(300086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(300110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(110114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(193012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnDate = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnAmount1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnText16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnAmount2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnText18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnAmount5 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnText19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(96156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300130);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(854);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(9454);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300150);
                this.columnText3.MaxLength = 12;
                this.columnText4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300174);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300194);
                this.columnText5.MaxLength = 6;
                this.columnText6.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300220);
                this.columnText6.MaxLength = 4;
                this.columnText7.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300244);
                this.columnText8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300262);
                this.columnText9.Caption = global::StringResources.StringTable.TrXnFUZjT3H(193132);
                this.columnText9.MaxLength = 4;
                this.columnText10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(946);
                this.columnText10.MaxLength = 21;
                this.columnText11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(964);
                this.columnText11.MaxLength = 10;
                this.columnText12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(984);
                this.columnText12.MaxLength = 20;
                this.columnDate.Caption = global::StringResources.StringTable.TrXnFUZjT3H(193194);
                this.columnText13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(193206);
                this.columnText13.MaxLength = 12;
                this.columnText14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300280);
                this.columnText14.MaxLength = 20;
                this.columnText15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300300);
                this.columnText15.MaxLength = 8;
                this.columnAmount1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300312);
                this.columnText16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300340);
                this.columnText16.MaxLength = 50;
                this.columnText17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300356);
                this.columnAmount2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300370);
                this.columnAmount3.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300398);
                this.columnAmount4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300428);
                this.columnText18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300456);
                this.columnText18.MaxLength = 30;
                this.columnAmount5.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300472);
                this.columnAmount6.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300496);
                this.columnAmount7.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300518);
                this.columnAmount8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300546);
                this.columnText19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300572);
                this.columnText19.MaxLength = 20;
                this.columnText20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300590);
                this.columnText20.MaxLength = 30;
                this.columnText21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(300608);
                this.columnText21.MaxLength = 50;
                this.columnText22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14712);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(16902);
                this.columnText24.MaxLength = 200;
                this.columnText25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24174);
                this.columnText25.MaxLength = 75;
                this.columnText26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24186);
                this.columnText26.MaxLength = 20;
                this.columnText27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(296606);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
                this.columnText28.MaxLength = 20;
            }
        }
    }
}
