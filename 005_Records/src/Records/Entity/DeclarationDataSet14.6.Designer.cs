namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_fkDataTable : global::System.Data.TypedTableBase<t_gjys_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnField01 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(724072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(425840), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(425860), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(425880), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(162502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnField01}, true));
                this.columnField01.AutoIncrementSeed = -1;
                this.columnField01.AutoIncrementStep = -1;
                this.columnField01.AllowDBNull = false;
                this.columnField01.Unique = true;
                this.columnField01.Caption = StringResources.StringTable.GetString(425900);
                this.columnField02.Caption = StringResources.StringTable.GetString(105126);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = StringResources.StringTable.GetString(273898);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = StringResources.StringTable.GetString(273914);
                this.columnField04.MaxLength = 4;
                this.columnField05.Caption = StringResources.StringTable.GetString(277598);
                this.columnField06.Caption = StringResources.StringTable.GetString(313716);
                this.columnField06.MaxLength = 12;
                this.columnField07.Caption = StringResources.StringTable.GetString(425916);
                this.columnField07.MaxLength = 20;
                this.columnField08.Caption = StringResources.StringTable.GetString(425936);
                this.columnField09.Caption = StringResources.StringTable.GetString(425958);
                this.columnField10.Caption = StringResources.StringTable.GetString(425980);
                this.columnField11.Caption = StringResources.StringTable.GetString(28482);
                this.columnField11.MaxLength = 50;
                this.columnField12.Caption = StringResources.StringTable.GetString(21502);
                this.columnField12.MaxLength = 3;
                this.columnField13.Caption = StringResources.StringTable.GetString(28496);
                this.columnField14.Caption = StringResources.StringTable.GetString(426002);
                this.columnField15.Caption = StringResources.StringTable.GetString(1198);
                this.columnField16.Caption = StringResources.StringTable.GetString(426028);
                this.columnField17.Caption = StringResources.StringTable.GetString(63600);
                this.columnField18.Caption = StringResources.StringTable.GetString(426056);
                this.columnField19.Caption = StringResources.StringTable.GetString(278130);
                this.columnField20.Caption = StringResources.StringTable.GetString(162636);
                this.columnField21.Caption = StringResources.StringTable.GetString(105182);
                this.columnField22.Caption = StringResources.StringTable.GetString(28728);
                this.columnField23.Caption = StringResources.StringTable.GetString(155620);
                this.columnField24.Caption = StringResources.StringTable.GetString(155648);
                this.columnField25.Caption = StringResources.StringTable.GetString(426082);
                this.columnField25.MaxLength = 6;
                this.columnField26.Caption = StringResources.StringTable.GetString(1550);
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = StringResources.StringTable.GetString(1566);
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = StringResources.StringTable.GetString(426100);
                this.columnField28.MaxLength = 30;
                this.columnField29.Caption = StringResources.StringTable.GetString(16902);
                this.columnField29.MaxLength = 200;
                this.columnField30.Caption = StringResources.StringTable.GetString(1592);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = StringResources.StringTable.GetString(16910);
                this.columnField31.MaxLength = 75;
                this.columnField32.Caption = StringResources.StringTable.GetString(1602);
                this.columnField32.MaxLength = 20;
            }
        }
    }
}
