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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(299862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(299884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(299898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(299912), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(299932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(299950), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(299968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(299988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300020), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300038), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300168), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300232), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300248), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300314), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300326), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300336), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(300726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(300750), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::ResourceStrings.StringLookup.GetString(300776);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringLookup.GetString(300800);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringLookup.GetString(300814);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.StringLookup.GetString(300830);
                this.column05.Caption = global::ResourceStrings.StringLookup.GetString(300844);
                this.column05.MaxLength = 4;
                this.column06.Caption = global::ResourceStrings.StringLookup.GetString(300860);
                this.column07.Caption = global::ResourceStrings.StringLookup.GetString(300874);
                this.column07.MaxLength = 20;
                this.column08.Caption = global::ResourceStrings.StringLookup.GetString(300894);
                this.column08.MaxLength = 21;
                this.column09.Caption = global::ResourceStrings.StringLookup.GetString(300914);
                this.column09.MaxLength = 32;
                this.column10.Caption = global::ResourceStrings.StringLookup.GetString(300934);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::ResourceStrings.StringLookup.GetString(300952);
                this.column11.MaxLength = 4;
                this.column12.Caption = global::ResourceStrings.StringLookup.GetString(300972);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringLookup.GetString(300992);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringLookup.GetString(301012);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::ResourceStrings.StringLookup.GetString(301030);
                this.column15.MaxLength = 12;
                this.column16.Caption = global::ResourceStrings.StringLookup.GetString(301050);
                this.column16.MaxLength = 20;
                this.column17.Caption = global::ResourceStrings.StringLookup.GetString(301070);
                this.column17.MaxLength = 8;
                this.column18.Caption = global::ResourceStrings.StringLookup.GetString(301086);
                this.column19.Caption = global::ResourceStrings.StringLookup.GetString(301110);
                this.column19.MaxLength = 50;
                this.column20.Caption = global::ResourceStrings.StringLookup.GetString(301128);
                this.column20.MaxLength = 3;
                this.column21.Caption = global::ResourceStrings.StringLookup.GetString(301144);
                this.column21.MaxLength = 20;
                this.column22.Caption = global::ResourceStrings.StringLookup.GetString(301162);
                this.column23.Caption = global::ResourceStrings.StringLookup.GetString(301188);
                this.column24.Caption = global::ResourceStrings.StringLookup.GetString(301212);
                this.column25.Caption = global::ResourceStrings.StringLookup.GetString(301240);
                this.column26.Caption = global::ResourceStrings.StringLookup.GetString(301264);
                this.column27.Caption = global::ResourceStrings.StringLookup.GetString(301290);
                this.column28.Caption = global::ResourceStrings.StringLookup.GetString(301312);
                this.column29.Caption = global::ResourceStrings.StringLookup.GetString(301332);
                this.column30.Caption = global::ResourceStrings.StringLookup.GetString(301360);
                this.column31.Caption = global::ResourceStrings.StringLookup.GetString(301386);
                this.column31.MaxLength = 30;
                this.column32.Caption = global::ResourceStrings.StringLookup.GetString(301404);
                this.column32.MaxLength = 18;
                this.column33.Caption = global::ResourceStrings.StringLookup.GetString(301424);
                this.column33.MaxLength = 30;
                this.column34.Caption = global::ResourceStrings.StringLookup.GetString(301446);
                this.column34.MaxLength = 50;
                this.column35.Caption = global::ResourceStrings.StringLookup.GetString(301462);
                this.column35.MaxLength = 4;
                this.column36.Caption = global::ResourceStrings.StringLookup.GetString(301484);
                this.column36.MaxLength = 6;
                this.column37.Caption = global::ResourceStrings.StringLookup.GetString(301504);
                this.column37.MaxLength = 6;
                this.column38.Caption = global::ResourceStrings.StringLookup.GetString(301522);
                this.column38.MaxLength = 4;
                this.column39.Caption = global::ResourceStrings.StringLookup.GetString(301542);
                this.column39.MaxLength = 6;
                this.column40.Caption = global::ResourceStrings.StringLookup.GetString(301562);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::ResourceStrings.StringLookup.GetString(301578);
                this.column41.MaxLength = 1;
                this.column42.Caption = global::ResourceStrings.StringLookup.GetString(301592);
                this.column42.MaxLength = 200;
                this.column43.Caption = global::ResourceStrings.StringLookup.GetString(301604);
                this.column43.MaxLength = 30;
                this.column44.Caption = global::ResourceStrings.StringLookup.GetString(301622);
                this.column44.MaxLength = 2;
                this.column45.Caption = global::ResourceStrings.StringLookup.GetString(301638);
                this.column45.MaxLength = 1;
                this.column46.Caption = global::ResourceStrings.StringLookup.GetString(301652);
                this.column46.MaxLength = 1;
                this.column47.Caption = global::ResourceStrings.StringLookup.GetString(301670);
                this.column47.MaxLength = 1;
                this.column48.Caption = global::ResourceStrings.StringLookup.GetString(301686);
                this.column48.MaxLength = 75;
                this.column49.Caption = global::ResourceStrings.StringLookup.GetString(301698);
                this.column49.MaxLength = 20;
                this.column50.Caption = global::ResourceStrings.StringLookup.GetString(301712);
                this.column50.MaxLength = 1;
                this.column51.Caption = global::ResourceStrings.StringLookup.GetString(301722);
                this.column51.MaxLength = 1;
                this.column52.Caption = global::ResourceStrings.StringLookup.GetString(301736);
                this.column52.MaxLength = 20;
            }
        }
    }
}
