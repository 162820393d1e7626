namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(108866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(56494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = StringResources.ColumnNames.GetString(187448);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringResources.ColumnNames.GetString(187462);
                this.column03.MaxLength = 4;
                this.column04.Caption = StringResources.ColumnNames.GetString(187476);
                this.column05.Caption = StringResources.ColumnNames.GetString(187492);
                this.column05.MaxLength = 4;
                this.column06.Caption = StringResources.ColumnNames.GetString(187510);
                this.column06.MaxLength = 20;
                this.column07.Caption = StringResources.ColumnNames.GetString(187528);
                this.column07.MaxLength = 21;
                this.column08.Caption = StringResources.ColumnNames.GetString(187546);
                this.column09.Caption = StringResources.ColumnNames.GetString(187562);
                this.column09.MaxLength = 32;
                this.column10.Caption = StringResources.ColumnNames.GetString(187580);
                this.column10.MaxLength = 12;
                this.column11.Caption = StringResources.ColumnNames.GetString(187598);
                this.column11.MaxLength = 4;
                this.column12.Caption = StringResources.ColumnNames.GetString(187616);
                this.column12.MaxLength = 12;
                this.column13.Caption = StringResources.ColumnNames.GetString(187636);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringResources.ColumnNames.GetString(187654);
                this.column14.MaxLength = 8;
                this.column15.Caption = StringResources.ColumnNames.GetString(187668);
                this.column16.Caption = StringResources.ColumnNames.GetString(187694);
                this.column16.MaxLength = 2147483647;
                this.column17.Caption = StringResources.ColumnNames.GetString(187710);
                this.column18.Caption = StringResources.ColumnNames.GetString(187726);
                this.column19.Caption = StringResources.ColumnNames.GetString(187742);
                this.column20.Caption = StringResources.ColumnNames.GetString(187770);
                this.column21.Caption = StringResources.ColumnNames.GetString(187796);
                this.column22.Caption = StringResources.ColumnNames.GetString(187826);
                this.column23.Caption = StringResources.ColumnNames.GetString(187852);
                this.column24.Caption = StringResources.ColumnNames.GetString(187880);
                this.column25.Caption = StringResources.ColumnNames.GetString(187906);
                this.column26.Caption = StringResources.ColumnNames.GetString(187930);
                this.column27.Caption = StringResources.ColumnNames.GetString(187958);
                this.column28.Caption = StringResources.ColumnNames.GetString(187984);
                this.column28.MaxLength = 30;
                this.column29.Caption = StringResources.ColumnNames.GetString(188000);
                this.column29.MaxLength = 18;
                this.column30.Caption = StringResources.ColumnNames.GetString(188016);
                this.column30.MaxLength = 4;
                this.column31.Caption = StringResources.ColumnNames.GetString(188034);
                this.column31.MaxLength = 6;
                this.column32.Caption = StringResources.ColumnNames.GetString(56814);
                this.column32.MaxLength = 4;
                this.column33.Caption = StringResources.ColumnNames.GetString(188052);
                this.column33.MaxLength = 4;
                this.column34.Caption = StringResources.ColumnNames.GetString(188070);
                this.column34.MaxLength = 6;
                this.column35.Caption = StringResources.ColumnNames.GetString(188088);
                this.column35.MaxLength = 1;
                this.column36.Caption = StringResources.ColumnNames.GetString(188104);
                this.column36.MaxLength = 1;
                this.column37.Caption = StringResources.ColumnNames.GetString(149206);
                this.column37.MaxLength = 200;
                this.column38.Caption = StringResources.ColumnNames.GetString(188120);
                this.column38.MaxLength = 30;
                this.column39.Caption = StringResources.ColumnNames.GetString(188138);
                this.column39.MaxLength = 2;
                this.column40.Caption = StringResources.ColumnNames.GetString(1038);
                this.column40.MaxLength = 1;
                this.column41.Caption = StringResources.ColumnNames.GetString(188152);
                this.column41.MaxLength = 1;
                this.column42.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
