namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnField01 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(641556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(86880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(86922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(86900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(119056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(110952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(119074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(119096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(22198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(119112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.Get(558), new global::System.Data.DataColumn[] {
                                this.columnField01}, true));
                this.columnField01.AllowDBNull = false;
                this.columnField01.Unique = true;
                this.columnField01.Caption = StringResources.ColumnNames.Get(119038);
                this.columnField01.MaxLength = int.MaxValue;
                this.columnField02.Caption = StringResources.ColumnNames.Get(3384);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = StringResources.ColumnNames.Get(22216);
                this.columnField03.MaxLength = 4;
                this.columnField04.Caption = StringResources.ColumnNames.Get(60866);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = StringResources.ColumnNames.Get(119138);
                this.columnField05.MaxLength = 20;
                this.columnField06.Caption = StringResources.ColumnNames.Get(87084);
                this.columnField06.MaxLength = 30;
                this.columnField07.Caption = StringResources.ColumnNames.Get(119156);
                this.columnField07.MaxLength = 10;
                this.columnField08.Caption = StringResources.ColumnNames.Get(87166);
                this.columnField08.MaxLength = 2;
                this.columnField09.Caption = StringResources.ColumnNames.Get(119174);
                this.columnField09.MaxLength = 30;
                this.columnField10.Caption = StringResources.ColumnNames.Get(119190);
                this.columnField10.MaxLength = 21;
                this.columnField11.Caption = StringResources.ColumnNames.Get(42214);
                this.columnField12.Caption = StringResources.ColumnNames.Get(119206);
                this.columnField12.MaxLength = 12;
                this.columnField13.Caption = StringResources.ColumnNames.Get(116856);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = StringResources.ColumnNames.Get(119224);
                this.columnField14.MaxLength = int.MaxValue;
                this.columnField15.Caption = StringResources.ColumnNames.Get(119238);
                this.columnField15.MaxLength = 3;
                this.columnField16.Caption = StringResources.ColumnNames.Get(119256);
                this.columnField17.Caption = StringResources.ColumnNames.Get(111046);
                this.columnField18.Caption = StringResources.ColumnNames.Get(119272);
                this.columnField18.MaxLength = 30;
                this.columnField19.Caption = StringResources.ColumnNames.Get(9266);
                this.columnField19.MaxLength = 200;
                this.columnField20.Caption = StringResources.ColumnNames.Get(119290);
                this.columnField20.MaxLength = 20;
                this.columnField21.Caption = StringResources.ColumnNames.Get(970);
                this.columnField21.MaxLength = 1;
                this.columnField22.Caption = StringResources.ColumnNames.Get(3494);
                this.columnField22.MaxLength = 1;
                this.columnField23.Caption = StringResources.ColumnNames.Get(3532);
                this.columnField23.MaxLength = 1;
                this.columnField24.Caption = StringResources.ColumnNames.Get(22370);
                this.columnField24.MaxLength = 1;
                this.columnField25.Caption = StringResources.ColumnNames.Get(22388);
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = StringResources.ColumnNames.Get(119310);
                this.columnField26.MaxLength = 10;
                this.columnField27.Caption = StringResources.ColumnNames.Get(22402);
                this.columnField27.MaxLength = 75;
                this.columnField28.Caption = StringResources.ColumnNames.Get(1024);
                this.columnField28.MaxLength = 20;
                this.columnField29.Caption = StringResources.ColumnNames.Get(1048);
                this.columnField29.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
