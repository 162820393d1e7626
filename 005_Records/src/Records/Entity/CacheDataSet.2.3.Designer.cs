namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CacheDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(23710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = LookupStrings.StringLookup.GetString(29372);
                this.columnKey.MaxLength = 2147483647;
                this.columnField02.Caption = LookupStrings.StringLookup.GetString(29486);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = LookupStrings.StringLookup.GetString(10308);
                this.columnField03.MaxLength = 4;
                this.columnField04.Caption = LookupStrings.StringLookup.GetString(29500);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = LookupStrings.StringLookup.GetString(29510);
                this.columnField05.MaxLength = 20;
                this.columnField06.Caption = LookupStrings.StringLookup.GetString(29528);
                this.columnField06.MaxLength = 30;
                this.columnField07.Caption = LookupStrings.StringLookup.GetString(29546);
                this.columnField07.MaxLength = 10;
                this.columnField08.Caption = LookupStrings.StringLookup.GetString(10454);
                this.columnField08.MaxLength = 2;
                this.columnField09.Caption = LookupStrings.StringLookup.GetString(29564);
                this.columnField09.MaxLength = 30;
                this.columnField10.Caption = LookupStrings.StringLookup.GetString(29580);
                this.columnField10.MaxLength = 21;
                this.columnField11.Caption = LookupStrings.StringLookup.GetString(13688);
                this.columnField12.Caption = LookupStrings.StringLookup.GetString(29596);
                this.columnField12.MaxLength = 12;
                this.columnField13.Caption = LookupStrings.StringLookup.GetString(29614);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = LookupStrings.StringLookup.GetString(29632);
                this.columnField14.MaxLength = 2147483647;
                this.columnField15.Caption = LookupStrings.StringLookup.GetString(29646);
                this.columnField15.MaxLength = 3;
                this.columnField16.Caption = LookupStrings.StringLookup.GetString(29664);
                this.columnField17.Caption = LookupStrings.StringLookup.GetString(29680);
                this.columnField18.Caption = LookupStrings.StringLookup.GetString(29700);
                this.columnField18.MaxLength = 30;
                this.columnField19.Caption = LookupStrings.StringLookup.GetString(10772);
                this.columnField19.MaxLength = 200;
                this.columnField20.Caption = LookupStrings.StringLookup.GetString(29718);
                this.columnField20.MaxLength = 20;
                this.columnField21.Caption = LookupStrings.StringLookup.GetString(17412);
                this.columnField21.MaxLength = 1;
                this.columnField22.Caption = LookupStrings.StringLookup.GetString(10794);
                this.columnField22.MaxLength = 1;
                this.columnField23.Caption = LookupStrings.StringLookup.GetString(10808);
                this.columnField23.MaxLength = 1;
                this.columnField24.Caption = LookupStrings.StringLookup.GetString(10818);
                this.columnField24.MaxLength = 1;
                this.columnField25.Caption = LookupStrings.StringLookup.GetString(29738);
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = LookupStrings.StringLookup.GetString(13818);
                this.columnField26.MaxLength = 10;
                this.columnField27.Caption = LookupStrings.StringLookup.GetString(17428);
                this.columnField27.MaxLength = 75;
                this.columnField28.Caption = LookupStrings.StringLookup.GetString(17442);
                this.columnField28.MaxLength = 20;
                this.columnField29.Caption = LookupStrings.StringLookup.GetString(5122);
                this.columnField29.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
