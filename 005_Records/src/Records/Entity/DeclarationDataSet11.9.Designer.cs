namespace Records.Entity {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid_ckrq_sb_wtjgq_b = new global::System.Data.DataColumn("id_ckrq_sb_wtjgq_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ckrq_sb_wtjgq_b);
                this.columnsf9l_id_ckrq_sb_wtjgq = new global::System.Data.DataColumn("sf9l_id_ckrq_sb_wtjgq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsf9l_id_ckrq_sb_wtjgq);
                this.columncyh_id_yhxxb = new global::System.Data.DataColumn("cyh_id_yhxxb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyh_id_yhxxb);
                this.columnckrq = new global::System.Data.DataColumn("ckrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrq);
                this.columnckdw = new global::System.Data.DataColumn("ckdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw);
                this.columnckgh = new global::System.Data.DataColumn("ckgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckgh);
                this.columnckxm = new global::System.Data.DataColumn("ckxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckxm);
                this.columnscan_date = new global::System.Data.DataColumn("scan_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscan_date);
                this.columnscan_op = new global::System.Data.DataColumn("scan_op", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscan_op);
                this.columnscan_unit = new global::System.Data.DataColumn("scan_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscan_unit);
                this.columnscan_org = new global::System.Data.DataColumn("scan_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscan_org);
                this.columncjry = new global::System.Data.DataColumn("cjry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjry);
                this.columncjrq = new global::System.Data.DataColumn("cjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrq);
                this.columnlrry = new global::System.Data.DataColumn("lrry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrry);
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnscbs = new global::System.Data.DataColumn("scbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbs);
                this.columnczjdm = new global::System.Data.DataColumn("czjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczjdm);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnwjth = new global::System.Data.DataColumn("wjth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjth);
                this.columnjlxs = new global::System.Data.DataColumn("jlxs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlxs);
                this.columnck_je = new global::System.Data.DataColumn("ck_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_je);
                this.columnckwjf = new global::System.Data.DataColumn("ckwjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwjf);
                this.columnswdm = new global::System.Data.DataColumn("swdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswdm);
                this.columndzsphm = new global::System.Data.DataColumn("dzsphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzsphm);
                this.columnspmc = new global::System.Data.DataColumn("spmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc);
                this.columnxsdw = new global::System.Data.DataColumn("xsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsdw);
                this.columnfylb = new global::System.Data.DataColumn("fylb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfylb);
                this.columnfsmc = new global::System.Data.DataColumn("fsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsmc);
                this.columnwjlx = new global::System.Data.DataColumn("wjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjlx);
                this.columnswfzr = new global::System.Data.DataColumn("swfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswfzr);
                this.columnswjgqr = new global::System.Data.DataColumn("swjgqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswjgqr);
                this.columnbgdh = new global::System.Data.DataColumn("bgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdh);
                this.columncgje = new global::System.Data.DataColumn("cgje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgje);
                this.columncgjn = new global::System.Data.DataColumn("cgjn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgjn);
                this.columnsknm = new global::System.Data.DataColumn("sknm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsknm);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnwjdd = new global::System.Data.DataColumn("wjdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjdd);
                this.columnwjzt = new global::System.Data.DataColumn("wjzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjzt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("daltatra_sb_wtjgqkdcmxb_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_ckrq_sb_wtjgq_b}, true));
                this.columnid_ckrq_sb_wtjgq_b.AllowDBNull = false;
                this.columnid_ckrq_sb_wtjgq_b.Unique = true;
                this.columnid_ckrq_sb_wtjgq_b.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
