namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet4 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<t_hwck_fkRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(DecodeString(484668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(DecodeString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(DecodeString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(DecodeString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(DecodeString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(DecodeString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(DecodeString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(DecodeString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(DecodeString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(DecodeString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(DecodeString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(DecodeString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(DecodeString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(DecodeString(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(DecodeString(153884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(DecodeString(153904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(DecodeString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(DecodeString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(DecodeString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(DecodeString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(DecodeString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(DecodeString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(DecodeString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(DecodeString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(DecodeString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(DecodeString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(DecodeString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(DecodeString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(DecodeString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(DecodeString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(DecodeString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(DecodeString(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(DecodeString(94654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(DecodeString(94674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(DecodeString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(DecodeString(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(DecodeString(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(DecodeString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(DecodeString(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(DecodeString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(DecodeString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(DecodeString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(DecodeString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(DecodeString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(DecodeString(153924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(DecodeString(153942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(DecodeString(153960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(DecodeString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(DecodeString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(DecodeString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(DecodeString(153982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(DecodeString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(DecodeString(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = DecodeString(154000);
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = DecodeString(854);
                this.column02.MaxLength = 6;
                this.column03.Caption = DecodeString(9454);
                this.column03.MaxLength = 6;
                this.column04.Caption = DecodeString(882);
                this.column05.Caption = DecodeString(896);
                this.column05.MaxLength = 4;
                this.column06.Caption = DecodeString(912);
                this.column07.Caption = DecodeString(926);
                this.column07.MaxLength = 20;
                this.column08.Caption = DecodeString(946);
                this.column08.MaxLength = 21;
                this.column09.Caption = DecodeString(964);
                this.column09.MaxLength = 32;
                this.column10.Caption = DecodeString(984);
                this.column10.MaxLength = 20;
                this.column11.Caption = DecodeString(154024);
                this.column11.MaxLength = 4;
                this.column12.Caption = DecodeString(1022);
                this.column12.MaxLength = 12;
                this.column13.Caption = DecodeString(37914);
                this.column13.MaxLength = 254;
                this.column14.Caption = DecodeString(1062);
                this.column14.MaxLength = 50;
                this.column15.Caption = DecodeString(154044);
                this.column15.MaxLength = 12;
                this.column16.Caption = DecodeString(154064);
                this.column16.MaxLength = 20;
                this.column17.Caption = DecodeString(1080);
                this.column17.MaxLength = 8;
                this.column18.Caption = DecodeString(37962);
                this.column19.Caption = DecodeString(28482);
                this.column19.MaxLength = 50;
                this.column20.Caption = DecodeString(1120);
                this.column20.MaxLength = 3;
                this.column21.Caption = DecodeString(1154);
                this.column21.MaxLength = 20;
                this.column22.Caption = DecodeString(154084);
                this.column23.Caption = DecodeString(1198);
                this.column24.Caption = DecodeString(154110);
                this.column25.Caption = DecodeString(1250);
                this.column26.Caption = DecodeString(62092);
                this.column27.Caption = DecodeString(28706);
                this.column28.Caption = DecodeString(28728);
                this.column29.Caption = DecodeString(154138);
                this.column30.Caption = DecodeString(154166);
                this.column31.Caption = DecodeString(154192);
                this.column31.MaxLength = 30;
                this.column32.Caption = DecodeString(1422);
                this.column32.MaxLength = 18;
                this.column33.Caption = DecodeString(154208);
                this.column33.MaxLength = 30;
                this.column34.Caption = DecodeString(154230);
                this.column34.MaxLength = 50;
                this.column35.Caption = DecodeString(154246);
                this.column35.MaxLength = 4;
                this.column36.Caption = DecodeString(154268);
                this.column36.MaxLength = 6;
                this.column37.Caption = DecodeString(154288);
                this.column37.MaxLength = 6;
                this.column38.Caption = DecodeString(154306);
                this.column38.MaxLength = 4;
                this.column39.Caption = DecodeString(154326);
                this.column39.MaxLength = 6;
                this.column40.Caption = DecodeString(1550);
                this.column40.MaxLength = 1;
                this.column41.Caption = DecodeString(14726);
                this.column41.MaxLength = 1;
                this.column42.Caption = DecodeString(154346);
                this.column42.MaxLength = 200;
                this.column43.Caption = DecodeString(154356);
                this.column43.MaxLength = 30;
                this.column44.Caption = DecodeString(154374);
                this.column44.MaxLength = 2;
                this.column45.Caption = DecodeString(154390);
                this.column45.MaxLength = 1;
                this.column46.Caption = DecodeString(154404);
                this.column46.MaxLength = 1;
                this.column47.Caption = DecodeString(154422);
                this.column47.MaxLength = 1;
                this.column48.Caption = DecodeString(24174);
                this.column48.MaxLength = 75;
                this.column49.Caption = DecodeString(24186);
                this.column49.MaxLength = 20;
                this.column50.Caption = DecodeString(1592);
                this.column50.MaxLength = 1;
                this.column51.Caption = DecodeString(154438);
                this.column51.MaxLength = 1;
                this.column52.Caption = DecodeString(12740);
                this.column52.MaxLength = 20;
            }
        }
    }
}
