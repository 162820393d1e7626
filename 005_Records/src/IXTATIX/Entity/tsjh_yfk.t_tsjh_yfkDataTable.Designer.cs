#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_yfk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<t_tsjh_yfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13736), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13762), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnDate2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13876), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.StringTable.GetString(13894);
                this.columnText1.Caption = global::ResourceStrings.StringTable.GetString(13910);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = global::ResourceStrings.StringTable.GetString(13926);
                this.columnText2.DefaultValue = global::ResourceStrings.StringTable.GetString(13938);
                this.columnText2.MaxLength = 1;
                this.columnText3.Caption = global::ResourceStrings.StringTable.GetString(13944);
                this.columnText3.MaxLength = 50;
                this.columnText4.Caption = global::ResourceStrings.StringTable.GetString(13958);
                this.columnText4.MaxLength = 2;
                this.columnText5.Caption = global::ResourceStrings.StringTable.GetString(13974);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = global::ResourceStrings.StringTable.GetString(13990);
                this.columnText6.MaxLength = 6;
                this.columnText7.Caption = global::ResourceStrings.StringTable.GetString(14006);
                this.columnText7.MaxLength = 2;
                this.columnText8.Caption = global::ResourceStrings.StringTable.GetString(902);
                this.columnText8.MaxLength = 6;
                this.columnText9.Caption = global::ResourceStrings.StringTable.GetString(14022);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = global::ResourceStrings.StringTable.GetString(14040);
                this.columnText10.MaxLength = 8;
                this.columnText11.Caption = global::ResourceStrings.StringTable.GetString(14056);
                this.columnText11.MaxLength = 10;
                this.columnText12.Caption = global::ResourceStrings.StringTable.GetString(14070);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = global::ResourceStrings.StringTable.GetString(14088);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = global::ResourceStrings.StringTable.GetString(14100);
                this.columnText14.MaxLength = 20;
                this.columnDate1.Caption = global::ResourceStrings.StringTable.GetString(14118);
                this.columnText15.Caption = global::ResourceStrings.StringTable.GetString(14136);
                this.columnText15.MaxLength = 12;
                this.columnText16.Caption = global::ResourceStrings.StringTable.GetString(1064);
                this.columnText16.MaxLength = 20;
                this.columnText17.Caption = global::ResourceStrings.StringTable.GetString(14152);
                this.columnText17.MaxLength = 8;
                this.columnNumber1.Caption = global::ResourceStrings.StringTable.GetString(14164);
                this.columnNumber2.Caption = global::ResourceStrings.StringTable.GetString(14184);
                this.columnNumber3.Caption = global::ResourceStrings.StringTable.GetString(14208);
                this.columnNumber4.Caption = global::ResourceStrings.StringTable.GetString(14236);
                this.columnNumber5.Caption = global::ResourceStrings.StringTable.GetString(14258);
                this.columnNumber6.Caption = global::ResourceStrings.StringTable.GetString(14278);
                this.columnNumber7.Caption = global::ResourceStrings.StringTable.GetString(14300);
                this.columnText18.Caption = global::ResourceStrings.StringTable.GetString(14324);
                this.columnText18.MaxLength = 30;
                this.columnText19.Caption = global::ResourceStrings.StringTable.GetString(14340);
                this.columnText19.MaxLength = 30;
                this.columnText20.Caption = global::ResourceStrings.StringTable.GetString(14356);
                this.columnText20.MaxLength = 50;
                this.columnText21.Caption = global::ResourceStrings.StringTable.GetString(14370);
                this.columnText21.MaxLength = 200;
                this.columnText22.Caption = global::ResourceStrings.StringTable.GetString(14380);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = global::ResourceStrings.StringTable.GetString(14394);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = global::ResourceStrings.StringTable.GetString(14412);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = global::ResourceStrings.StringTable.GetString(14430);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = global::ResourceStrings.StringTable.GetString(1576);
                this.columnText26.MaxLength = 1;
                this.columnText27.Caption = global::ResourceStrings.StringTable.GetString(14442);
                this.columnText27.MaxLength = 2;
                this.columnText28.Caption = global::ResourceStrings.StringTable.GetString(1632);
                this.columnText28.MaxLength = 75;
                this.columnText29.Caption = global::ResourceStrings.StringTable.GetString(14456);
                this.columnText29.MaxLength = 20;
                this.columnText30.Caption = global::ResourceStrings.StringTable.GetString(14470);
                this.columnText30.MaxLength = 1;
                this.columnDate2.Caption = global::ResourceStrings.StringTable.GetString(14484);
                this.columnText31.Caption = global::ResourceStrings.StringTable.GetString(6032);
                this.columnText31.MaxLength = int.MaxValue;
            }
        }
    }
}

#pragma warning restore 1591
