#pragma warning disable 1591

namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(171940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(159254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(159274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(159296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(171958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(258), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(5582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(5664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(64628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.sfUbXU3Id7p(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.sfUbXU3Id7p(852), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnField02.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(115638);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(12126);
                this.columnField03.MaxLength = 4;
                this.columnField04.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(91812);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(171976);
                this.columnField05.MaxLength = 20;
                this.columnField06.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(171994);
                this.columnField06.MaxLength = 30;
                this.columnField07.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(172012);
                this.columnField07.MaxLength = 10;
                this.columnField08.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(5772);
                this.columnField08.MaxLength = 2;
                this.columnField09.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(172030);
                this.columnField09.MaxLength = 30;
                this.columnField10.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(172046);
                this.columnField10.MaxLength = 21;
                this.columnField11.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(67836);
                this.columnField12.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(172062);
                this.columnField12.MaxLength = 12;
                this.columnField13.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(87220);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(172080);
                this.columnField14.MaxLength = 2147483647;
                this.columnField15.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(172094);
                this.columnField15.MaxLength = 3;
                this.columnField16.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(172112);
                this.columnField17.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(99188);
                this.columnField18.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(5698);
                this.columnField18.MaxLength = 30;
                this.columnField19.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(1548);
                this.columnField19.MaxLength = 200;
                this.columnField20.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(1556);
                this.columnField20.MaxLength = 20;
                this.columnField21.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(12208);
                this.columnField21.MaxLength = 1;
                this.columnField22.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(1590);
                this.columnField22.MaxLength = 1;
                this.columnField23.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(1604);
                this.columnField23.MaxLength = 1;
                this.columnField24.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(1614);
                this.columnField24.MaxLength = 1;
                this.columnField25.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(65076);
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(1476);
                this.columnField26.MaxLength = 10;
                this.columnField27.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(12260);
                this.columnField27.MaxLength = 75;
                this.columnField28.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(14456);
                this.columnField28.MaxLength = 20;
                this.columnField29.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(20276);
                this.columnField29.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
