namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxbzcbcj : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnzdybs = new global::System.Data.DataColumn("zdybs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdybs);
                this.columnjsje = new global::System.Data.DataColumn("jsje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsje);
                this.columnbzsx = new global::System.Data.DataColumn("bzsx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzsx);
                this.columnkxse = new global::System.Data.DataColumn("kxse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxse);
                this.columnsyed = new global::System.Data.DataColumn("syed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyed);
                this.columncljsrq = new global::System.Data.DataColumn("cljsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncljsrq);
                this.columnpdjsjg = new global::System.Data.DataColumn("pdjsjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdjsjg);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columnczsj = new global::System.Data.DataColumn("czsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsj);
                this.columnzdjgdm = new global::System.Data.DataColumn("zdjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdjgdm);
                this.columnscbs = new global::System.Data.DataColumn("scbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbs);
                this.columnzhxgsj = new global::System.Data.DataColumn("zhxgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhxgsj);
                this.columnzhxgr = new global::System.Data.DataColumn("zhxgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhxgr);
                this.columnsfsc = new global::System.Data.DataColumn("sfsc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsc);
                this.columnzdrq = new global::System.Data.DataColumn("zdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrq);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columnssnf = new global::System.Data.DataColumn("ssnf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssnf);
                this.columnzhgxrsj = new global::System.Data.DataColumn("zhgxrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhgxrsj);
                this.columnzbs = new global::System.Data.DataColumn("zbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbs);
                this.columnyqkxse = new global::System.Data.DataColumn("yqkxse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqkxse);
                this.columnyzdbs = new global::System.Data.DataColumn("yzdbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzdbs);
                this.columnbzqsszbs = new global::System.Data.DataColumn("bzqsszbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzqsszbs);
                this.columnzdblcbs = new global::System.Data.DataColumn("zdblcbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdblcbs);
                this.columnydj = new global::System.Data.DataColumn("ydj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydj);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnsptgzldm = new global::System.Data.DataColumn("sptgzldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsptgzldm);
                this.columnsplb = new global::System.Data.DataColumn("splb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplb);
                this.columnwjbs = new global::System.Data.DataColumn("wjbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjbs);
                this.columnspgzlbm = new global::System.Data.DataColumn("spgzlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspgzlbm);
                this.columnsbbh = new global::System.Data.DataColumn("sbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbh);
                this.columncxzydm = new global::System.Data.DataColumn("cxzydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxzydm);
                this.columnspdjmxsl = new global::System.Data.DataColumn("spdjmxsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspdjmxsl);
                this.columngkzyljkjbnzz = new global::System.Data.DataColumn("gkzyljkjbnzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkzyljkjbnzz);
                this.columnjmlx1 = new global::System.Data.DataColumn("jmlx1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjmlx1);
                this.columnjmlx2 = new global::System.Data.DataColumn("jmlx2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjmlx2);
                this.columnnf = new global::System.Data.DataColumn("nf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnf);
                this.columnsz = new global::System.Data.DataColumn("sz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsz);
                this.columnkclb = new global::System.Data.DataColumn("kclb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkclb);
                this.columnpdjmdl = new global::System.Data.DataColumn("pdjmdl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdjmdl);
                this.columnqse = new global::System.Data.DataColumn("qse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqse);
                this.columnjsyj = new global::System.Data.DataColumn("jsyj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsyj);
                this.columnybsr = new global::System.Data.DataColumn("ybsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybsr);
                this.columnxsejz = new global::System.Data.DataColumn("xsejz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsejz);
                this.columnxgmlx = new global::System.Data.DataColumn("xgmlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgmlx);
                this.columnzdkcbzbm = new global::System.Data.DataColumn("zdkcbzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdkcbzbm);
                this.columnscbm = new global::System.Data.DataColumn("scbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbm);
                this.columnqthbs = new global::System.Data.DataColumn("qthbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqthbs);
                this.columnzsbs = new global::System.Data.DataColumn("zsbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsbs);
                this.columnzsbm = new global::System.Data.DataColumn("zsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsbm);
                this.columnwfbs = new global::System.Data.DataColumn("wfbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfbs);
                this.columncp = new global::System.Data.DataColumn("cp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp);
                this.columngzlbh = new global::System.Data.DataColumn("gzlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzlbh);
                this.columngls = new global::System.Data.DataColumn("gls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngls);
                this.columnbgje = new global::System.Data.DataColumn("bgje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgje);
                this.columnpjhm = new global::System.Data.DataColumn("pjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjhm);
                this.columnlbdm = new global::System.Data.DataColumn("lbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbdm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnzdybs}, true));
                this.columnzdybs.AllowDBNull = false;
                this.columnzdybs.Unique = true;
                this.columnzdybs.MaxLength = 2147483647;
            }
        }
    }
}
