namespace Records.Entity {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Xml.Serialization;

    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("zyhw_fk")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet2 : DataSet {
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_fkDataTable : TypedTableBase<FkRow> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnzyhw_fkid = new global::System.Data.DataColumn("zyhw_fkid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhw_fkid);
                this.columnzyhw_fkmc = new global::System.Data.DataColumn("zyhw_fkmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhw_fkmc);
                this.columnzyhw_fknf = new global::System.Data.DataColumn("zyhw_fknf", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhw_fknf);
                this.columnzyhw_fkxq = new global::System.Data.DataColumn("zyhw_fkxq", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhw_fkxq);
                this.columnzyhw_fkzb = new global::System.Data.DataColumn("zyhw_fkzb", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhw_fkzb);
                this.columnzyhw_fkdz = new global::System.Data.DataColumn("zyhw_fkdz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhw_fkdz);
                this.columnzyhw_fkys = new global::System.Data.DataColumn("zyhw_fkys", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhw_fkys);
                this.columnzyhw_fkxz = new global::System.Data.DataColumn("zyhw_fkxz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhw_fkxz);
                this.columnms = new global::System.Data.DataColumn("ms", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnms);
                this.columnzw = new global::System.Data.DataColumn("zw", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzw);
                this.columnrwrs = new global::System.Data.DataColumn("rwrs", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwrs);
                this.columnyz1 = new global::System.Data.DataColumn("yz1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz1);
                this.columnyz2 = new global::System.Data.DataColumn("yz2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz2);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnfss = new global::System.Data.DataColumn("fss", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfss);
                this.columnyz_cj = new global::System.Data.DataColumn("yz_cj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_cj);
                this.columnglyz_cj = new global::System.Data.DataColumn("glyz_cj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnglyz_cj);
                this.columnjsps = new global::System.Data.DataColumn("jsps", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsps);
                this.columnty = new global::System.Data.DataColumn("ty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnty);
                this.columnry = new global::System.Data.DataColumn("ry", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnry);
                this.columnmj = new global::System.Data.DataColumn("mj", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmj);
                this.columnjs = new global::System.Data.DataColumn("js", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjs);
                this.columnqt = new global::System.Data.DataColumn("qt", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt);
                this.columnzsw = new global::System.Data.DataColumn("zsw", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsw);
                this.columnzbj = new global::System.Data.DataColumn("zbj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbj);
                this.columnxgsm = new global::System.Data.DataColumn("xgsm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsm);
                this.columnxdjg = new global::System.Data.DataColumn("xdjg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxdjg);
                this.columnzdjg = new global::System.Data.DataColumn("zdjg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdjg);
                this.columnfqjg = new global::System.Data.DataColumn("fqjg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqjg);
                this.columnqtsm = new global::System.Data.DataColumn("qtsm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtsm);
                this.columndw_bm = new global::System.Data.DataColumn("dw_bm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndw_bm);
                this.columnzyhw_fksj = new global::System.Data.DataColumn("zyhw_fksj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhw_fksj);
                this.columnssjh = new global::System.Data.DataColumn("ssjh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnssjh);
                this.columnrwmc = new global::System.Data.DataColumn("rwmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwmc);
                this.columnjd_kssj = new global::System.Data.DataColumn("jd_kssj", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjd_kssj);
                this.columnjd_jssj = new global::System.Data.DataColumn("jd_jssj", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjd_jssj);
                this.columnzyhw_glmxb = new global::System.Data.DataColumn("zyhw_glmxb", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhw_glmxb);
                this.columnjdmc = new global::System.Data.DataColumn("jdmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdmc);
                this.columnjdnf = new global::System.Data.DataColumn("jdnf", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdnf);
                this.columnyz_js = new global::System.Data.DataColumn("yz_js", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_js);
                this.columnlbmc = new global::System.Data.DataColumn("lbmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbmc);
                this.columnzbsj = new global::System.Data.DataColumn("zbsj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbsj);
                this.columnjsgs = new global::System.Data.DataColumn("jsgs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsgs);
                this.columnsm = new global::System.Data.DataColumn("sm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsm);
                this.columnwcqksm = new global::System.Data.DataColumn("wcqksm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcqksm);
                this.columnzyhw_mdb = new global::System.Data.DataColumn("zyhw_mdb", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhw_mdb);
                this.columnsjmc = new global::System.Data.DataColumn("sjmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjmc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnzyhw_fkid}, true));
                this.columnzyhw_fkid.AllowDBNull = false;
                this.columnzyhw_fkid.Unique = true;
            }
        }
    }
}
