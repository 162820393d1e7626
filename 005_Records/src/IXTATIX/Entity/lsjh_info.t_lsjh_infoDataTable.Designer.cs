namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_infoDataTable : global::System.Data.TypedTableBase<t_lsjh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnjh_id = new global::System.Data.DataColumn(Resources.StringTable.GetString(127078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_id);
                this.columncarName = new global::System.Data.DataColumn(Resources.StringTable.GetString(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarName);
                this.columncarTime = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarTime);
                this.columnproNo = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproNo);
                this.columnproName = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproName);
                this.columnproSta = new global::System.Data.DataColumn(Resources.StringTable.GetString(31514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproSta);
                this.columnField7 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                this.columnField10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31564), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.columnjh_id}, true));
                this.columnjh_id.AllowDBNull = false;
                this.columnjh_id.Unique = true;
                this.columnjh_id.Caption = Resources.StringTable.GetString(127096);
                this.columnjh_id.MaxLength = 2147483647;
                this.columncarName.Caption = Resources.StringTable.GetString(14104);
                this.columncarName.MaxLength = 10;
                this.columncarTime.Caption = Resources.StringTable.GetString(44708);
                this.columncarTime.MaxLength = 6;
                this.columnproNo.Caption = Resources.StringTable.GetString(14182);
                this.columnproNo.MaxLength = 2;
                this.columnproName.Caption = Resources.StringTable.GetString(14198);
                this.columnproName.MaxLength = 4;
                this.columnproSta.Caption = Resources.StringTable.GetString(37900);
                this.columnproSta.MaxLength = 50;
                this.columnField7.Caption = Resources.StringTable.GetString(31810);
                this.columnField7.MaxLength = 8;
                this.columnField8.Caption = Resources.StringTable.GetString(37918);
                this.columnField8.MaxLength = 10;
                this.columnField9.Caption = Resources.StringTable.GetString(31840);
                this.columnField9.MaxLength = 30;
                this.columnField10.Caption = Resources.StringTable.GetString(31858);
                this.columnField11.Caption = Resources.StringTable.GetString(44722);
                this.columnField11.MaxLength = 12;
                this.columnField12.Caption = Resources.StringTable.GetString(127120);
                this.columnField12.MaxLength = 20;
                this.columnField13.Caption = Resources.StringTable.GetString(127140);
                this.columnField14.Caption = Resources.StringTable.GetString(37962);
                this.columnField15.Caption = Resources.StringTable.GetString(5810);
                this.columnField16.Caption = Resources.StringTable.GetString(38012);
                this.columnField17.Caption = Resources.StringTable.GetString(38034);
                this.columnField18.Caption = Resources.StringTable.GetString(127166);
                this.columnField18.MaxLength = 200;
                this.columnField19.Caption = Resources.StringTable.GetString(127178);
                this.columnField19.MaxLength = 1;
                this.columnField20.Caption = Resources.StringTable.GetString(38074);
                this.columnField20.MaxLength = 1;
                this.columnField21.Caption = Resources.StringTable.GetString(2868);
                this.columnField21.MaxLength = 1;
                this.columnField22.Caption = Resources.StringTable.GetString(14702);
                this.columnField22.MaxLength = 2;
                this.columnField23.Caption = Resources.StringTable.GetString(38086);
                this.columnField23.MaxLength = 1;
                this.columnField24.Caption = Resources.StringTable.GetString(38100);
                this.columnField25.Caption = Resources.StringTable.GetString(6080);
                this.columnField25.MaxLength = 75;
                this.columnField26.Caption = Resources.StringTable.GetString(6092);
                this.columnField26.MaxLength = 2147483647;
                this.columnField27.Caption = Resources.StringTable.GetString(2966);
                this.columnField27.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_infoRow Newt_lsjh_infoRow() {
                return ((t_lsjh_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
