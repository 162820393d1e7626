namespace IXTATIX.Entity {
    /// <summary>
    ///表示强类型的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnnid = new global::System.Data.DataColumn("nid", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnnid);
                this.columncsid = new global::System.Data.DataColumn("csid", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncsid);
                this.columnchid = new global::System.Data.DataColumn("chid", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnchid);
                this.columntrain = new global::System.Data.DataColumn("train", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntrain);
                this.columnout = new global::System.Data.DataColumn("out", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnout);
                this.columntrance = new global::System.Data.DataColumn("trance", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntrance);
                this.columnkpId = new global::System.Data.DataColumn("kpId", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpId);
                this.columntPrj1 = new global::System.Data.DataColumn("tPrj1", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntPrj1);
                this.columntPrj2 = new global::System.Data.DataColumn("tPrj2", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntPrj2);
                this.columntPrj3 = new global::System.Data.DataColumn("tPrj3", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntPrj3);
                this.columntPrj4 = new global::System.Data.DataColumn("tPrj4", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntPrj4);
                this.columntPrj5 = new global::System.Data.DataColumn("tPrj5", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntPrj5);
                this.columntPrj6 = new global::System.Data.DataColumn("tPrj6", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntPrj6);
                this.columntPrj7 = new global::System.Data.DataColumn("tPrj7", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntPrj7);
                this.columntPrj8 = new global::System.Data.DataColumn("tPrj8", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntPrj8);
                this.columntPrj9 = new global::System.Data.DataColumn("tPrj9", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntPrj9);
                this.columntPrj10 = new global::System.Data.DataColumn("tPrj10", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntPrj10);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnkpUsed = new global::System.Data.DataColumn("kpUsed", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpUsed);
                this.columnreserve0 = new global::System.Data.DataColumn("reserve0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve0);
                this.columnreserve1 = new global::System.Data.DataColumn("reserve1", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve1);
                this.columnreserve2 = new global::System.Data.DataColumn("reserve2", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve2);
                this.columnreserve3 = new global::System.Data.DataColumn("reserve3", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve3);
                this.columnreserve4 = new global::System.Data.DataColumn("reserve4", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve4);
                this.columnreserve5 = new global::System.Data.DataColumn("reserve5", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve5);
                this.columnisUse = new global::System.Data.DataColumn("isUse", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnisUse);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnnid}, true));
                this.columnnid.AutoIncrement = true;
                this.columnnid.AutoIncrementSeed = -1;
                this.columnnid.AutoIncrementStep = -1;
                this.columnnid.AllowDBNull = false;
                this.columnnid.Unique = true;
                this.columnremark.MaxLength = 255;
                this.columnreserve0.MaxLength = 255;
                this.columnreserve5.MaxLength = 255;
                this.columncreatetime.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syscfg_infoRow Newt_syscfg_infoRow() {
                return ((t_syscfg_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_syscfg_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_syscfg_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
