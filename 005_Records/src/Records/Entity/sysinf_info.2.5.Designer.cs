namespace Records.Entity {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Xml.Serialization;

    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("sysinf_info")]
    [HelpKeyword("vs.data.DataSet")]
    [Serializable()]
    [DesignerCategory("code")]
    public partial class sysinf_info : DataSet {
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : TypedTableBase<t_sysinf_infoRow> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(76972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(86448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(99438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234814), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234826), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234838), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234856), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(86968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(55028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(86802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(86818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234888), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234912), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(87018), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234922), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234934), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234964), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235008), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235068), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235092), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235112), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(86496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(47262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235244), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(36480), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(235266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(87050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.column02.Caption = ResourceStrings.Strings.GetString(235280);
                this.column02.MaxLength = 10;
                this.column03.Caption = ResourceStrings.Strings.GetString(235302);
                this.column03.MaxLength = 20;
                this.column04.Caption = ResourceStrings.Strings.GetString(235322);
                this.column04.MaxLength = 20;
                this.column05.Caption = ResourceStrings.Strings.GetString(235342);
                this.column05.MaxLength = 80;
                this.column06.Caption = ResourceStrings.Strings.GetString(235356);
                this.column07.Caption = ResourceStrings.Strings.GetString(235384);
                this.column08.Caption = ResourceStrings.Strings.GetString(235408);
                this.column09.Caption = ResourceStrings.Strings.GetString(235432);
                this.column10.Caption = ResourceStrings.Strings.GetString(235456);
                this.column10.MaxLength = 1;
                this.column11.Caption = ResourceStrings.Strings.GetString(235474);
                this.column11.MaxLength = 4;
                this.column12.Caption = ResourceStrings.Strings.GetString(235496);
                this.column12.MaxLength = 10;
                this.column13.Caption = ResourceStrings.Strings.GetString(235512);
                this.column13.MaxLength = 30;
                this.column14.Caption = ResourceStrings.Strings.GetString(235530);
                this.column14.MaxLength = 20;
                this.column15.Caption = ResourceStrings.Strings.GetString(235544);
                this.column16.Caption = ResourceStrings.Strings.GetString(235564);
                this.column16.MaxLength = 1;
                this.column17.Caption = ResourceStrings.Strings.GetString(235584);
                this.column18.Caption = ResourceStrings.Strings.GetString(235602);
                this.column19.Caption = ResourceStrings.Strings.GetString(235622);
                this.column20.Caption = ResourceStrings.Strings.GetString(235642);
                this.column21.Caption = ResourceStrings.Strings.GetString(235662);
                this.column21.MaxLength = 1;
                this.column22.Caption = ResourceStrings.Strings.GetString(235682);
                this.column23.Caption = ResourceStrings.Strings.GetString(235700);
                this.column23.MaxLength = 10;
                this.column24.Caption = ResourceStrings.Strings.GetString(235718);
                this.column25.Caption = ResourceStrings.Strings.GetString(235736);
                this.column26.Caption = ResourceStrings.Strings.GetString(235754);
                this.column27.Caption = ResourceStrings.Strings.GetString(235772);
                this.column28.Caption = ResourceStrings.Strings.GetString(235788);
                this.column29.Caption = ResourceStrings.Strings.GetString(235806);
                this.column30.Caption = ResourceStrings.Strings.GetString(235824);
                this.column30.MaxLength = 20;
                this.column31.Caption = ResourceStrings.Strings.GetString(235842);
                this.column31.MaxLength = 20;
                this.column32.Caption = ResourceStrings.Strings.GetString(235860);
                this.column32.MaxLength = 11;
                this.column33.Caption = ResourceStrings.Strings.GetString(235878);
                this.column33.MaxLength = 30;
                this.column34.Caption = ResourceStrings.Strings.GetString(235896);
                this.column34.MaxLength = 6;
                this.column35.Caption = ResourceStrings.Strings.GetString(235912);
                this.column36.Caption = ResourceStrings.Strings.GetString(235936);
                this.column36.MaxLength = 200;
                this.column37.Caption = ResourceStrings.Strings.GetString(235952);
                this.column37.MaxLength = 20;
                this.column38.Caption = ResourceStrings.Strings.GetString(235968);
                this.column38.MaxLength = 20;
                this.column39.Caption = ResourceStrings.Strings.GetString(235994);
                this.column40.Caption = ResourceStrings.Strings.GetString(236018);
                this.column41.Caption = ResourceStrings.Strings.GetString(236038);
                this.column41.MaxLength = 2;
                this.column42.Caption = ResourceStrings.Strings.GetString(24598);
                this.column42.MaxLength = 20;
                this.column43.Caption = ResourceStrings.Strings.GetString(87836);
                this.column43.MaxLength = 32;
            }
        }
    }
}
