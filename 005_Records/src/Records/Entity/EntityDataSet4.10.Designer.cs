#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ysbDataTable : global::System.Data.TypedTableBase<t_lsjh_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(21088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnDate1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17890), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnDate2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = ResourceStrings.Strings.GetString(18064);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = ResourceStrings.Strings.GetString(21106);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ResourceStrings.Strings.GetString(18160);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = ResourceStrings.Strings.GetString(21120);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = ResourceStrings.Strings.GetString(18176);
                this.columnText5.MaxLength = 50;
                this.columnText6.Caption = ResourceStrings.Strings.GetString(18194);
                this.columnText6.MaxLength = 8;
                this.columnText7.Caption = ResourceStrings.Strings.GetString(18210);
                this.columnText7.MaxLength = 10;
                this.columnText8.Caption = ResourceStrings.Strings.GetString(21136);
                this.columnText8.MaxLength = 30;
                this.columnDate1.Caption = ResourceStrings.Strings.GetString(18272);
                this.columnText9.Caption = ResourceStrings.Strings.GetString(21156);
                this.columnText9.MaxLength = 12;
                this.columnText10.Caption = ResourceStrings.Strings.GetString(21176);
                this.columnText10.MaxLength = 20;
                this.columnAmount1.Caption = ResourceStrings.Strings.GetString(21194);
                this.columnAmount2.Caption = ResourceStrings.Strings.GetString(18362);
                this.columnAmount3.Caption = ResourceStrings.Strings.GetString(18412);
                this.columnAmount4.Caption = ResourceStrings.Strings.GetString(18432);
                this.columnAmount5.Caption = ResourceStrings.Strings.GetString(18454);
                this.columnText11.Caption = ResourceStrings.Strings.GetString(21220);
                this.columnText11.MaxLength = 200;
                this.columnText12.Caption = ResourceStrings.Strings.GetString(18534);
                this.columnText12.MaxLength = 1;
                this.columnText13.Caption = ResourceStrings.Strings.GetString(18548);
                this.columnText13.MaxLength = 1;
                this.columnText14.Caption = ResourceStrings.Strings.GetString(21232);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = ResourceStrings.Strings.GetString(18584);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = ResourceStrings.Strings.GetString(5424);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = ResourceStrings.Strings.GetString(18596);
                this.columnText17.MaxLength = 2;
                this.columnText18.Caption = ResourceStrings.Strings.GetString(18624);
                this.columnText18.MaxLength = 1;
                this.columnDate2.Caption = ResourceStrings.Strings.GetString(18638);
                this.columnText19.Caption = ResourceStrings.Strings.GetString(5480);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = ResourceStrings.Strings.GetString(18610);
                this.columnText20.MaxLength = 2147483647;
                this.columnText21.Caption = ResourceStrings.Strings.GetString(866);
                this.columnText21.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_ysbRow Newt_lsjh_ysbRow() {
                return ((t_lsjh_ysbRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
