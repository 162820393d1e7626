namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bdlzm_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bdlzm_infoDataTable : global::System.Data.TypedTableBase<t_bdlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnfield02 = new global::System.Data.DataColumn("field02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield02);
                this.columnfield03 = new global::System.Data.DataColumn("field03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield03);
                this.columnoldcode = new global::System.Data.DataColumn("oldcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoldcode);
                this.columninserttime = new global::System.Data.DataColumn("inserttime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninserttime);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnnewcode = new global::System.Data.DataColumn("newcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnewcode);
                this.columnpactcode = new global::System.Data.DataColumn("pactcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpactcode);
                this.columnfield09 = new global::System.Data.DataColumn("field09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield09);
                this.columnfield10 = new global::System.Data.DataColumn("field10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield10);
                this.columntec = new global::System.Data.DataColumn("tec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntec);
                this.columnfield12 = new global::System.Data.DataColumn("field12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield12);
                this.columnfield13 = new global::System.Data.DataColumn("field13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield13);
                this.columnfield14 = new global::System.Data.DataColumn("field14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield14);
                this.columnupdatetime = new global::System.Data.DataColumn("updatetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdatetime);
                this.columnfield16 = new global::System.Data.DataColumn("field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield16);
                this.columnunit = new global::System.Data.DataColumn("unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit);
                this.columnRowver = new global::System.Data.DataColumn("Rowver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowver);
                this.columnfield19 = new global::System.Data.DataColumn("field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnfield21 = new global::System.Data.DataColumn("field21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield21);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnfield23 = new global::System.Data.DataColumn("field23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield23);
                this.columnfield24 = new global::System.Data.DataColumn("field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield24);
                this.columnfield25 = new global::System.Data.DataColumn("field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield25);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnfield27 = new global::System.Data.DataColumn("field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield27);
                this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnmagic = new global::System.Data.DataColumn("magic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmagic);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = "ID";
                this.columnfield02.Caption = "field02";
                this.columnfield02.MaxLength = 6;
                this.columnfield03.Caption = "field03";
                this.columnfield03.MaxLength = 6;
                this.columnoldcode.Caption = "oldcode";
                this.columnoldcode.MaxLength = 10;
                this.columninserttime.Caption = "inserttime";
                this.columnname.Caption = "name";
                this.columnname.MaxLength = 20;
                this.columnnewcode.Caption = "newcode";
                this.columnnewcode.MaxLength = 10;
                this.columnpactcode.Caption = "pactcode";
                this.columnpactcode.MaxLength = 30;
                this.columnfield09.Caption = "field09";
                this.columnfield09.MaxLength = 11;
                this.columnfield10.Caption = "field10";
                this.columnfield10.MaxLength = 30;
                this.columntec.Caption = "tec";
                this.columntec.MaxLength = 20;
                this.columnfield12.Caption = "field12";
                this.columnfield12.MaxLength = 20;
                this.columnfield13.Caption = "field13";
                this.columnfield13.MaxLength = 20;
                this.columnfield14.Caption = "field14";
                this.columnfield14.MaxLength = 2;
                this.columnupdatetime.Caption = "updatetime";
                this.columnfield16.Caption = "field16";
                this.columnfield16.MaxLength = 21;
                this.columnunit.Caption = "unit";
                this.columnunit.MaxLength = 10;
                this.columnRowver.Caption = "Rowver";
                this.columnRowver.MaxLength = 12;
                this.columnfield19.Caption = "field19";
                this.columnfield19.MaxLength = 20;
                this.columnremark.Caption = "remark";
                this.columnremark.MaxLength = 50;
                this.columnfield21.Caption = "field21";
                this.columnfield21.MaxLength = 8;
                this.columnprice.Caption = "price";
                this.columnfield23.Caption = "field23";
                this.columnfield24.Caption = "field24";
                this.columnfield24.MaxLength = 14;
                this.columnfield25.Caption = "field25";
                this.columnfield25.MaxLength = 200;
                this.columntype.Caption = "type";
                this.columntype.MaxLength = 1;
                this.columnfield27.Caption = "field27";
                this.columnfield27.MaxLength = 1;
                this.columnfield28.Caption = "field28";
                this.columnfield28.MaxLength = 1;
                this.columnmagic.Caption = "magic";
                this.columnmagic.MaxLength = 10;
                this.columnfield30.Caption = "field30";
                this.columnfield30.MaxLength = 20;
                this.columnfield31.Caption = "field31";
                this.columnfield31.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bdlzm_infoRow Newt_bdlzm_infoRow() {
                return ((t_bdlzm_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bdlzm_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bdlzm_infoRow);
            }
            
        }
    }
}

#pragma warning restore 1591
