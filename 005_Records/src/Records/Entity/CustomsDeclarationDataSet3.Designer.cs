#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustomsDeclarationDataTable : global::System.Data.TypedTableBase<CustomsDeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnField01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(397164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(4828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(63110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(124400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(444330), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(444346), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(444362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(444378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(76598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(444390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(444400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(444420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(444440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(44702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(124420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(124384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.Get(808), new global::System.Data.DataColumn[] {
                                this.columnField01}, true));
                this.columnField01.AllowDBNull = false;
                this.columnField01.Unique = true;
                this.columnField02.Caption = ResourceStrings.StringTable.Get(105126);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = ResourceStrings.StringTable.Get(273898);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = ResourceStrings.StringTable.Get(144500);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = ResourceStrings.StringTable.Get(63354);
                this.columnField05.MaxLength = 2;
                this.columnField06.Caption = ResourceStrings.StringTable.Get(444460);
                this.columnField06.MaxLength = 11;
                this.columnField07.Caption = ResourceStrings.StringTable.Get(444482);
                this.columnField07.MaxLength = 30;
                this.columnField08.Caption = ResourceStrings.StringTable.Get(444502);
                this.columnField08.MaxLength = 20;
                this.columnField09.Caption = ResourceStrings.StringTable.Get(444522);
                this.columnField09.MaxLength = 30;
                this.columnField10.Caption = ResourceStrings.StringTable.Get(144568);
                this.columnField10.MaxLength = 20;
                this.columnField11.Caption = ResourceStrings.StringTable.Get(444540);
                this.columnField11.MaxLength = 21;
                this.columnField12.Caption = ResourceStrings.StringTable.Get(444562);
                this.columnField12.MaxLength = 12;
                this.columnField13.Caption = ResourceStrings.StringTable.Get(444584);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = ResourceStrings.StringTable.Get(444604);
                this.columnField14.MaxLength = 8;
                this.columnField15.Caption = ResourceStrings.StringTable.Get(444622);
                this.columnField16.Caption = ResourceStrings.StringTable.Get(420586);
                this.columnField17.Caption = ResourceStrings.StringTable.Get(444648);
                this.columnField18.Caption = ResourceStrings.StringTable.Get(444674);
                this.columnField18.MaxLength = 1;
                this.columnField19.Caption = ResourceStrings.StringTable.Get(444696);
                this.columnField19.MaxLength = 18;
                this.columnField20.Caption = ResourceStrings.StringTable.Get(444716);
                this.columnField21.Caption = ResourceStrings.StringTable.Get(444734);
                this.columnField21.MaxLength = 12;
                this.columnField22.Caption = ResourceStrings.StringTable.Get(444758);
                this.columnField22.MaxLength = 20;
                this.columnField23.Caption = ResourceStrings.StringTable.Get(63484);
                this.columnField23.MaxLength = 8;
                this.columnField24.Caption = ResourceStrings.StringTable.Get(124580);
                this.columnField25.Caption = ResourceStrings.StringTable.Get(444772);
                this.columnField26.Caption = ResourceStrings.StringTable.Get(144638);
                this.columnField27.Caption = ResourceStrings.StringTable.Get(63276);
                this.columnField27.MaxLength = 30;
                this.columnField28.Caption = ResourceStrings.StringTable.Get(16902);
                this.columnField28.MaxLength = 200;
                this.columnField29.Caption = ResourceStrings.StringTable.Get(45150);
                this.columnField29.MaxLength = 20;
                this.columnField30.Caption = ResourceStrings.StringTable.Get(14712);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = ResourceStrings.StringTable.Get(14726);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = ResourceStrings.StringTable.Get(14740);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = ResourceStrings.StringTable.Get(96472);
                this.columnField33.MaxLength = 1;
                this.columnField34.Caption = ResourceStrings.StringTable.Get(63680);
                this.columnField34.MaxLength = 10;
                this.columnField35.Caption = ResourceStrings.StringTable.Get(63696);
                this.columnField35.MaxLength = 20;
                this.columnField36.Caption = ResourceStrings.StringTable.Get(24174);
                this.columnField36.MaxLength = 75;
                this.columnField37.Caption = ResourceStrings.StringTable.Get(1602);
                this.columnField37.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.StringTable.Get(24200), ResourceStrings.StringTable.Get(444794));
                this.ExtendedProperties.Add(ResourceStrings.StringTable.Get(24298), ResourceStrings.StringTable.Get(444176));
            }
        }
    }
}

#pragma warning restore 1591
