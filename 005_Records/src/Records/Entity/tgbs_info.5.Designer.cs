namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(571832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(89284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(89306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(89318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(89334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(101478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(89268), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(215726), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(53868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(215748), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(215766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(215780), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(215796), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(75974), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(215816), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(215836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(215850), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(215862), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(69564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(215880), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(215898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(215914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(40948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(47966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(61740);
                this.column02.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11034);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(124688);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(141602);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(187908);
                this.column06.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(187926);
                this.column06.MaxLength = 4;
                this.column07.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(187946);
                this.column07.MaxLength = 4;
                this.column08.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(187966);
                this.column09.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35340);
                this.column10.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8474);
                this.column10.MaxLength = 21;
                this.column11.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(51636);
                this.column11.MaxLength = 10;
                this.column12.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35550);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(140056);
                this.column13.MaxLength = 12;
                this.column14.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41052);
                this.column14.MaxLength = 20;
                this.column15.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11248);
                this.column15.MaxLength = 50;
                this.column16.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(215928);
                this.column16.MaxLength = 2;
                this.column17.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(89480);
                this.column17.MaxLength = 8;
                this.column18.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8508);
                this.column19.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(215944);
                this.column20.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(215972);
                this.column21.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216002);
                this.column22.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216030);
                this.column23.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216058);
                this.column23.MaxLength = 6;
                this.column24.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216080);
                this.column25.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216104);
                this.column26.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216132);
                this.column27.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(78268);
                this.column28.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216158);
                this.column29.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216186);
                this.column29.MaxLength = 6;
                this.column30.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216204);
                this.column31.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216232);
                this.column32.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216260);
                this.column32.MaxLength = 12;
                this.column33.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216276);
                this.column34.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216290);
                this.column34.MaxLength = 20;
                this.column35.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(216310);
                this.column35.MaxLength = 30;
                this.column36.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(706);
                this.column36.MaxLength = 200;
                this.column37.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41200);
                this.column37.MaxLength = 20;
                this.column38.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2948);
                this.column38.MaxLength = 1;
                this.column39.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17436);
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41220);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(48214);
                this.column41.MaxLength = 10;
                this.column42.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(750);
                this.column42.MaxLength = 75;
                this.column43.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(48230);
                this.column43.MaxLength = 20;
                this.column44.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(39238);
                this.column44.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
