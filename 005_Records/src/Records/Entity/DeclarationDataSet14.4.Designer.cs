namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnCode1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode1);
                this.columnCode2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode2);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnDate2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(40884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnFlag1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnFlag4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnFlag5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag5);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnCode1.Caption = global::ResourceStrings.StringTable.GetString(8248);
                this.columnCode1.MaxLength = 6;
                this.columnCode2.Caption = global::ResourceStrings.StringTable.GetString(35326);
                this.columnCode2.MaxLength = 6;
                this.columnText1.Caption = global::ResourceStrings.StringTable.GetString(51622);
                this.columnText1.MaxLength = 40;
                this.columnDate1.Caption = global::ResourceStrings.StringTable.GetString(35340);
                this.columnText2.Caption = global::ResourceStrings.StringTable.GetString(8474);
                this.columnText2.MaxLength = 21;
                this.columnText3.Caption = global::ResourceStrings.StringTable.GetString(8492);
                this.columnText3.MaxLength = 20;
                this.columnText4.Caption = global::ResourceStrings.StringTable.GetString(51636);
                this.columnText4.MaxLength = 10;
                this.columnText5.Caption = global::ResourceStrings.StringTable.GetString(544);
                this.columnText5.MaxLength = 12;
                this.columnText6.Caption = global::ResourceStrings.StringTable.GetString(564);
                this.columnText6.MaxLength = 20;
                this.columnAmount1.Caption = global::ResourceStrings.StringTable.GetString(630);
                this.columnText7.Caption = global::ResourceStrings.StringTable.GetString(51650);
                this.columnText7.MaxLength = 30;
                this.columnDate2.Caption = global::ResourceStrings.StringTable.GetString(51668);
                this.columnAmount2.Caption = global::ResourceStrings.StringTable.GetString(51682);
                this.columnAmount3.Caption = global::ResourceStrings.StringTable.GetString(610);
                this.columnAmount4.Caption = global::ResourceStrings.StringTable.GetString(22108);
                this.columnAmount5.Caption = global::ResourceStrings.StringTable.GetString(51702);
                this.columnAmount6.Caption = global::ResourceStrings.StringTable.GetString(51726);
                this.columnText8.Caption = global::ResourceStrings.StringTable.GetString(706);
                this.columnText8.MaxLength = 200;
                this.columnFlag1.Caption = global::ResourceStrings.StringTable.GetString(8570);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = global::ResourceStrings.StringTable.GetString(8584);
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = global::ResourceStrings.StringTable.GetString(2948);
                this.columnFlag3.MaxLength = 1;
                this.columnFlag4.Caption = global::ResourceStrings.StringTable.GetString(2964);
                this.columnFlag4.MaxLength = 1;
                this.columnText9.Caption = global::ResourceStrings.StringTable.GetString(750);
                this.columnText9.MaxLength = 75;
                this.columnText10.Caption = global::ResourceStrings.StringTable.GetString(762);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = global::ResourceStrings.StringTable.GetString(51752);
                this.columnText11.MaxLength = 20;
                this.columnFlag5.Caption = global::ResourceStrings.StringTable.GetString(776);
                this.columnFlag5.MaxLength = 1;
                this.columnText12.Caption = global::ResourceStrings.StringTable.GetString(786);
                this.columnText12.MaxLength = 20;
            }
        }
    }
}
