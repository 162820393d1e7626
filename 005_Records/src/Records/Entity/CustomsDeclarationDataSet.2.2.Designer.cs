namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(180454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(180476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(180496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(38852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(180538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(109424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(445324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::ResourceStrings.StringTable.GetString(180556);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringTable.GetString(11034);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringTable.GetString(8264);
                this.column03.MaxLength = 4;
                this.column04.Caption = global::ResourceStrings.StringTable.GetString(30408);
                this.column05.Caption = global::ResourceStrings.StringTable.GetString(514);
                this.column05.MaxLength = 4;
                this.column06.Caption = global::ResourceStrings.StringTable.GetString(35340);
                this.column07.Caption = global::ResourceStrings.StringTable.GetString(11124);
                this.column07.MaxLength = 20;
                this.column08.Caption = global::ResourceStrings.StringTable.GetString(8474);
                this.column08.MaxLength = 21;
                this.column09.Caption = global::ResourceStrings.StringTable.GetString(11144);
                this.column09.MaxLength = 10;
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(35354);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(180580);
                this.column11.MaxLength = 4;
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(8316);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(564);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(11248);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(180600);
                this.column15.MaxLength = 12;
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(180620);
                this.column16.MaxLength = 20;
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(8336);
                this.column17.MaxLength = 8;
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(35372);
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(11322);
                this.column19.MaxLength = 50;
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(35396);
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(11340);
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(35412);
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(11384);
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(35438);
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(11436);
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(35466);
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(2866);
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(630);
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(445338);
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(445366);
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(151358);
                this.column31.MaxLength = 30;
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(11606);
                this.column32.MaxLength = 18;
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(180640);
                this.column33.MaxLength = 30;
                this.column34.Caption = global::ResourceStrings.StringTable.GetString(8554);
                this.column34.MaxLength = 50;
                this.column35.Caption = global::ResourceStrings.StringTable.GetString(180662);
                this.column35.MaxLength = 4;
                this.column36.Caption = global::ResourceStrings.StringTable.GetString(180684);
                this.column36.MaxLength = 6;
                this.column37.Caption = global::ResourceStrings.StringTable.GetString(180704);
                this.column37.MaxLength = 4;
                this.column38.Caption = global::ResourceStrings.StringTable.GetString(180722);
                this.column38.MaxLength = 4;
                this.column39.Caption = global::ResourceStrings.StringTable.GetString(180742);
                this.column39.MaxLength = 6;
                this.column40.Caption = global::ResourceStrings.StringTable.GetString(2948);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.column41.MaxLength = 1;
                this.column42.Caption = global::ResourceStrings.StringTable.GetString(330404);
                this.column42.MaxLength = 200;
                this.column43.Caption = global::ResourceStrings.StringTable.GetString(180774);
                this.column43.MaxLength = 30;
                this.column44.Caption = global::ResourceStrings.StringTable.GetString(180792);
                this.column44.MaxLength = 2;
                this.column45.Caption = global::ResourceStrings.StringTable.GetString(776);
                this.column45.MaxLength = 1;
                this.column46.Caption = global::ResourceStrings.StringTable.GetString(180824);
                this.column46.MaxLength = 1;
                this.column47.MaxLength = 12;
                this.column49.Caption = global::ResourceStrings.StringTable.GetString(15826);
                this.column49.MaxLength = 20;
            }
        }
    }
}
