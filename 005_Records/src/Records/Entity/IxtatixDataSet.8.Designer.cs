namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnId = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnDate = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(258), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(52658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67668), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67700), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67724), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = global::ResourceStrings.StringTable.GetString(67784);
                this.columnText1.Caption = global::ResourceStrings.StringTable.GetString(13910);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = global::ResourceStrings.StringTable.GetString(13944);
                this.columnText2.MaxLength = 50;
                this.columnText3.Caption = global::ResourceStrings.StringTable.GetString(13958);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = global::ResourceStrings.StringTable.GetString(67800);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = global::ResourceStrings.StringTable.GetString(13990);
                this.columnText5.MaxLength = 6;
                this.columnText6.Caption = global::ResourceStrings.StringTable.GetString(14006);
                this.columnText6.MaxLength = 2;
                this.columnText7.Caption = global::ResourceStrings.StringTable.GetString(16966);
                this.columnText7.MaxLength = 6;
                this.columnText8.Caption = global::ResourceStrings.StringTable.GetString(67816);
                this.columnText8.MaxLength = 20;
                this.columnText9.Caption = global::ResourceStrings.StringTable.GetString(1032);
                this.columnText9.MaxLength = 30;
                this.columnDate.Caption = global::ResourceStrings.StringTable.GetString(67836);
                this.columnText10.Caption = global::ResourceStrings.StringTable.GetString(67848);
                this.columnText10.MaxLength = 21;
                this.columnNumber1.Caption = global::ResourceStrings.StringTable.GetString(5970);
                this.columnText11.Caption = global::ResourceStrings.StringTable.GetString(1018);
                this.columnText11.MaxLength = 10;
                this.columnText12.Caption = global::ResourceStrings.StringTable.GetString(52828);
                this.columnText12.MaxLength = 20;
                this.columnText13.Caption = global::ResourceStrings.StringTable.GetString(14136);
                this.columnText13.MaxLength = 12;
                this.columnText14.Caption = global::ResourceStrings.StringTable.GetString(1064);
                this.columnText14.MaxLength = 20;
                this.columnText15.Caption = global::ResourceStrings.StringTable.GetString(1078);
                this.columnText16.Caption = global::ResourceStrings.StringTable.GetString(14152);
                this.columnText16.MaxLength = 8;
                this.columnText17.Caption = global::ResourceStrings.StringTable.GetString(67866);
                this.columnText17.MaxLength = 12;
                this.columnText18.Caption = global::ResourceStrings.StringTable.GetString(67884);
                this.columnText18.MaxLength = 20;
                this.columnNumber2.Caption = global::ResourceStrings.StringTable.GetString(1106);
                this.columnNumber3.Caption = global::ResourceStrings.StringTable.GetString(67902);
                this.columnNumber4.Caption = global::ResourceStrings.StringTable.GetString(67930);
                this.columnNumber5.Caption = global::ResourceStrings.StringTable.GetString(67956);
                this.columnNumber6.Caption = global::ResourceStrings.StringTable.GetString(67986);
                this.columnNumber7.Caption = global::ResourceStrings.StringTable.GetString(68010);
                this.columnNumber8.Caption = global::ResourceStrings.StringTable.GetString(68040);
                this.columnText19.Caption = global::ResourceStrings.StringTable.GetString(14340);
                this.columnText19.MaxLength = 30;
                this.columnText20.Caption = global::ResourceStrings.StringTable.GetString(14356);
                this.columnText20.MaxLength = 50;
                this.columnText21.Caption = global::ResourceStrings.StringTable.GetString(68070);
                this.columnText21.MaxLength = 12;
                this.columnText22.Caption = global::ResourceStrings.StringTable.GetString(68090);
                this.columnText22.MaxLength = 4;
                this.columnText23.Caption = global::ResourceStrings.StringTable.GetString(68108);
                this.columnText23.MaxLength = 4;
                this.columnText24.Caption = global::ResourceStrings.StringTable.GetString(14370);
                this.columnText24.MaxLength = 200;
                this.columnText25.Caption = global::ResourceStrings.StringTable.GetString(14380);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = global::ResourceStrings.StringTable.GetString(14394);
                this.columnText26.MaxLength = 1;
                this.columnText27.Caption = global::ResourceStrings.StringTable.GetString(14412);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = global::ResourceStrings.StringTable.GetString(39810);
                this.columnText28.MaxLength = 1;
                this.columnText29.Caption = global::ResourceStrings.StringTable.GetString(1576);
                this.columnText29.MaxLength = 1;
                this.columnText30.Caption = global::ResourceStrings.StringTable.GetString(14442);
                this.columnText30.MaxLength = 2;
                this.columnText31.Caption = global::ResourceStrings.StringTable.GetString(51652);
                this.columnText31.MaxLength = 1;
                this.columnText32.Caption = global::ResourceStrings.StringTable.GetString(68132);
                this.columnText32.MaxLength = 30;
                this.columnText33.Caption = global::ResourceStrings.StringTable.GetString(68148);
                this.columnText33.MaxLength = 2;
                this.columnText34.Caption = global::ResourceStrings.StringTable.GetString(68162);
                this.columnText34.MaxLength = 1;
                this.columnText35.Caption = global::ResourceStrings.StringTable.GetString(1632);
                this.columnText35.MaxLength = 75;
                this.columnText36.Caption = global::ResourceStrings.StringTable.GetString(14456);
                this.columnText36.MaxLength = 20;
                this.columnText37.Caption = global::ResourceStrings.StringTable.GetString(6032);
                this.columnText37.MaxLength = 20;
            }
        }
    }
}
