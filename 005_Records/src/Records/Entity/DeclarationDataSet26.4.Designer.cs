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
    public partial class DeclarationDataSet26 : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                this.columnId = new global::System.Data.DataColumn(StringResources.StringTable.GetString(418262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnField02 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(392840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(392860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(392882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(93186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(124420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(63224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = StringResources.StringTable.GetString(392822);
                this.columnId.MaxLength = 2147483647;
                this.columnField02.Caption = StringResources.StringTable.GetString(854);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = StringResources.StringTable.GetString(79430);
                this.columnField03.MaxLength = 4;
                this.columnField04.Caption = StringResources.StringTable.GetString(44800);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = StringResources.StringTable.GetString(392904);
                this.columnField05.MaxLength = 20;
                this.columnField06.Caption = StringResources.StringTable.GetString(392922);
                this.columnField06.MaxLength = 30;
                this.columnField07.Caption = StringResources.StringTable.GetString(392940);
                this.columnField07.MaxLength = 10;
                this.columnField08.Caption = StringResources.StringTable.GetString(63354);
                this.columnField08.MaxLength = 2;
                this.columnField09.Caption = StringResources.StringTable.GetString(392958);
                this.columnField09.MaxLength = 30;
                this.columnField10.Caption = StringResources.StringTable.GetString(127446);
                this.columnField10.MaxLength = 21;
                this.columnField11.Caption = StringResources.StringTable.GetString(193194);
                this.columnField12.Caption = StringResources.StringTable.GetString(149808);
                this.columnField12.MaxLength = 12;
                this.columnField13.Caption = StringResources.StringTable.GetString(96266);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = StringResources.StringTable.GetString(392974);
                this.columnField14.MaxLength = 2147483647;
                this.columnField15.Caption = StringResources.StringTable.GetString(392988);
                this.columnField15.MaxLength = 3;
                this.columnField16.Caption = StringResources.StringTable.GetString(393006);
                this.columnField17.Caption = StringResources.StringTable.GetString(124620);
                this.columnField18.Caption = StringResources.StringTable.GetString(63276);
                this.columnField18.MaxLength = 30;
                this.columnField19.Caption = StringResources.StringTable.GetString(16902);
                this.columnField19.MaxLength = 200;
                this.columnField20.Caption = StringResources.StringTable.GetString(45150);
                this.columnField20.MaxLength = 20;
                this.columnField21.Caption = StringResources.StringTable.GetString(1550);
                this.columnField21.MaxLength = 1;
                this.columnField22.Caption = StringResources.StringTable.GetString(14726);
                this.columnField22.MaxLength = 1;
                this.columnField23.Caption = StringResources.StringTable.GetString(14740);
                this.columnField23.MaxLength = 1;
                this.columnField24.Caption = StringResources.StringTable.GetString(63644);
                this.columnField24.MaxLength = 1;
                this.columnField25.Caption = StringResources.StringTable.GetString(42070);
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = StringResources.StringTable.GetString(63680);
                this.columnField26.MaxLength = 10;
                this.columnField27.Caption = StringResources.StringTable.GetString(32658);
                this.columnField27.MaxLength = 75;
                this.columnField28.Caption = StringResources.StringTable.GetString(24186);
                this.columnField28.MaxLength = 20;
                this.columnField29.Caption = StringResources.StringTable.GetString(1602);
                this.columnField29.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
