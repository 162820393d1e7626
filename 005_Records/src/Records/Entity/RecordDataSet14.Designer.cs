#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet14 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_fkDataTable : global::System.Data.TypedTableBase<t_dljk_fkRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(250344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(47834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(250368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(250390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(38852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(89268), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(250412), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(40926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(40948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(40964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(47966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.StringTable.GetString(61740);
                this.columnField01.Caption = ResourceStrings.StringTable.GetString(11034);
                this.columnField01.MaxLength = 6;
                this.columnField02.Caption = ResourceStrings.StringTable.GetString(124688);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = ResourceStrings.StringTable.GetString(91996);
                this.columnField03.MaxLength = 10;
                this.columnField04.Caption = ResourceStrings.StringTable.GetString(250432);
                this.columnField04.MaxLength = 20;
                this.columnField05.Caption = ResourceStrings.StringTable.GetString(250454);
                this.columnField05.MaxLength = 10;
                this.columnField06.Caption = ResourceStrings.StringTable.GetString(250474);
                this.columnField06.MaxLength = 30;
                this.columnField07.Caption = ResourceStrings.StringTable.GetString(47994);
                this.columnField07.MaxLength = 2;
                this.columnField08.Caption = ResourceStrings.StringTable.GetString(89396);
                this.columnField09.Caption = ResourceStrings.StringTable.GetString(65168);
                this.columnField09.MaxLength = 21;
                this.columnField10.Caption = ResourceStrings.StringTable.GetString(250494);
                this.columnField10.MaxLength = 12;
                this.columnField11.Caption = ResourceStrings.StringTable.GetString(41052);
                this.columnField11.MaxLength = 20;
                this.columnField12.Caption = ResourceStrings.StringTable.GetString(41066);
                this.columnField12.MaxLength = 8;
                this.columnField13.Caption = ResourceStrings.StringTable.GetString(65264);
                this.columnField14.Caption = ResourceStrings.StringTable.GetString(250516);
                this.columnField15.Caption = ResourceStrings.StringTable.GetString(250544);
                this.columnField16.Caption = ResourceStrings.StringTable.GetString(250570);
                this.columnField16.MaxLength = 14;
                this.columnField17.Caption = ResourceStrings.StringTable.GetString(41182);
                this.columnField17.MaxLength = 30;
                this.columnField18.Caption = ResourceStrings.StringTable.GetString(706);
                this.columnField18.MaxLength = 200;
                this.columnField19.Caption = ResourceStrings.StringTable.GetString(41200);
                this.columnField19.MaxLength = 20;
                this.columnField20.Caption = ResourceStrings.StringTable.GetString(2948);
                this.columnField20.MaxLength = 1;
                this.columnField21.Caption = ResourceStrings.StringTable.GetString(17436);
                this.columnField21.MaxLength = 1;
                this.columnField22.Caption = ResourceStrings.StringTable.GetString(41220);
                this.columnField22.MaxLength = 1;
                this.columnField23.Caption = ResourceStrings.StringTable.GetString(68012);
                this.columnField23.MaxLength = 1;
                this.columnField24.Caption = ResourceStrings.StringTable.GetString(48214);
                this.columnField24.MaxLength = 10;
                this.columnField25.Caption = ResourceStrings.StringTable.GetString(48230);
                this.columnField25.MaxLength = 20;
                this.columnField26.Caption = ResourceStrings.StringTable.GetString(750);
                this.columnField26.MaxLength = 75;
                this.columnField27.Caption = ResourceStrings.StringTable.GetString(786);
                this.columnField27.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
