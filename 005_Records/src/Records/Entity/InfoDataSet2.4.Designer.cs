namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnField02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(39446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91592), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91632), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(91742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(91764), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnField02.Caption = global::ResourceStrings.StringTable.GetString(12092);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = global::ResourceStrings.StringTable.GetString(91798);
                this.columnField03.MaxLength = 4;
                this.columnField04.Caption = global::ResourceStrings.StringTable.GetString(91812);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = global::ResourceStrings.StringTable.GetString(91822);
                this.columnField05.MaxLength = 100;
                this.columnField06.Caption = global::ResourceStrings.StringTable.GetString(91834);
                this.columnField07.Caption = global::ResourceStrings.StringTable.GetString(91858);
                this.columnField08.Caption = global::ResourceStrings.StringTable.GetString(91890);
                this.columnField08.MaxLength = 100;
                this.columnField09.Caption = global::ResourceStrings.StringTable.GetString(91904);
                this.columnField10.Caption = global::ResourceStrings.StringTable.GetString(72308);
                this.columnField10.MaxLength = 2;
                this.columnField11.Caption = global::ResourceStrings.StringTable.GetString(91938);
                this.columnField11.MaxLength = 50;
                this.columnField12.Caption = global::ResourceStrings.StringTable.GetString(91956);
                this.columnField12.MaxLength = 80;
                this.columnField13.Caption = global::ResourceStrings.StringTable.GetString(91974);
                this.columnField13.MaxLength = 50;
                this.columnField14.Caption = global::ResourceStrings.StringTable.GetString(91996);
                this.columnField15.Caption = global::ResourceStrings.StringTable.GetString(92024);
                this.columnField16.Caption = global::ResourceStrings.StringTable.GetString(92060);
                this.columnField17.Caption = global::ResourceStrings.StringTable.GetString(92096);
                this.columnField18.Caption = global::ResourceStrings.StringTable.GetString(92130);
                this.columnField18.MaxLength = 12;
                this.columnField19.Caption = global::ResourceStrings.StringTable.GetString(92146);
                this.columnField19.MaxLength = 20;
                this.columnField20.Caption = global::ResourceStrings.StringTable.GetString(92162);
                this.columnField20.MaxLength = 1;
                this.columnField21.Caption = global::ResourceStrings.StringTable.GetString(92180);
                this.columnField21.MaxLength = 20;
                this.columnField22.Caption = global::ResourceStrings.StringTable.GetString(92198);
                this.columnField22.MaxLength = 10;
                this.columnField23.Caption = global::ResourceStrings.StringTable.GetString(92216);
                this.columnField23.MaxLength = 80;
                this.columnField24.Caption = global::ResourceStrings.StringTable.GetString(92234);
                this.columnField24.MaxLength = 11;
                this.columnField25.Caption = global::ResourceStrings.StringTable.GetString(1548);
                this.columnField25.MaxLength = 200;
                this.columnField26.Caption = global::ResourceStrings.StringTable.GetString(1556);
                this.columnField26.MaxLength = 20;
                this.columnField27.Caption = global::ResourceStrings.StringTable.GetString(1576);
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = global::ResourceStrings.StringTable.GetString(1590);
                this.columnField28.MaxLength = 1;
                this.columnField29.Caption = global::ResourceStrings.StringTable.GetString(1604);
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = global::ResourceStrings.StringTable.GetString(17058);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = global::ResourceStrings.StringTable.GetString(53052);
                this.columnField31.MaxLength = 75;
                this.columnField32.Caption = global::ResourceStrings.StringTable.GetString(20276);
                this.columnField32.MaxLength = 20;
            }
        }
    }
}
