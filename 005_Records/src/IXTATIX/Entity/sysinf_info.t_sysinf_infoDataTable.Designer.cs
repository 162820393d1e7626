#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(93198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(47834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263738), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263762), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263780), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263796), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263920), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263964), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263986), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264004), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264024), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264068), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264140), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264152), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264244), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264314), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::ResourceStrings.StringTable.GetString(264362);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringTable.GetString(264380);
                this.column02.MaxLength = 1;
                this.column03.Caption = global::ResourceStrings.StringTable.GetString(264396);
                this.column03.MaxLength = 10;
                this.column04.Caption = global::ResourceStrings.StringTable.GetString(264418);
                this.column04.MaxLength = 20;
                this.column05.Caption = global::ResourceStrings.StringTable.GetString(264438);
                this.column05.MaxLength = 10;
                this.column06.Caption = global::ResourceStrings.StringTable.GetString(264458);
                this.column06.MaxLength = 80;
                this.column07.Caption = global::ResourceStrings.StringTable.GetString(264472);
                this.column07.MaxLength = 60;
                this.column08.Caption = global::ResourceStrings.StringTable.GetString(264482);
                this.column08.MaxLength = 6;
                this.column09.Caption = global::ResourceStrings.StringTable.GetString(264494);
                this.column09.MaxLength = 30;
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(264510);
                this.column10.MaxLength = 8;
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(264522);
                this.column11.MaxLength = 16;
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(264532);
                this.column12.MaxLength = 16;
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(264542);
                this.column13.MaxLength = 50;
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(264560);
                this.column14.MaxLength = 15;
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(264578);
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(264596);
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(264622);
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(264648);
                this.column18.MaxLength = 1;
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(264666);
                this.column19.MaxLength = 1;
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(264684);
                this.column20.MaxLength = 1;
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(264702);
                this.column21.MaxLength = 1;
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(264722);
                this.column22.MaxLength = 4;
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(264742);
                this.column23.MaxLength = 1;
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(264760);
                this.column24.MaxLength = 1;
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(264778);
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(264796);
                this.column26.MaxLength = 10;
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(264814);
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(264832);
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(264850);
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(264868);
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(264884);
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(264902);
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(264920);
                this.column33.MaxLength = 20;
                this.column34.Caption = global::ResourceStrings.StringTable.GetString(264940);
                this.column34.MaxLength = 10;
                this.column35.Caption = global::ResourceStrings.StringTable.GetString(264958);
                this.column35.MaxLength = 30;
                this.column36.Caption = global::ResourceStrings.StringTable.GetString(264976);
                this.column36.MaxLength = 20;
                this.column37.Caption = global::ResourceStrings.StringTable.GetString(264990);
                this.column38.Caption = global::ResourceStrings.StringTable.GetString(265008);
                this.column39.Caption = global::ResourceStrings.StringTable.GetString(265026);
                this.column39.MaxLength = 20;
                this.column40.Caption = global::ResourceStrings.StringTable.GetString(265044);
                this.column40.MaxLength = 20;
                this.column41.Caption = global::ResourceStrings.StringTable.GetString(265062);
                this.column41.MaxLength = 11;
                this.column42.Caption = global::ResourceStrings.StringTable.GetString(265080);
                this.column42.MaxLength = 30;
                this.column43.Caption = global::ResourceStrings.StringTable.GetString(265098);
                this.column43.MaxLength = 6;
                this.column44.Caption = global::ResourceStrings.StringTable.GetString(265114);
                this.column45.Caption = global::ResourceStrings.StringTable.GetString(265140);
                this.column46.Caption = global::ResourceStrings.StringTable.GetString(172150);
                this.column46.MaxLength = 20;
                this.column47.Caption = global::ResourceStrings.StringTable.GetString(265156);
                this.column47.MaxLength = 20;
                this.column48.Caption = global::ResourceStrings.StringTable.GetString(265182);
                this.column48.MaxLength = 20;
                this.column49.Caption = global::ResourceStrings.StringTable.GetString(265200);
                this.column50.Caption = global::ResourceStrings.StringTable.GetString(22754);
                this.column50.MaxLength = 1;
                this.column51.Caption = global::ResourceStrings.StringTable.GetString(265224);
                this.column51.MaxLength = 2;
                this.column52.Caption = global::ResourceStrings.StringTable.GetString(786);
                this.column52.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
