namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156518), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnKey);
                this.columnText02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText02);
                this.columnDate03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17072), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnDate03);
                this.columnText04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(6480), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156536), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156554), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156566), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156576), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156586), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156606), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156620), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156638), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10236), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156662), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10078), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(109930), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156676), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156692), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156712), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156728), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156740), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156760), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156778), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(61374), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156790), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156802), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText26);
                this.columnDate27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156822), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnDate27);
                this.columnAmount28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156846), typeof(decimal), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnAmount28);
                this.columnText29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156868), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156880), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156892), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156910), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(130906), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(130922), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156930), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156946), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText37);
                this.columnText38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156964), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText38);
                this.columnText39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156976), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText39);
                this.columnText40 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(156994), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText40);
                this.columnText41 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(157014), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText41);
                this.columnText42 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(157026), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText42);
                this.columnText43 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(73298), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText43);
                this.columnText44 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(157040), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText44);
                this.columnText45 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(130856), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText45);
                this.columnText46 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(157052), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText46);
                this.columnText47 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(157068), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText47);
                this.columnText48 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(130972), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText48);
                this.columnText49 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(157084), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText49);
                this.columnText50 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText50);
                this.columnText51 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText51);
                this.columnText52 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText52);
                this.columnText53 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText53);
                this.columnText54 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.columnText54);
                ((global::System.Data.DataTable)(this)).Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText02.Caption = LookupStrings.StringLookup.s0987lvrWtd(81890);
                this.columnText02.MaxLength = 6;
                this.columnDate03.Caption = LookupStrings.StringLookup.s0987lvrWtd(17272);
                this.columnText04.Caption = LookupStrings.StringLookup.s0987lvrWtd(157104);
                this.columnText04.MaxLength = 80;
                this.columnText05.Caption = LookupStrings.StringLookup.s0987lvrWtd(157120);
                this.columnText05.MaxLength = 50;
                this.columnText06.Caption = LookupStrings.StringLookup.s0987lvrWtd(157136);
                this.columnText06.MaxLength = 10;
                this.columnText07.Caption = LookupStrings.StringLookup.s0987lvrWtd(157154);
                this.columnText07.MaxLength = 16;
                this.columnText08.Caption = LookupStrings.StringLookup.s0987lvrWtd(157162);
                this.columnText08.MaxLength = 16;
                this.columnText09.Caption = LookupStrings.StringLookup.s0987lvrWtd(157170);
                this.columnText09.MaxLength = 6;
                this.columnText10.Caption = LookupStrings.StringLookup.s0987lvrWtd(157178);
                this.columnText10.MaxLength = 50;
                this.columnText11.Caption = LookupStrings.StringLookup.s0987lvrWtd(157190);
                this.columnText11.MaxLength = 60;
                this.columnText12.Caption = LookupStrings.StringLookup.s0987lvrWtd(157206);
                this.columnText12.MaxLength = 60;
                this.columnText13.Caption = LookupStrings.StringLookup.s0987lvrWtd(115214);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = LookupStrings.StringLookup.s0987lvrWtd(157222);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = LookupStrings.StringLookup.s0987lvrWtd(157238);
                this.columnText15.MaxLength = 11;
                this.columnText16.Caption = LookupStrings.StringLookup.s0987lvrWtd(157258);
                this.columnText16.MaxLength = 30;
                this.columnText17.Caption = LookupStrings.StringLookup.s0987lvrWtd(157274);
                this.columnText17.MaxLength = 20;
                this.columnText18.Caption = LookupStrings.StringLookup.s0987lvrWtd(157294);
                this.columnText18.MaxLength = 3;
                this.columnText19.Caption = LookupStrings.StringLookup.s0987lvrWtd(157312);
                this.columnText19.MaxLength = 2;
                this.columnText20.Caption = LookupStrings.StringLookup.s0987lvrWtd(157330);
                this.columnText20.MaxLength = 2;
                this.columnText21.Caption = LookupStrings.StringLookup.s0987lvrWtd(157348);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = LookupStrings.StringLookup.s0987lvrWtd(157366);
                this.columnText22.MaxLength = 30;
                this.columnText23.Caption = LookupStrings.StringLookup.s0987lvrWtd(157382);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = LookupStrings.StringLookup.s0987lvrWtd(157398);
                this.columnText24.MaxLength = 30;
                this.columnText25.Caption = LookupStrings.StringLookup.s0987lvrWtd(157416);
                this.columnText25.MaxLength = 50;
                this.columnText26.Caption = LookupStrings.StringLookup.s0987lvrWtd(157434);
                this.columnText26.MaxLength = 30;
                this.columnDate27.Caption = LookupStrings.StringLookup.s0987lvrWtd(157448);
                this.columnAmount28.Caption = LookupStrings.StringLookup.s0987lvrWtd(157464);
                this.columnText29.Caption = LookupStrings.StringLookup.s0987lvrWtd(157488);
                this.columnText29.MaxLength = 20;
                this.columnText30.Caption = LookupStrings.StringLookup.s0987lvrWtd(157504);
                this.columnText30.MaxLength = 30;
                this.columnText31.Caption = LookupStrings.StringLookup.s0987lvrWtd(157520);
                this.columnText31.MaxLength = 20;
                this.columnText32.Caption = LookupStrings.StringLookup.s0987lvrWtd(157540);
                this.columnText32.MaxLength = 20;
                this.columnText33.Caption = LookupStrings.StringLookup.s0987lvrWtd(94018);
                this.columnText33.MaxLength = 80;
                this.columnText34.Caption = LookupStrings.StringLookup.s0987lvrWtd(157556);
                this.columnText34.MaxLength = 30;
                this.columnText35.Caption = LookupStrings.StringLookup.s0987lvrWtd(157572);
                this.columnText35.MaxLength = 30;
                this.columnText36.Caption = LookupStrings.StringLookup.s0987lvrWtd(157586);
                this.columnText36.MaxLength = 20;
                this.columnText37.Caption = LookupStrings.StringLookup.s0987lvrWtd(157602);
                this.columnText37.MaxLength = 20;
                this.columnText38.Caption = LookupStrings.StringLookup.s0987lvrWtd(157616);
                this.columnText38.MaxLength = 30;
                this.columnText39.Caption = LookupStrings.StringLookup.s0987lvrWtd(157632);
                this.columnText39.MaxLength = 20;
                this.columnText40.Caption = LookupStrings.StringLookup.s0987lvrWtd(157648);
                this.columnText40.MaxLength = 20;
                this.columnText41.Caption = LookupStrings.StringLookup.s0987lvrWtd(157664);
                this.columnText41.MaxLength = 30;
                this.columnText42.Caption = LookupStrings.StringLookup.s0987lvrWtd(157682);
                this.columnText42.MaxLength = 30;
                this.columnText43.Caption = LookupStrings.StringLookup.s0987lvrWtd(100824);
                this.columnText43.MaxLength = 240;
                this.columnText44.Caption = LookupStrings.StringLookup.s0987lvrWtd(157696);
                this.columnText44.MaxLength = 2;
                this.columnText45.Caption = LookupStrings.StringLookup.s0987lvrWtd(157714);
                this.columnText45.MaxLength = 1;
                this.columnText46.Caption = LookupStrings.StringLookup.s0987lvrWtd(157732);
                this.columnText46.MaxLength = 20;
                this.columnText47.Caption = LookupStrings.StringLookup.s0987lvrWtd(157750);
                this.columnText47.MaxLength = 20;
                this.columnText48.Caption = LookupStrings.StringLookup.s0987lvrWtd(157768);
                this.columnText48.MaxLength = 1;
                this.columnText49.Caption = LookupStrings.StringLookup.s0987lvrWtd(157786);
                this.columnText49.MaxLength = 100;
                this.columnText50.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.columnText50.MaxLength = 1;
                this.columnText51.Caption = LookupStrings.StringLookup.s0987lvrWtd(10794);
                this.columnText51.MaxLength = 1;
                this.columnText52.Caption = LookupStrings.StringLookup.s0987lvrWtd(17442);
                this.columnText52.MaxLength = 20;
                this.columnText53.Caption = LookupStrings.StringLookup.s0987lvrWtd(10808);
                this.columnText53.MaxLength = 1;
                this.columnText54.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.columnText54.MaxLength = 20;
            }
        }
    }
}
