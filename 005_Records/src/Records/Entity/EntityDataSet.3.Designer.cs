namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<EntityDataSet.t_bnsh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.column01 = new global::System.Data.DataColumn(Resources.StringTable.GetString(147498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(Resources.StringTable.GetString(21284), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(Resources.StringTable.GetString(11886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(21322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(81970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(81994), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(82018), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(82034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(82056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(82074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(82092), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(47774), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = Resources.StringTable.GetString(82114);
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = Resources.StringTable.GetString(5670);
                this.column02.MaxLength = 6;
                this.column03.Caption = Resources.StringTable.GetString(14182);
                this.column03.MaxLength = 2;
                this.column04.Caption = Resources.StringTable.GetString(47828);
                this.column04.MaxLength = 4;
                this.column05.Caption = Resources.StringTable.GetString(18364);
                this.column05.MaxLength = 21;
                this.column06.Caption = Resources.StringTable.GetString(147522);
                this.column06.MaxLength = 30;
                this.column07.Caption = Resources.StringTable.GetString(21598);
                this.column08.Caption = Resources.StringTable.GetString(47864);
                this.column08.MaxLength = 50;
                this.column09.Caption = Resources.StringTable.GetString(82134);
                this.column09.MaxLength = 3;
                this.column10.Caption = Resources.StringTable.GetString(47904);
                this.column11.Caption = Resources.StringTable.GetString(47920);
                this.column12.Caption = Resources.StringTable.GetString(47948);
                this.column13.Caption = Resources.StringTable.GetString(47976);
                this.column14.Caption = Resources.StringTable.GetString(48126);
                this.column14.MaxLength = 50;
                this.column15.Caption = Resources.StringTable.GetString(82156);
                this.column15.MaxLength = 3;
                this.column16.Caption = Resources.StringTable.GetString(48166);
                this.column17.Caption = Resources.StringTable.GetString(82178);
                this.column18.Caption = Resources.StringTable.GetString(82204);
                this.column19.Caption = Resources.StringTable.GetString(82230);
                this.column20.Caption = Resources.StringTable.GetString(82254);
                this.column20.MaxLength = 2;
                this.column21.Caption = Resources.StringTable.GetString(82274);
                this.column21.MaxLength = 100;
                this.column22.Caption = Resources.StringTable.GetString(82294);
                this.column22.MaxLength = 200;
                this.column23.Caption = Resources.StringTable.GetString(82316);
                this.column24.Caption = Resources.StringTable.GetString(82334);
                this.column24.MaxLength = 30;
                this.column25.Caption = Resources.StringTable.GetString(2840);
                this.column25.MaxLength = 200;
                this.column26.Caption = Resources.StringTable.GetString(6038);
                this.column26.MaxLength = 1;
                this.column27.Caption = Resources.StringTable.GetString(2882);
                this.column27.MaxLength = 1;
                this.column28.Caption = Resources.StringTable.GetString(6080);
                this.column28.MaxLength = 75;
                this.column29.Caption = Resources.StringTable.GetString(65108);
                this.column29.MaxLength = 10;
                this.column30.Caption = Resources.StringTable.GetString(2896);
                this.column30.MaxLength = 1;
                this.column31.Caption = Resources.StringTable.GetString(2966);
                this.column31.MaxLength = 20;
            }
        }
    }
}
