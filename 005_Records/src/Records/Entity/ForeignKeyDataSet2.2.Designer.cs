namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.textColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn04);
                this.textColumn28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn28);
                this.textColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn09);
                this.textColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn06);
                this.textColumn18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(89284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn18);
                this.textColumn26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(89306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn26);
                this.textColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(89318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn16);
                this.textColumn22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(89334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn22);
                this.dateColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn02);
                this.textColumn27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn27);
                this.textColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn08);
                this.textColumn20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn20);
                this.textColumn17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn17);
                this.textColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn11);
                this.textColumn29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn29);
                this.textColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(101478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn05);
                this.textColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                this.amountColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(89268), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn08);
                this.amountColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215726), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn10);
                this.amountColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn01);
                this.amountColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215748), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn07);
                this.amountColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn09);
                this.textColumn23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn23);
                this.amountColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215780), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn05);
                this.amountColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215796), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn04);
                this.amountColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn06);
                this.amountColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75974), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn12);
                this.amountColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215816), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn03);
                this.textColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn03);
                this.amountColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215850), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn11);
                this.amountColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215862), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn02);
                this.textColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(69564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn07);
                this.dateColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215880), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn01);
                this.textColumn19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn19);
                this.textColumn30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(215914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn30);
                this.textColumn25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn25);
                this.textColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(40948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn13);
                this.textColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn02);
                this.textColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn14);
                this.textColumn21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn21);
                this.textColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(47966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn12);
                this.textColumn24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn24);
                this.textColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn01);
                this.textColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn15);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.textColumn04}, true));
                this.textColumn04.AutoIncrementSeed = -1;
                this.textColumn04.AutoIncrementStep = -1;
                this.textColumn04.AllowDBNull = false;
                this.textColumn04.Unique = true;
                this.textColumn04.Caption = ResourceStrings.StringTable.GetString(61740);
                this.textColumn28.Caption = ResourceStrings.StringTable.GetString(11034);
                this.textColumn28.MaxLength = 6;
                this.textColumn09.Caption = ResourceStrings.StringTable.GetString(124688);
                this.textColumn09.MaxLength = 6;
                this.textColumn06.Caption = ResourceStrings.StringTable.GetString(141602);
                this.textColumn06.MaxLength = 10;
                this.textColumn18.Caption = ResourceStrings.StringTable.GetString(187908);
                this.textColumn26.Caption = ResourceStrings.StringTable.GetString(187926);
                this.textColumn26.MaxLength = 4;
                this.textColumn16.Caption = ResourceStrings.StringTable.GetString(187946);
                this.textColumn16.MaxLength = 4;
                this.textColumn22.Caption = ResourceStrings.StringTable.GetString(187966);
                this.dateColumn02.Caption = ResourceStrings.StringTable.GetString(35340);
                this.textColumn27.Caption = ResourceStrings.StringTable.GetString(8474);
                this.textColumn27.MaxLength = 21;
                this.textColumn08.Caption = ResourceStrings.StringTable.GetString(51636);
                this.textColumn08.MaxLength = 10;
                this.textColumn20.Caption = ResourceStrings.StringTable.GetString(35550);
                this.textColumn20.MaxLength = 30;
                this.textColumn17.Caption = ResourceStrings.StringTable.GetString(140056);
                this.textColumn17.MaxLength = 12;
                this.textColumn11.Caption = ResourceStrings.StringTable.GetString(41052);
                this.textColumn11.MaxLength = 20;
                this.textColumn29.Caption = ResourceStrings.StringTable.GetString(11248);
                this.textColumn29.MaxLength = 50;
                this.textColumn05.Caption = ResourceStrings.StringTable.GetString(215928);
                this.textColumn05.MaxLength = 2;
                this.textColumn10.Caption = ResourceStrings.StringTable.GetString(89480);
                this.textColumn10.MaxLength = 8;
                this.amountColumn08.Caption = ResourceStrings.StringTable.GetString(8508);
                this.amountColumn10.Caption = ResourceStrings.StringTable.GetString(215944);
                this.amountColumn01.Caption = ResourceStrings.StringTable.GetString(215972);
                this.amountColumn07.Caption = ResourceStrings.StringTable.GetString(216002);
                this.amountColumn09.Caption = ResourceStrings.StringTable.GetString(216030);
                this.textColumn23.Caption = ResourceStrings.StringTable.GetString(216058);
                this.textColumn23.MaxLength = 6;
                this.amountColumn05.Caption = ResourceStrings.StringTable.GetString(216080);
                this.amountColumn04.Caption = ResourceStrings.StringTable.GetString(216104);
                this.amountColumn06.Caption = ResourceStrings.StringTable.GetString(216132);
                this.amountColumn12.Caption = ResourceStrings.StringTable.GetString(78268);
                this.amountColumn03.Caption = ResourceStrings.StringTable.GetString(216158);
                this.textColumn03.Caption = ResourceStrings.StringTable.GetString(216186);
                this.textColumn03.MaxLength = 6;
                this.amountColumn11.Caption = ResourceStrings.StringTable.GetString(216204);
                this.amountColumn02.Caption = ResourceStrings.StringTable.GetString(216232);
                this.textColumn07.Caption = ResourceStrings.StringTable.GetString(216260);
                this.textColumn07.MaxLength = 12;
                this.dateColumn01.Caption = ResourceStrings.StringTable.GetString(216276);
                this.textColumn19.Caption = ResourceStrings.StringTable.GetString(216290);
                this.textColumn19.MaxLength = 20;
                this.textColumn30.Caption = ResourceStrings.StringTable.GetString(216310);
                this.textColumn30.MaxLength = 30;
                this.textColumn25.Caption = ResourceStrings.StringTable.GetString(706);
                this.textColumn25.MaxLength = 200;
                this.textColumn13.Caption = ResourceStrings.StringTable.GetString(41200);
                this.textColumn13.MaxLength = 20;
                this.textColumn02.Caption = ResourceStrings.StringTable.GetString(2948);
                this.textColumn02.MaxLength = 1;
                this.textColumn14.Caption = ResourceStrings.StringTable.GetString(17436);
                this.textColumn14.MaxLength = 1;
                this.textColumn21.Caption = ResourceStrings.StringTable.GetString(41220);
                this.textColumn21.MaxLength = 1;
                this.textColumn12.Caption = ResourceStrings.StringTable.GetString(48214);
                this.textColumn12.MaxLength = 10;
                this.textColumn24.Caption = ResourceStrings.StringTable.GetString(750);
                this.textColumn24.MaxLength = 75;
                this.textColumn01.Caption = ResourceStrings.StringTable.GetString(48230);
                this.textColumn01.MaxLength = 20;
                this.textColumn15.Caption = ResourceStrings.StringTable.GetString(39238);
                this.textColumn15.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
