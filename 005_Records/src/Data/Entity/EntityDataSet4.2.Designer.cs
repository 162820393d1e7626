namespace Data.Entity {
    using System;

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class EntityDataSet4 : global::System.Data.DataSet {

        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(657402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(293296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(109634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(192534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(95656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(95676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = ResourceStrings.Strings.GetString(293316);
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = ResourceStrings.Strings.GetString(854);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.Strings.GetString(9454);
                this.column03.MaxLength = 6;
                this.column04.Caption = ResourceStrings.Strings.GetString(293336);
                this.column04.MaxLength = 12;
                this.column05.Caption = ResourceStrings.Strings.GetString(293360);
                this.column05.MaxLength = 4;
                this.column06.Caption = ResourceStrings.Strings.GetString(293380);
                this.column06.MaxLength = 6;
                this.column07.Caption = ResourceStrings.Strings.GetString(293406);
                this.column07.MaxLength = 4;
                this.column08.Caption = ResourceStrings.Strings.GetString(293430);
                this.column09.Caption = ResourceStrings.Strings.GetString(293448);
                this.column10.Caption = ResourceStrings.Strings.GetString(192654);
                this.column10.MaxLength = 4;
                this.column11.Caption = ResourceStrings.Strings.GetString(946);
                this.column11.MaxLength = 21;
                this.column12.Caption = ResourceStrings.Strings.GetString(964);
                this.column12.MaxLength = 10;
                this.column13.Caption = ResourceStrings.Strings.GetString(984);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.Strings.GetString(192716);
                this.column15.Caption = ResourceStrings.Strings.GetString(192728);
                this.column15.MaxLength = 12;
                this.column16.Caption = ResourceStrings.Strings.GetString(293466);
                this.column16.MaxLength = 20;
                this.column17.Caption = ResourceStrings.Strings.GetString(657426);
                this.column17.MaxLength = 8;
                this.column18.Caption = ResourceStrings.Strings.GetString(293498);
                this.column19.Caption = ResourceStrings.Strings.GetString(28482);
                this.column19.MaxLength = 50;
                this.column20.Caption = ResourceStrings.Strings.GetString(377536);
                this.column21.Caption = ResourceStrings.Strings.GetString(293556);
                this.column22.Caption = ResourceStrings.Strings.GetString(293584);
                this.column23.Caption = ResourceStrings.Strings.GetString(293614);
                this.column24.Caption = ResourceStrings.Strings.GetString(293642);
                this.column24.MaxLength = 30;
                this.column25.Caption = ResourceStrings.Strings.GetString(293658);
                this.column26.Caption = ResourceStrings.Strings.GetString(293682);
                this.column27.Caption = ResourceStrings.Strings.GetString(293704);
                this.column28.Caption = ResourceStrings.Strings.GetString(293732);
                this.column29.Caption = ResourceStrings.Strings.GetString(293758);
                this.column29.MaxLength = 20;
                this.column30.Caption = ResourceStrings.Strings.GetString(293776);
                this.column30.MaxLength = 30;
                this.column31.Caption = ResourceStrings.Strings.GetString(293794);
                this.column31.MaxLength = 50;
                this.column32.Caption = ResourceStrings.Strings.GetString(14712);
                this.column32.MaxLength = 1;
                this.column33.Caption = ResourceStrings.Strings.GetString(14726);
                this.column33.MaxLength = 1;
                this.column34.Caption = ResourceStrings.Strings.GetString(16902);
                this.column34.MaxLength = 200;
                this.column35.Caption = ResourceStrings.Strings.GetString(24174);
                this.column35.MaxLength = 75;
                this.column36.Caption = ResourceStrings.Strings.GetString(24186);
                this.column36.MaxLength = 20;
                this.column37.Caption = ResourceStrings.Strings.GetString(289792);
                this.column37.MaxLength = 1;
                this.column38.Caption = ResourceStrings.Strings.GetString(1602);
                this.column38.MaxLength = 20;
            }
        }
    }
}
