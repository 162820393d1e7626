#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(557942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(212844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(212866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270492), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270650), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270674), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270696), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270740), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(162024), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.column02.Caption = ResourceStrings.Strings.Get(854);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.Strings.Get(9454);
                this.column03.MaxLength = 4;
                this.column04.Caption = ResourceStrings.Strings.Get(270760);
                this.column04.MaxLength = 4;
                this.column05.Caption = ResourceStrings.Strings.Get(270774);
                this.column06.Caption = ResourceStrings.Strings.Get(270788);
                this.column06.MaxLength = 12;
                this.column07.Caption = ResourceStrings.Strings.Get(270808);
                this.column07.MaxLength = 20;
                this.column08.Caption = ResourceStrings.Strings.Get(270828);
                this.column08.MaxLength = 30;
                this.column09.Caption = ResourceStrings.Strings.Get(270846);
                this.column09.MaxLength = 40;
                this.column10.Caption = ResourceStrings.Strings.Get(267270);
                this.column10.MaxLength = 50;
                this.column11.Caption = ResourceStrings.Strings.Get(267288);
                this.column11.MaxLength = 3;
                this.column12.Caption = ResourceStrings.Strings.Get(270864);
                this.column12.MaxLength = 20;
                this.column13.Caption = ResourceStrings.Strings.Get(270884);
                this.column14.Caption = ResourceStrings.Strings.Get(270912);
                this.column15.Caption = ResourceStrings.Strings.Get(270938);
                this.column15.MaxLength = 50;
                this.column16.Caption = ResourceStrings.Strings.Get(270956);
                this.column17.Caption = ResourceStrings.Strings.Get(270978);
                this.column18.Caption = ResourceStrings.Strings.Get(270998);
                this.column19.Caption = ResourceStrings.Strings.Get(271024);
                this.column20.Caption = ResourceStrings.Strings.Get(271052);
                this.column21.Caption = ResourceStrings.Strings.Get(271080);
                this.column22.Caption = ResourceStrings.Strings.Get(271110);
                this.column23.Caption = ResourceStrings.Strings.Get(271138);
                this.column24.Caption = ResourceStrings.Strings.Get(271160);
                this.column24.MaxLength = 50;
                this.column25.Caption = ResourceStrings.Strings.Get(271178);
                this.column26.Caption = ResourceStrings.Strings.Get(271200);
                this.column27.Caption = ResourceStrings.Strings.Get(271220);
                this.column28.Caption = ResourceStrings.Strings.Get(271248);
                this.column29.Caption = ResourceStrings.Strings.Get(267178);
                this.column30.Caption = ResourceStrings.Strings.Get(271276);
                this.column31.Caption = ResourceStrings.Strings.Get(267206);
                this.column32.Caption = ResourceStrings.Strings.Get(271306);
                this.column33.Caption = ResourceStrings.Strings.Get(162158);
                this.column34.Caption = ResourceStrings.Strings.Get(104702);
                this.column35.Caption = ResourceStrings.Strings.Get(28728);
                this.column36.Caption = ResourceStrings.Strings.Get(155142);
                this.column37.Caption = ResourceStrings.Strings.Get(155170);
                this.column38.Caption = ResourceStrings.Strings.Get(16902);
                this.column38.MaxLength = 200;
                this.column39.Caption = ResourceStrings.Strings.Get(14712);
                this.column39.MaxLength = 1;
                this.column40.Caption = ResourceStrings.Strings.Get(14726);
                this.column40.MaxLength = 1;
                this.column41.Caption = ResourceStrings.Strings.Get(1592);
                this.column41.MaxLength = 1;
                this.column42.Caption = ResourceStrings.Strings.Get(16910);
                this.column42.MaxLength = 75;
                this.column43.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
