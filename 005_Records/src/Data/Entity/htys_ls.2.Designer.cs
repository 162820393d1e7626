#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<htys_ls.t_htys_lsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.m_column01 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270446), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column01);
                this.m_column02 = new System.Data.DataColumn(ResourceStrings.Strings.Get(150), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column02);
                this.m_column03 = new System.Data.DataColumn(ResourceStrings.Strings.Get(164), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column03);
                this.m_column04 = new System.Data.DataColumn(ResourceStrings.Strings.Get(198), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column04);
                this.m_column05 = new System.Data.DataColumn(ResourceStrings.Strings.Get(216), typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column05);
                this.m_column06 = new System.Data.DataColumn(ResourceStrings.Strings.Get(326), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column06);
                this.m_column07 = new System.Data.DataColumn(ResourceStrings.Strings.Get(342), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column07);
                this.m_column08 = new System.Data.DataColumn(ResourceStrings.Strings.Get(18316), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column08);
                this.m_column09 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270470), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column09);
                this.m_column10 = new System.Data.DataColumn(ResourceStrings.Strings.Get(212844), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column10);
                this.m_column11 = new System.Data.DataColumn(ResourceStrings.Strings.Get(212866), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column11);
                this.m_column12 = new System.Data.DataColumn(ResourceStrings.Strings.Get(4804), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column12);
                this.m_column13 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270492), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column13);
                this.m_column14 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270514), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column14);
                this.m_column15 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270536), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column15);
                this.m_column16 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270564), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column16);
                this.m_column17 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270586), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column17);
                this.m_column18 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270608), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column18);
                this.m_column19 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270630), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column19);
                this.m_column20 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270650), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column20);
                this.m_column21 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270674), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column21);
                this.m_column22 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270696), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column22);
                this.m_column23 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270720), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column23);
                this.m_column24 = new System.Data.DataColumn(ResourceStrings.Strings.Get(404), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column24);
                this.m_column25 = new System.Data.DataColumn(ResourceStrings.Strings.Get(426), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column25);
                this.m_column26 = new System.Data.DataColumn(ResourceStrings.Strings.Get(442), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column26);
                this.m_column27 = new System.Data.DataColumn(ResourceStrings.Strings.Get(458), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column27);
                this.m_column28 = new System.Data.DataColumn(ResourceStrings.Strings.Get(474), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column28);
                this.m_column29 = new System.Data.DataColumn(ResourceStrings.Strings.Get(488), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column29);
                this.m_column30 = new System.Data.DataColumn(ResourceStrings.Strings.Get(506), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column30);
                this.m_column31 = new System.Data.DataColumn(ResourceStrings.Strings.Get(522), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column31);
                this.m_column32 = new System.Data.DataColumn(ResourceStrings.Strings.Get(270740), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column32);
                this.m_column33 = new System.Data.DataColumn(ResourceStrings.Strings.Get(162024), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column33);
                this.m_column34 = new System.Data.DataColumn(ResourceStrings.Strings.Get(540), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column34);
                this.m_column35 = new System.Data.DataColumn(ResourceStrings.Strings.Get(552), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column35);
                this.m_column36 = new System.Data.DataColumn(ResourceStrings.Strings.Get(562), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column36);
                this.m_column37 = new System.Data.DataColumn(ResourceStrings.Strings.Get(576), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column37);
                this.m_column38 = new System.Data.DataColumn(ResourceStrings.Strings.Get(760), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column38);
                this.m_column39 = new System.Data.DataColumn(ResourceStrings.Strings.Get(724), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column39);
                this.m_column40 = new System.Data.DataColumn(ResourceStrings.Strings.Get(742), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column40);
                this.m_column41 = new System.Data.DataColumn(ResourceStrings.Strings.Get(772), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column41);
                this.m_column42 = new System.Data.DataColumn(ResourceStrings.Strings.Get(14376), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column42);
                this.m_column43 = new System.Data.DataColumn(ResourceStrings.Strings.Get(784), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.m_column43);

                this.Constraints.Add(new System.Data.UniqueConstraint(ResourceStrings.Strings.Get(808), new System.Data.DataColumn[] {
                            this.m_column01}, true));
                this.m_column01.AllowDBNull = false;
                this.m_column01.Unique = true;
                this.m_column01.MaxLength = int.MaxValue;

                this.m_column02.Caption = ResourceStrings.Strings.Get(854);
                this.m_column02.MaxLength = 6;

                this.m_column03.Caption = ResourceStrings.Strings.Get(9454);
                this.m_column03.MaxLength = 4;

                this.m_column04.Caption = ResourceStrings.Strings.Get(270760);
                this.m_column04.MaxLength = 4;

                this.m_column05.Caption = ResourceStrings.Strings.Get(270774);

                this.m_column06.Caption = ResourceStrings.Strings.Get(270788);
                this.m_column06.MaxLength = 12;

                this.m_column07.Caption = ResourceStrings.Strings.Get(270808);
                this.m_column07.MaxLength = 20;

                this.m_column08.Caption = ResourceStrings.Strings.Get(270828);
                this.m_column08.MaxLength = 30;

                this.m_column09.Caption = ResourceStrings.Strings.Get(270846);
                this.m_column09.MaxLength = 40;

                this.m_column10.Caption = ResourceStrings.Strings.Get(267270);
                this.m_column10.MaxLength = 50;

                this.m_column11.Caption = ResourceStrings.Strings.Get(267288);
                this.m_column11.MaxLength = 3;

                this.m_column12.Caption = ResourceStrings.Strings.Get(270864);
                this.m_column12.MaxLength = 20;

                this.m_column13.Caption = ResourceStrings.Strings.Get(270884);
                this.m_column14.Caption = ResourceStrings.Strings.Get(270912);

                this.m_column15.Caption = ResourceStrings.Strings.Get(270938);
                this.m_column15.MaxLength = 50;

                this.m_column16.Caption = ResourceStrings.Strings.Get(270956);
                this.m_column17.Caption = ResourceStrings.Strings.Get(270978);
                this.m_column18.Caption = ResourceStrings.Strings.Get(270998);
                this.m_column19.Caption = ResourceStrings.Strings.Get(271024);
                this.m_column20.Caption = ResourceStrings.Strings.Get(271052);
                this.m_column21.Caption = ResourceStrings.Strings.Get(271080);
                this.m_column22.Caption = ResourceStrings.Strings.Get(271110);
                this.m_column23.Caption = ResourceStrings.Strings.Get(271138);

                this.m_column24.Caption = ResourceStrings.Strings.Get(271160);
                this.m_column24.MaxLength = 50;

                this.m_column25.Caption = ResourceStrings.Strings.Get(271178);
                this.m_column26.Caption = ResourceStrings.Strings.Get(271200);
                this.m_column27.Caption = ResourceStrings.Strings.Get(271220);
                this.m_column28.Caption = ResourceStrings.Strings.Get(271248);
                this.m_column29.Caption = ResourceStrings.Strings.Get(267178);
                this.m_column30.Caption = ResourceStrings.Strings.Get(271276);
                this.m_column31.Caption = ResourceStrings.Strings.Get(267206);
                this.m_column32.Caption = ResourceStrings.Strings.Get(271306);
                this.m_column33.Caption = ResourceStrings.Strings.Get(162158);
                this.m_column34.Caption = ResourceStrings.Strings.Get(104702);
                this.m_column35.Caption = ResourceStrings.Strings.Get(28728);
                this.m_column36.Caption = ResourceStrings.Strings.Get(155142);
                this.m_column37.Caption = ResourceStrings.Strings.Get(155170);

                this.m_column38.Caption = ResourceStrings.Strings.Get(16902);
                this.m_column38.MaxLength = 200;

                this.m_column39.Caption = ResourceStrings.Strings.Get(14712);
                this.m_column39.MaxLength = 1;

                this.m_column40.Caption = ResourceStrings.Strings.Get(14726);
                this.m_column40.MaxLength = 1;

                this.m_column41.Caption = ResourceStrings.Strings.Get(1592);
                this.m_column41.MaxLength = 1;

                this.m_column42.Caption = ResourceStrings.Strings.Get(16910);
                this.m_column42.MaxLength = 75;

                this.m_column43.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
