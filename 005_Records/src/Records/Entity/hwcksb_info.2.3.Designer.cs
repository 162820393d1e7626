#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(180454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(180476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(180496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(8180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(8200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(38852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(8212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(8230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(180516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(180538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.Get(436), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::ResourceStrings.StringTable.Get(180556);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringTable.Get(11034);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringTable.Get(8264);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.StringTable.Get(30408);
                this.column05.Caption = global::ResourceStrings.StringTable.Get(514);
                this.column05.MaxLength = 4;
                this.column06.Caption = global::ResourceStrings.StringTable.Get(35340);
                this.column07.Caption = global::ResourceStrings.StringTable.Get(11124);
                this.column07.MaxLength = 20;
                this.column08.Caption = global::ResourceStrings.StringTable.Get(140036);
                this.column08.MaxLength = 21;
                this.column09.Caption = global::ResourceStrings.StringTable.Get(11144);
                this.column09.MaxLength = 32;
                this.column10.Caption = global::ResourceStrings.StringTable.Get(35354);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::ResourceStrings.StringTable.Get(180580);
                this.column11.MaxLength = 4;
                this.column12.Caption = global::ResourceStrings.StringTable.Get(8316);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringTable.Get(564);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringTable.Get(11248);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::ResourceStrings.StringTable.Get(180600);
                this.column15.MaxLength = 12;
                this.column16.Caption = global::ResourceStrings.StringTable.Get(180620);
                this.column16.MaxLength = 20;
                this.column17.Caption = global::ResourceStrings.StringTable.Get(8336);
                this.column17.MaxLength = 8;
                this.column18.Caption = global::ResourceStrings.StringTable.Get(8508);
                this.column19.Caption = global::ResourceStrings.StringTable.Get(11308);
                this.column19.MaxLength = 50;
                this.column20.Caption = global::ResourceStrings.StringTable.Get(11322);
                this.column20.MaxLength = 3;
                this.column21.Caption = global::ResourceStrings.StringTable.Get(11340);
                this.column21.MaxLength = 20;
                this.column22.Caption = global::ResourceStrings.StringTable.Get(11358);
                this.column23.Caption = global::ResourceStrings.StringTable.Get(11384);
                this.column24.Caption = global::ResourceStrings.StringTable.Get(11408);
                this.column25.Caption = global::ResourceStrings.StringTable.Get(11436);
                this.column26.Caption = global::ResourceStrings.StringTable.Get(11460);
                this.column27.Caption = global::ResourceStrings.StringTable.Get(2866);
                this.column28.Caption = global::ResourceStrings.StringTable.Get(630);
                this.column29.Caption = global::ResourceStrings.StringTable.Get(113708);
                this.column30.Caption = global::ResourceStrings.StringTable.Get(113736);
                this.column31.Caption = global::ResourceStrings.StringTable.Get(35550);
                this.column31.MaxLength = 30;
                this.column32.Caption = global::ResourceStrings.StringTable.Get(11606);
                this.column32.MaxLength = 18;
                this.column33.Caption = global::ResourceStrings.StringTable.Get(180640);
                this.column33.MaxLength = 30;
                this.column34.Caption = global::ResourceStrings.StringTable.Get(8554);
                this.column34.MaxLength = 50;
                this.column35.Caption = global::ResourceStrings.StringTable.Get(180662);
                this.column35.MaxLength = 4;
                this.column36.Caption = global::ResourceStrings.StringTable.Get(180684);
                this.column36.MaxLength = 6;
                this.column37.Caption = global::ResourceStrings.StringTable.Get(180704);
                this.column37.MaxLength = 6;
                this.column38.Caption = global::ResourceStrings.StringTable.Get(180722);
                this.column38.MaxLength = 4;
                this.column39.Caption = global::ResourceStrings.StringTable.Get(180742);
                this.column39.MaxLength = 6;
                this.column40.Caption = global::ResourceStrings.StringTable.Get(2948);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::ResourceStrings.StringTable.Get(17436);
                this.column41.MaxLength = 1;
                this.column42.Caption = global::ResourceStrings.StringTable.Get(180762);
                this.column42.MaxLength = 200;
                this.column43.Caption = global::ResourceStrings.StringTable.Get(180774);
                this.column43.MaxLength = 30;
                this.column44.Caption = global::ResourceStrings.StringTable.Get(180792);
                this.column44.MaxLength = 2;
                this.column45.Caption = global::ResourceStrings.StringTable.Get(8570);
                this.column45.MaxLength = 1;
                this.column46.Caption = global::ResourceStrings.StringTable.Get(8584);
                this.column46.MaxLength = 1;
                this.column47.Caption = global::ResourceStrings.StringTable.Get(180808);
                this.column47.MaxLength = 1;
                this.column48.Caption = global::ResourceStrings.StringTable.Get(750);
                this.column48.MaxLength = 75;
                this.column49.Caption = global::ResourceStrings.StringTable.Get(762);
                this.column49.MaxLength = 20;
                this.column50.Caption = global::ResourceStrings.StringTable.Get(776);
                this.column50.MaxLength = 1;
                this.column51.Caption = global::ResourceStrings.StringTable.Get(180824);
                this.column51.MaxLength = 1;
                this.column52.Caption = global::ResourceStrings.StringTable.Get(15826);
                this.column52.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
