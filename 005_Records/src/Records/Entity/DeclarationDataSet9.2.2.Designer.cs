using System;

namespace Records.Entity {

    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(240554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10606), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnDate6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(196), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnAmount16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnAmount20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount20);
                this.columnAmount21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount21);
                this.columnAmount22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount22);
                this.columnAmount23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount23);
                this.columnAmount24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount24);
                this.columnAmount25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount25);
                this.columnAmount26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount26);
                this.columnAmount27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount27);
                this.columnAmount28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount28);
                this.columnText29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.columnText38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText38);
                this.columnText39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText39);
                this.columnText40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.StringTable.GetString(35306);
                this.columnKey.MaxLength = 2147483647;
                this.columnText2.Caption = ResourceStrings.StringTable.GetString(11034);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ResourceStrings.StringTable.GetString(35326);
                this.columnText3.MaxLength = 4;
                this.columnDate4.Caption = ResourceStrings.StringTable.GetString(30408);
                this.columnText5.Caption = ResourceStrings.StringTable.GetString(514);
                this.columnText5.MaxLength = 4;
                this.columnDate6.Caption = ResourceStrings.StringTable.GetString(35340);
                this.columnText7.Caption = ResourceStrings.StringTable.GetString(11124);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = ResourceStrings.StringTable.GetString(8474);
                this.columnText8.MaxLength = 21;
                this.columnText9.Caption = ResourceStrings.StringTable.GetString(11144);
                this.columnText9.MaxLength = 10;
                this.columnText10.Caption = ResourceStrings.StringTable.GetString(35354);
                this.columnText10.MaxLength = 12;
                this.columnText11.Caption = ResourceStrings.StringTable.GetString(11186);
                this.columnText11.MaxLength = 4;
                this.columnText12.Caption = ResourceStrings.StringTable.GetString(8316);
                this.columnText12.MaxLength = 12;
                this.columnText13.Caption = ResourceStrings.StringTable.GetString(564);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = ResourceStrings.StringTable.GetString(11248);
                this.columnText14.MaxLength = 50;
                this.columnText15.Caption = ResourceStrings.StringTable.GetString(8336);
                this.columnText15.MaxLength = 8;
                this.columnAmount16.Caption = ResourceStrings.StringTable.GetString(35372);
                this.columnText17.Caption = ResourceStrings.StringTable.GetString(11322);
                this.columnText17.MaxLength = 3;
                this.columnText18.Caption = ResourceStrings.StringTable.GetString(35396);
                this.columnText19.Caption = ResourceStrings.StringTable.GetString(11340);
                this.columnAmount20.Caption = ResourceStrings.StringTable.GetString(35412);
                this.columnAmount21.Caption = ResourceStrings.StringTable.GetString(11384);
                this.columnAmount22.Caption = ResourceStrings.StringTable.GetString(35438);
                this.columnAmount23.Caption = ResourceStrings.StringTable.GetString(11436);
                this.columnAmount24.Caption = ResourceStrings.StringTable.GetString(35466);
                this.columnAmount25.Caption = ResourceStrings.StringTable.GetString(11486);
                this.columnAmount26.Caption = ResourceStrings.StringTable.GetString(11510);
                this.columnAmount27.Caption = ResourceStrings.StringTable.GetString(35492);
                this.columnAmount28.Caption = ResourceStrings.StringTable.GetString(35522);
                this.columnText29.Caption = ResourceStrings.StringTable.GetString(35550);
                this.columnText29.MaxLength = 30;
                this.columnText30.Caption = ResourceStrings.StringTable.GetString(11606);
                this.columnText30.MaxLength = 18;
                this.columnText31.Caption = ResourceStrings.StringTable.GetString(35568);
                this.columnText31.MaxLength = 4;
                this.columnText32.Caption = ResourceStrings.StringTable.GetString(11766);
                this.columnText32.MaxLength = 6;
                this.columnText33.Caption = ResourceStrings.StringTable.GetString(11788);
                this.columnText33.MaxLength = 4;
                this.columnText34.Caption = ResourceStrings.StringTable.GetString(11808);
                this.columnText34.MaxLength = 4;
                this.columnText35.Caption = ResourceStrings.StringTable.GetString(11830);
                this.columnText35.MaxLength = 6;
                this.columnText36.Caption = ResourceStrings.StringTable.GetString(2948);
                this.columnText36.MaxLength = 1;
                this.columnText37.Caption = ResourceStrings.StringTable.GetString(2964);
                this.columnText37.MaxLength = 1;
                this.columnText38.Caption = ResourceStrings.StringTable.GetString(2980);
                this.columnText38.MaxLength = 200;
                this.columnText39.Caption = ResourceStrings.StringTable.GetString(776);
                this.columnText39.MaxLength = 1;
                this.columnText40.Caption = ResourceStrings.StringTable.GetString(786);
                this.columnText40.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
