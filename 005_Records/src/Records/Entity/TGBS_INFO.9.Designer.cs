#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column01 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringTable.Strings.GetString(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringTable.Strings.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringTable.Strings.GetString(35488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringTable.Strings.GetString(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringTable.Strings.GetString(5456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringTable.Strings.GetString(5468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringTable.Strings.GetString(5484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringTable.Strings.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.GetString(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.GetString(48476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.GetString(61824), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160602), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.GetString(59612), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160624), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160656), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160672), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.GetString(109958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160692), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160726), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160738), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160772), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringTable.Strings.GetString(160806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringTable.Strings.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringTable.Strings.GetString(44764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringTable.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringTable.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringTable.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringTable.Strings.GetString(61874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringTable.Strings.GetString(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringTable.Strings.GetString(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringTable.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.GetString(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = StringTable.Strings.GetString(4828);
                this.column02.Caption = StringTable.Strings.GetString(854);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringTable.Strings.GetString(18350);
                this.column03.MaxLength = 6;
                this.column04.Caption = StringTable.Strings.GetString(77048);
                this.column04.MaxLength = 10;
                this.column05.Caption = StringTable.Strings.GetString(160820);
                this.column06.Caption = StringTable.Strings.GetString(145460);
                this.column06.MaxLength = 4;
                this.column07.Caption = StringTable.Strings.GetString(145480);
                this.column07.MaxLength = 4;
                this.column08.Caption = StringTable.Strings.GetString(145500);
                this.column09.Caption = StringTable.Strings.GetString(912);
                this.column10.Caption = StringTable.Strings.GetString(946);
                this.column10.MaxLength = 21;
                this.column11.Caption = StringTable.Strings.GetString(145550);
                this.column11.MaxLength = 10;
                this.column12.Caption = StringTable.Strings.GetString(1404);
                this.column12.MaxLength = 30;
                this.column13.Caption = StringTable.Strings.GetString(62082);
                this.column13.MaxLength = 12;
                this.column14.Caption = StringTable.Strings.GetString(48656);
                this.column14.MaxLength = 20;
                this.column15.Caption = StringTable.Strings.GetString(1062);
                this.column15.MaxLength = 50;
                this.column16.Caption = StringTable.Strings.GetString(160838);
                this.column16.MaxLength = 2;
                this.column17.Caption = StringTable.Strings.GetString(145660);
                this.column17.MaxLength = 8;
                this.column18.Caption = StringTable.Strings.GetString(37852);
                this.column19.Caption = StringTable.Strings.GetString(160854);
                this.column20.Caption = StringTable.Strings.GetString(160882);
                this.column21.Caption = StringTable.Strings.GetString(160912);
                this.column22.Caption = StringTable.Strings.GetString(160940);
                this.column23.Caption = StringTable.Strings.GetString(160968);
                this.column23.MaxLength = 6;
                this.column24.Caption = StringTable.Strings.GetString(160990);
                this.column25.Caption = StringTable.Strings.GetString(161014);
                this.column26.Caption = StringTable.Strings.GetString(161042);
                this.column27.Caption = StringTable.Strings.GetString(112254);
                this.column28.Caption = StringTable.Strings.GetString(161068);
                this.column29.Caption = StringTable.Strings.GetString(161096);
                this.column29.MaxLength = 6;
                this.column30.Caption = StringTable.Strings.GetString(161114);
                this.column31.Caption = StringTable.Strings.GetString(161142);
                this.column32.Caption = StringTable.Strings.GetString(161170);
                this.column32.MaxLength = 12;
                this.column33.Caption = StringTable.Strings.GetString(161186);
                this.column34.Caption = StringTable.Strings.GetString(161200);
                this.column34.MaxLength = 20;
                this.column35.Caption = StringTable.Strings.GetString(161220);
                this.column35.MaxLength = 30;
                this.column36.Caption = StringTable.Strings.GetString(16792);
                this.column36.MaxLength = 200;
                this.column37.Caption = StringTable.Strings.GetString(45310);
                this.column37.MaxLength = 20;
                this.column38.Caption = StringTable.Strings.GetString(1550);
                this.column38.MaxLength = 1;
                this.column39.Caption = StringTable.Strings.GetString(14616);
                this.column39.MaxLength = 1;
                this.column40.Caption = StringTable.Strings.GetString(14630);
                this.column40.MaxLength = 1;
                this.column41.Caption = StringTable.Strings.GetString(62266);
                this.column41.MaxLength = 10;
                this.column42.Caption = StringTable.Strings.GetString(24064);
                this.column42.MaxLength = 75;
                this.column43.Caption = StringTable.Strings.GetString(62282);
                this.column43.MaxLength = 20;
                this.column44.Caption = StringTable.Strings.GetString(4882);
                this.column44.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
