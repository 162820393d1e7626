#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37660), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.StringTable.GetString(37830);
                this.columnKey.MaxLength = 2147483647;
                this.columnField02.Caption = ResourceStrings.StringTable.GetString(854);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = ResourceStrings.StringTable.GetString(18460);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = ResourceStrings.StringTable.GetString(37844);
                this.columnField04.MaxLength = 30;
                this.columnField05.Caption = ResourceStrings.StringTable.GetString(37860);
                this.columnField05.MaxLength = 30;
                this.columnField06.Caption = ResourceStrings.StringTable.GetString(912);
                this.columnField07.Caption = ResourceStrings.StringTable.GetString(946);
                this.columnField07.MaxLength = 21;
                this.columnField08.Caption = ResourceStrings.StringTable.GetString(984);
                this.columnField08.MaxLength = 20;
                this.columnField09.Caption = ResourceStrings.StringTable.GetString(37874);
                this.columnField09.MaxLength = 10;
                this.columnField10.Caption = ResourceStrings.StringTable.GetString(37894);
                this.columnField10.MaxLength = 12;
                this.columnField11.Caption = ResourceStrings.StringTable.GetString(37914);
                this.columnField11.MaxLength = 20;
                this.columnField12.Caption = ResourceStrings.StringTable.GetString(37934);
                this.columnField12.MaxLength = 16;
                this.columnField13.Caption = ResourceStrings.StringTable.GetString(37946);
                this.columnField13.MaxLength = 8;
                this.columnField14.Caption = ResourceStrings.StringTable.GetString(37962);
                this.columnField15.Caption = ResourceStrings.StringTable.GetString(37986);
                this.columnField15.MaxLength = 50;
                this.columnField16.Caption = ResourceStrings.StringTable.GetString(1138);
                this.columnField17.Caption = ResourceStrings.StringTable.GetString(38004);
                this.columnField18.Caption = ResourceStrings.StringTable.GetString(38020);
                this.columnField19.Caption = ResourceStrings.StringTable.GetString(1198);
                this.columnField20.Caption = ResourceStrings.StringTable.GetString(38046);
                this.columnField21.Caption = ResourceStrings.StringTable.GetString(1250);
                this.columnField22.Caption = ResourceStrings.StringTable.GetString(38078);
                this.columnField23.Caption = ResourceStrings.StringTable.GetString(38108);
                this.columnField24.Caption = ResourceStrings.StringTable.GetString(38144);
                this.columnField25.Caption = ResourceStrings.StringTable.GetString(38182);
                this.columnField25.MaxLength = 30;
                this.columnField26.Caption = ResourceStrings.StringTable.GetString(38200);
                this.columnField26.MaxLength = 30;
                this.columnField27.Caption = ResourceStrings.StringTable.GetString(1582);
                this.columnField27.MaxLength = 200;
                this.columnField28.Caption = ResourceStrings.StringTable.GetString(24174);
                this.columnField28.MaxLength = 75;
                this.columnField29.Caption = ResourceStrings.StringTable.GetString(38220);
                this.columnField29.MaxLength = 20;
                this.columnField30.Caption = ResourceStrings.StringTable.GetString(14712);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = ResourceStrings.StringTable.GetString(14726);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = ResourceStrings.StringTable.GetString(1592);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = ResourceStrings.StringTable.GetString(1602);
                this.columnField33.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.StringTable.GetString(24200), ResourceStrings.StringTable.GetString(38234));
                this.ExtendedProperties.Add(ResourceStrings.StringTable.GetString(24298), ResourceStrings.StringTable.GetString(37504));
            }
        }
    }
}

#pragma warning restore 1591
