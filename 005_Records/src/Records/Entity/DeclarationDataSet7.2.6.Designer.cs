namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<DeclarationDataSet7.t_tsjh_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(430910), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKey);
            this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(430928), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText1);
            this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(430946), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText2);
            this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(430954), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText3);
            this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(430976), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText4);
            this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(430992), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText5);
            this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431008), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText6);
            this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431022), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText7);
            this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431036), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText8);
            this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431050), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText9);
            this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431072), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText10);
            this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431086), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText11);
            this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431100), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText12);
            this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431118), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText13);
            this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431136), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText14);
            this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431156), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDate1);
            this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431172), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText15);
            this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431188), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText16);
            this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431204), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText17);
            this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431220), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount1);
            this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431230), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount2);
            this.columnAmount3 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431240), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount3);
            this.columnAmount4 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431248), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount4);
            this.columnAmount5 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431258), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount5);
            this.columnAmount6 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431266), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount6);
            this.columnAmount7 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431276), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount7);
            this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431292), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText18);
            this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431310), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText19);
            this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431330), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText20);
            this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431342), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText21);
            this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431354), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText22);
            this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431372), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText23);
            this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431390), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText24);
            this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431406), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText25);
            this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431418), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText26);
            this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431436), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText27);
            this.columnText28 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431454), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText28);
            this.columnText29 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431464), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText29);
            this.columnText30 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431482), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText30);
            this.columnDate2 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431500), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDate2);
            this.columnText31 = new global::System.Data.DataColumn(global::ResourceStrings.ColumnNames.GetString(431518), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText31);
            this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.ColumnNames.GetString(431542), new global::System.Data.DataColumn[] {
                            this.columnKey}, true));
            this.columnKey.AutoIncrementSeed = -1;
            this.columnKey.AutoIncrementStep = -1;
            this.columnKey.AllowDBNull = false;
            this.columnKey.Unique = true;
            this.columnKey.Caption = global::ResourceStrings.ColumnNames.GetString(431568);
            this.columnText1.Caption = global::ResourceStrings.ColumnNames.GetString(431584);
            this.columnText1.MaxLength = 10;
            this.columnText2.Caption = global::ResourceStrings.ColumnNames.GetString(431600);
            this.columnText2.DefaultValue = ((string)(global::ResourceStrings.ColumnNames.GetString(431612)));
            this.columnText2.MaxLength = 1;
            this.columnText3.Caption = global::ResourceStrings.ColumnNames.GetString(431618);
            this.columnText3.MaxLength = 50;
            this.columnText4.Caption = global::ResourceStrings.ColumnNames.GetString(431634);
            this.columnText4.MaxLength = 2;
            this.columnText5.Caption = global::ResourceStrings.ColumnNames.GetString(431650);
            this.columnText5.MaxLength = 20;
            this.columnText6.Caption = global::ResourceStrings.ColumnNames.GetString(431666);
            this.columnText6.MaxLength = 6;
            this.columnText7.Caption = global::ResourceStrings.ColumnNames.GetString(431682);
            this.columnText7.MaxLength = 2;
            this.columnText8.Caption = global::ResourceStrings.ColumnNames.GetString(431698);
            this.columnText8.MaxLength = 6;
            this.columnText9.Caption = global::ResourceStrings.ColumnNames.GetString(431714);
            this.columnText9.MaxLength = 50;
            this.columnText10.Caption = global::ResourceStrings.ColumnNames.GetString(431732);
            this.columnText10.MaxLength = 8;
            this.columnText11.Caption = global::ResourceStrings.ColumnNames.GetString(431748);
            this.columnText11.MaxLength = 10;
            this.columnText12.Caption = global::ResourceStrings.ColumnNames.GetString(431762);
            this.columnText12.MaxLength = 30;
            this.columnText13.Caption = global::ResourceStrings.ColumnNames.GetString(431780);
            this.columnText13.MaxLength = 4;
            this.columnText14.Caption = global::ResourceStrings.ColumnNames.GetString(431792);
            this.columnText14.MaxLength = 20;
            this.columnDate1.Caption = global::ResourceStrings.ColumnNames.GetString(431810);
            this.columnText15.Caption = global::ResourceStrings.ColumnNames.GetString(431828);
            this.columnText15.MaxLength = 12;
            this.columnText16.Caption = global::ResourceStrings.ColumnNames.GetString(431844);
            this.columnText16.MaxLength = 20;
            this.columnText17.Caption = global::ResourceStrings.ColumnNames.GetString(431858);
            this.columnText17.MaxLength = 8;
            this.columnAmount1.Caption = global::ResourceStrings.ColumnNames.GetString(431870);
            this.columnAmount2.Caption = global::ResourceStrings.ColumnNames.GetString(431890);
            this.columnAmount3.Caption = global::ResourceStrings.ColumnNames.GetString(431914);
            this.columnAmount4.Caption = global::ResourceStrings.ColumnNames.GetString(431942);
            this.columnAmount5.Caption = global::ResourceStrings.ColumnNames.GetString(431964);
            this.columnAmount6.Caption = global::ResourceStrings.ColumnNames.GetString(431984);
            this.columnAmount7.Caption = global::ResourceStrings.ColumnNames.GetString(432006);
            this.columnText18.Caption = global::ResourceStrings.ColumnNames.GetString(432030);
            this.columnText18.MaxLength = 30;
            this.columnText19.Caption = global::ResourceStrings.ColumnNames.GetString(432046);
            this.columnText19.MaxLength = 30;
            this.columnText20.Caption = global::ResourceStrings.ColumnNames.GetString(432062);
            this.columnText20.MaxLength = 50;
            this.columnText21.Caption = global::ResourceStrings.ColumnNames.GetString(432076);
            this.columnText21.MaxLength = 200;
            this.columnText22.Caption = global::ResourceStrings.ColumnNames.GetString(432086);
            this.columnText22.MaxLength = 1;
            this.columnText23.Caption = global::ResourceStrings.ColumnNames.GetString(432100);
            this.columnText23.MaxLength = 1;
            this.columnText24.Caption = global::ResourceStrings.ColumnNames.GetString(432118);
            this.columnText24.MaxLength = 1;
            this.columnText25.Caption = global::ResourceStrings.ColumnNames.GetString(432136);
            this.columnText25.MaxLength = 1;
            this.columnText26.Caption = global::ResourceStrings.ColumnNames.GetString(432148);
            this.columnText26.MaxLength = 1;
            this.columnText27.Caption = global::ResourceStrings.ColumnNames.GetString(432162);
            this.columnText27.MaxLength = 2;
            this.columnText28.Caption = global::ResourceStrings.ColumnNames.GetString(432176);
            this.columnText28.MaxLength = 75;
            this.columnText29.Caption = global::ResourceStrings.ColumnNames.GetString(432188);
            this.columnText29.MaxLength = 20;
            this.columnText30.Caption = global::ResourceStrings.ColumnNames.GetString(432202);
            this.columnText30.MaxLength = 1;
            this.columnDate2.Caption = global::ResourceStrings.ColumnNames.GetString(432216);
            this.columnText31.Caption = global::ResourceStrings.ColumnNames.GetString(432230);
            this.columnText31.MaxLength = 2147483647;
            }
        }
    }
}
