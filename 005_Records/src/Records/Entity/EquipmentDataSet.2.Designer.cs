namespace Records.Entity {
    /// <summary>
    ///代表一:daltatra_sb_wgzhslgtssbb 的数据。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EquipmentDataSet : global::System.Data.DataSet {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class daltatra_sb_wgzhslgtssbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgzhslgtssbbRow> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitializeColumns() {
            this.columnjlid = new global::System.Data.DataColumn("jlid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnjlid);
            this.columnfield02 = new global::System.Data.DataColumn("field02", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield02);
            this.columnfield03 = new global::System.Data.DataColumn("field03", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield03);
            this.columnfield04 = new global::System.Data.DataColumn("field04", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield04);
            this.columnfield05 = new global::System.Data.DataColumn("field05", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield05);
            this.columnfield06 = new global::System.Data.DataColumn("field06", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield06);
            this.columnfield07 = new global::System.Data.DataColumn("field07", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield07);
            this.columnfield08 = new global::System.Data.DataColumn("field08", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield08);
            this.columnfield09 = new global::System.Data.DataColumn("field09", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield09);
            this.columnfield10 = new global::System.Data.DataColumn("field10", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield10);
            this.columnfield11 = new global::System.Data.DataColumn("field11", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield11);
            this.columnfield12 = new global::System.Data.DataColumn("field12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield12);
            this.columnfield13 = new global::System.Data.DataColumn("field13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield13);
            this.columnfield14 = new global::System.Data.DataColumn("field14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield14);
            this.columnfield15 = new global::System.Data.DataColumn("field15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield15);
            this.columnfield16 = new global::System.Data.DataColumn("field16", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield16);
            this.columnfield17 = new global::System.Data.DataColumn("field17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield17);
            this.columnfield18 = new global::System.Data.DataColumn("field18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield18);
            this.columnfield19 = new global::System.Data.DataColumn("field19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield19);
            this.columnfield20 = new global::System.Data.DataColumn("field20", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield20);
            this.columnfield21 = new global::System.Data.DataColumn("field21", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield21);
            this.columnfield22 = new global::System.Data.DataColumn("field22", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield22);
            this.columnfield23 = new global::System.Data.DataColumn("field23", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield23);
            this.columnfield24 = new global::System.Data.DataColumn("field24", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield24);
            this.columnfield25 = new global::System.Data.DataColumn("field25", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield25);
            this.columnfield26 = new global::System.Data.DataColumn("field26", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield26);
            this.columnfield27 = new global::System.Data.DataColumn("field27", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfield27);
            this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnjlid}, true));
            this.columnjlid.AllowDBNull = false;
            this.columnjlid.Unique = true;
            this.columnjlid.MaxLength = 2147483647;
            this.columnfield02.Caption = "Field 02";
            this.columnfield02.MaxLength = 6;
            this.columnfield03.Caption = "Field 03";
            this.columnfield03.MaxLength = 2;
            this.columnfield04.Caption = "Field 04";
            this.columnfield04.MaxLength = 6;
            this.columnfield05.Caption = "Field 05";
            this.columnfield05.MaxLength = 10;
            this.columnfield06.Caption = "Field 06";
            this.columnfield06.MaxLength = 100;
            this.columnfield07.Caption = "Field 07";
            this.columnfield07.MaxLength = 8;
            this.columnfield08.Caption = "Field 08";
            this.columnfield09.Caption = "Field 09";
            this.columnfield10.Caption = "Field 10";
            this.columnfield11.Caption = "Field 11";
            this.columnfield12.Caption = "Field 12";
            this.columnfield12.MaxLength = 200;
            this.columnfield13.Caption = "Field 13";
            this.columnfield13.MaxLength = 100;
            this.columnfield14.Caption = "Field 14";
            this.columnfield14.MaxLength = 50;
            this.columnfield15.Caption = "Field 15";
            this.columnfield15.MaxLength = 50;
            this.columnfield16.Caption = "Field 16";
            this.columnfield17.Caption = "Field 17";
            this.columnfield17.MaxLength = 1;
            this.columnfield18.Caption = "Field 18";
            this.columnfield18.MaxLength = 1;
            this.columnfield19.Caption = "Field 19";
            this.columnfield19.MaxLength = 1;
            this.columnfield20.Caption = "Field 20";
            this.columnfield21.Caption = "Field 21";
            this.columnfield21.MaxLength = 100;
            this.columnfield22.Caption = "Field 22";
            this.columnfield22.MaxLength = 10;
            this.columnfield23.Caption = "Field 23";
            this.columnfield24.Caption = "Field 24";
            this.columnfield24.MaxLength = 10;
            this.columnfield25.Caption = "Field 25";
            this.columnfield26.Caption = "Field 26";
            this.columnfield26.MaxLength = 20;
            this.columnfield27.Caption = "Field 27";
            this.columnfield27.MaxLength = 20;
            this.ExtendedProperties.Add("property1", "value1");
            this.ExtendedProperties.Add("property2", "value2");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public daltatra_sb_wgzhslgtssbbRow Newckts_sb_wgzhslgtssbbRow() {
            return ((daltatra_sb_wgzhslgtssbbRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new daltatra_sb_wgzhslgtssbbRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Type GetRowType() {
            return typeof(daltatra_sb_wgzhslgtssbbRow);
        }
    }
}
}

#pragma warning restore 1591
