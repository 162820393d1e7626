using System;
using System.Data;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : TypedTableBase<t_hwcksb_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(560928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10606), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(196), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(180476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(180496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(38852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(180516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.columnText38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(180538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText38);
                this.columnText39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.StringTable.GetString(180556);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = global::ResourceStrings.StringTable.GetString(11034);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.StringTable.GetString(8264);
                this.columnText2.MaxLength = 6;
                this.columnDate1.Caption = global::ResourceStrings.StringTable.GetString(30408);
                this.columnText3.Caption = global::ResourceStrings.StringTable.GetString(514);
                this.columnText3.MaxLength = 4;
                this.columnDate2.Caption = global::ResourceStrings.StringTable.GetString(35340);
                this.columnText4.Caption = global::ResourceStrings.StringTable.GetString(11124);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = global::ResourceStrings.StringTable.GetString(8474);
                this.columnText5.MaxLength = 21;
                this.columnText6.Caption = global::ResourceStrings.StringTable.GetString(11144);
                this.columnText6.MaxLength = 32;
                this.columnText7.Caption = global::ResourceStrings.StringTable.GetString(35354);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = global::ResourceStrings.StringTable.GetString(180580);
                this.columnText8.MaxLength = 4;
                this.columnText9.Caption = global::ResourceStrings.StringTable.GetString(8316);
                this.columnText9.MaxLength = 12;
                this.columnText10.Caption = global::ResourceStrings.StringTable.GetString(564);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = global::ResourceStrings.StringTable.GetString(11248);
                this.columnText11.MaxLength = 50;
                this.columnText12.Caption = global::ResourceStrings.StringTable.GetString(180600);
                this.columnText12.MaxLength = 12;
                this.columnText13.Caption = global::ResourceStrings.StringTable.GetString(180620);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = global::ResourceStrings.StringTable.GetString(8336);
                this.columnText14.MaxLength = 8;
                this.columnNumber1.Caption = global::ResourceStrings.StringTable.GetString(8508);
                this.columnText15.Caption = global::ResourceStrings.StringTable.GetString(11308);
                this.columnText15.MaxLength = 50;
                this.columnText16.Caption = global::ResourceStrings.StringTable.GetString(11322);
                this.columnText16.MaxLength = 3;
                this.columnText17.Caption = global::ResourceStrings.StringTable.GetString(11340);
                this.columnText17.MaxLength = 20;
                this.columnNumber2.Caption = global::ResourceStrings.StringTable.GetString(11358);
                this.columnNumber3.Caption = global::ResourceStrings.StringTable.GetString(11384);
                this.columnNumber4.Caption = global::ResourceStrings.StringTable.GetString(11408);
                this.columnNumber5.Caption = global::ResourceStrings.StringTable.GetString(11436);
                this.columnNumber6.Caption = global::ResourceStrings.StringTable.GetString(11460);
                this.columnNumber7.Caption = global::ResourceStrings.StringTable.GetString(2866);
                this.columnNumber8.Caption = global::ResourceStrings.StringTable.GetString(630);
                this.columnNumber9.Caption = global::ResourceStrings.StringTable.GetString(113708);
                this.columnNumber10.Caption = global::ResourceStrings.StringTable.GetString(113736);
                this.columnText18.Caption = global::ResourceStrings.StringTable.GetString(151358);
                this.columnText18.MaxLength = 30;
                this.columnText19.Caption = global::ResourceStrings.StringTable.GetString(11606);
                this.columnText19.MaxLength = 18;
                this.columnText20.Caption = global::ResourceStrings.StringTable.GetString(180640);
                this.columnText20.MaxLength = 30;
                this.columnText21.Caption = global::ResourceStrings.StringTable.GetString(8554);
                this.columnText21.MaxLength = 50;
                this.columnText22.Caption = global::ResourceStrings.StringTable.GetString(180662);
                this.columnText22.MaxLength = 4;
                this.columnText23.Caption = global::ResourceStrings.StringTable.GetString(180684);
                this.columnText23.MaxLength = 6;
                this.columnText24.Caption = global::ResourceStrings.StringTable.GetString(180704);
                this.columnText24.MaxLength = 6;
                this.columnText25.Caption = global::ResourceStrings.StringTable.GetString(180722);
                this.columnText25.MaxLength = 4;
                this.columnText26.Caption = global::ResourceStrings.StringTable.GetString(180742);
                this.columnText26.MaxLength = 6;
                this.columnText27.Caption = global::ResourceStrings.StringTable.GetString(2948);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.columnText28.MaxLength = 1;
                this.columnText29.Caption = global::ResourceStrings.StringTable.GetString(330404);
                this.columnText29.MaxLength = 200;
                this.columnText30.Caption = global::ResourceStrings.StringTable.GetString(180774);
                this.columnText30.MaxLength = 30;
                this.columnText31.Caption = global::ResourceStrings.StringTable.GetString(180792);
                this.columnText31.MaxLength = 2;
                this.columnText32.Caption = global::ResourceStrings.StringTable.GetString(8570);
                this.columnText32.MaxLength = 1;
                this.columnText33.Caption = global::ResourceStrings.StringTable.GetString(8584);
                this.columnText33.MaxLength = 1;
                this.columnText34.Caption = global::ResourceStrings.StringTable.GetString(180808);
                this.columnText34.MaxLength = 1;
                this.columnText35.Caption = global::ResourceStrings.StringTable.GetString(750);
                this.columnText35.MaxLength = 75;
                this.columnText36.Caption = global::ResourceStrings.StringTable.GetString(762);
                this.columnText36.MaxLength = 20;
                this.columnText37.Caption = global::ResourceStrings.StringTable.GetString(776);
                this.columnText37.MaxLength = 1;
                this.columnText38.Caption = global::ResourceStrings.StringTable.GetString(180824);
                this.columnText38.MaxLength = 1;
                this.columnText39.Caption = global::ResourceStrings.StringTable.GetString(15826);
                this.columnText39.MaxLength = 20;
            }
        }
    }
}
