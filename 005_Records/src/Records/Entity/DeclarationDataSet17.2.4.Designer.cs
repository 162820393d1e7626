namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]    
    [global::System.ComponentModel.ToolboxItem(true)]    
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]    
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]    
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]    
    public partial class DeclarationDataSet17 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]        
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
            /// <summary>
            ///Initializes the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnDate1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35544), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnDecimal1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal1);
                this.columnDecimal2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal2);
                this.columnDecimal3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal3);
                this.columnDecimal4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal4);
                this.columnDecimal5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal5);
                this.columnDecimal6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal6);
                this.columnDecimal7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal7);
                this.columnText18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnDate2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = LookupStrings.StringLookup.s0987lvrWtd(35596);
                this.columnText1.Caption = LookupStrings.StringLookup.s0987lvrWtd(19116);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = LookupStrings.StringLookup.s0987lvrWtd(35612);
                this.columnText2.DefaultValue = ((string)(LookupStrings.StringLookup.s0987lvrWtd(35624)));
                this.columnText2.MaxLength = 1;
                this.columnText3.Caption = LookupStrings.StringLookup.s0987lvrWtd(10332);
                this.columnText3.MaxLength = 50;
                this.columnText4.Caption = LookupStrings.StringLookup.s0987lvrWtd(10346);
                this.columnText4.MaxLength = 2;
                this.columnText5.Caption = LookupStrings.StringLookup.s0987lvrWtd(10362);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = LookupStrings.StringLookup.s0987lvrWtd(19148);
                this.columnText6.MaxLength = 6;
                this.columnText7.Caption = LookupStrings.StringLookup.s0987lvrWtd(19164);
                this.columnText7.MaxLength = 2;
                this.columnText8.Caption = LookupStrings.StringLookup.s0987lvrWtd(13520);
                this.columnText8.MaxLength = 6;
                this.columnText9.Caption = LookupStrings.StringLookup.s0987lvrWtd(35646);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = LookupStrings.StringLookup.s0987lvrWtd(35664);
                this.columnText10.MaxLength = 8;
                this.columnText11.Caption = LookupStrings.StringLookup.s0987lvrWtd(35680);
                this.columnText11.MaxLength = 10;
                this.columnText12.Caption = LookupStrings.StringLookup.s0987lvrWtd(35694);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = LookupStrings.StringLookup.s0987lvrWtd(35712);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = LookupStrings.StringLookup.s0987lvrWtd(35724);
                this.columnText14.MaxLength = 20;
                this.columnDate1.Caption = LookupStrings.StringLookup.s0987lvrWtd(35742);
                this.columnText15.Caption = LookupStrings.StringLookup.s0987lvrWtd(19268);
                this.columnText15.MaxLength = 12;
                this.columnText16.Caption = LookupStrings.StringLookup.s0987lvrWtd(19284);
                this.columnText16.MaxLength = 20;
                this.columnText17.Caption = LookupStrings.StringLookup.s0987lvrWtd(10520);
                this.columnText17.MaxLength = 8;
                this.columnDecimal1.Caption = LookupStrings.StringLookup.s0987lvrWtd(35760);
                this.columnDecimal2.Caption = LookupStrings.StringLookup.s0987lvrWtd(35780);
                this.columnDecimal3.Caption = LookupStrings.StringLookup.s0987lvrWtd(35804);
                this.columnDecimal4.Caption = LookupStrings.StringLookup.s0987lvrWtd(35832);
                this.columnDecimal5.Caption = LookupStrings.StringLookup.s0987lvrWtd(35854);
                this.columnDecimal6.Caption = LookupStrings.StringLookup.s0987lvrWtd(35874);
                this.columnDecimal7.Caption = LookupStrings.StringLookup.s0987lvrWtd(35896);
                this.columnText18.Caption = LookupStrings.StringLookup.s0987lvrWtd(35920);
                this.columnText18.MaxLength = 30;
                this.columnText19.Caption = LookupStrings.StringLookup.s0987lvrWtd(19502);
                this.columnText19.MaxLength = 30;
                this.columnText20.Caption = LookupStrings.StringLookup.s0987lvrWtd(19518);
                this.columnText20.MaxLength = 50;
                this.columnText21.Caption = LookupStrings.StringLookup.s0987lvrWtd(19594);
                this.columnText21.MaxLength = 200;
                this.columnText22.Caption = LookupStrings.StringLookup.s0987lvrWtd(19604);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = LookupStrings.StringLookup.s0987lvrWtd(19618);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = LookupStrings.StringLookup.s0987lvrWtd(19636);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = LookupStrings.StringLookup.s0987lvrWtd(35936);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.columnText26.MaxLength = 1;
                this.columnText27.Caption = LookupStrings.StringLookup.s0987lvrWtd(19664);
                this.columnText27.MaxLength = 2;
                this.columnText28.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.columnText28.MaxLength = 75;
                this.columnText29.Caption = LookupStrings.StringLookup.s0987lvrWtd(17442);
                this.columnText29.MaxLength = 20;
                this.columnText30.Caption = LookupStrings.StringLookup.s0987lvrWtd(35948);
                this.columnText30.MaxLength = 1;
                this.columnDate2.Caption = LookupStrings.StringLookup.s0987lvrWtd(35962);
                this.columnText31.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.columnText31.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
