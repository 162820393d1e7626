#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columndcmx = new global::System.Data.DataColumn("dcmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcmx);
                this.columnzcxz = new global::System.Data.DataColumn("zcxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcxz);
                this.columnzcfwmc = new global::System.Data.DataColumn("zcfwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcfwmc);
                this.columnzc_gs = new global::System.Data.DataColumn("zc_gs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc_gs);
                this.columnzc_rq = new global::System.Data.DataColumn("zc_rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc_rq);
                this.columnqd = new global::System.Data.DataColumn("qd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd);
                this.columnmdd = new global::System.Data.DataColumn("mdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdd);
                this.columnlc = new global::System.Data.DataColumn("lc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlc);
                this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columnplk = new global::System.Data.DataColumn("plk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplk);
                this.columncgr = new global::System.Data.DataColumn("cgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgr);
                this.columncgrq = new global::System.Data.DataColumn("cgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgrq);
                this.columncxr = new global::System.Data.DataColumn("cxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxr);
                this.columncxrq = new global::System.Data.DataColumn("cxrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxrq);
                this.columnjlr = new global::System.Data.DataColumn("jlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlr);
                this.columnjlrq = new global::System.Data.DataColumn("jlrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlrq);
                this.columnpch = new global::System.Data.DataColumn("pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch);
                this.columnzcbzj = new global::System.Data.DataColumn("zcbzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcbzj);
                this.columnzcbzjlx = new global::System.Data.DataColumn("zcbzjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcbzjlx);
                this.columnzcbzjnljd_z = new global::System.Data.DataColumn("zcbzjnljd_z", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcbzjnljd_z);
                this.columnzcbzjje = new global::System.Data.DataColumn("zcbzjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcbzjje);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columngzsjdw = new global::System.Data.DataColumn("gzsjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzsjdw);
                this.columngzsj = new global::System.Data.DataColumn("gzsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzsj);
                this.columnjscs = new global::System.Data.DataColumn("jscs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjscs);
                this.columnzdjscb_zd = new global::System.Data.DataColumn("zdjscb_zd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdjscb_zd);
                this.columnzdjscb_wz = new global::System.Data.DataColumn("zdjscb_wz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdjscb_wz);
                this.columnzdjscbje = new global::System.Data.DataColumn("zdjscbje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdjscbje);
                this.columnzdjscb_dsf = new global::System.Data.DataColumn("zdjscb_dsf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdjscb_dsf);
                this.columndsfjscbje = new global::System.Data.DataColumn("dsfjscbje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsfjscbje);
                this.columndkfy = new global::System.Data.DataColumn("dkfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkfy);
                this.columnczkcb = new global::System.Data.DataColumn("czkcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczkcb);
                this.columnczkcb_c = new global::System.Data.DataColumn("czkcb_c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczkcb_c);
                this.columntcfcb = new global::System.Data.DataColumn("tcfcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntcfcb);
                this.columnlqfy = new global::System.Data.DataColumn("lqfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlqfy);
                this.columnjyf = new global::System.Data.DataColumn("jyf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyf);
                this.columnwxf = new global::System.Data.DataColumn("wxf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxf);
                this.columnqtcb = new global::System.Data.DataColumn("qtcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtcb);
                this.columnpdf = new global::System.Data.DataColumn("pdf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdf);
                this.columnzdfy = new global::System.Data.DataColumn("zdfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdfy);
                this.columnzdfy_c = new global::System.Data.DataColumn("zdfy_c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdfy_c);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnssdwbm = new global::System.Data.DataColumn("ssdwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssdwbm);
                this.columnssdwmc = new global::System.Data.DataColumn("ssdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssdwmc);
                this.columnztlx = new global::System.Data.DataColumn("ztlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztlx);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columnkzbm = new global::System.Data.DataColumn("kzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzbm);
                this.columnkzmc = new global::System.Data.DataColumn("kzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzmc);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnqdid = new global::System.Data.DataColumn("qdid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdid);
                this.columnqdsj = new global::System.Data.DataColumn("qdsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdsj);
                this.columnsfjjwccjfyfh = new global::System.Data.DataColumn("sfjjwccjfyfh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjjwccjfyfh);
                this.columndkfyzj = new global::System.Data.DataColumn("dkfyzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkfyzj);
                this.columntcz = new global::System.Data.DataColumn("tcz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntcz);
                this.columnsfwgzlrgh = new global::System.Data.DataColumn("sfwgzlrgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfwgzlrgh);
                this.columnzcxzbz = new global::System.Data.DataColumn("zcxzbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcxzbz);
                this.columnzdzd = new global::System.Data.DataColumn("zdzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdzd);
                this.columnzdzdid = new global::System.Data.DataColumn("zdzdid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdzdid);
                this.columnsfjyldj = new global::System.Data.DataColumn("sfjyldj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjyldj);
                this.columnzdid = new global::System.Data.DataColumn("zdid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdid);
                this.columngydbxkzh = new global::System.Data.DataColumn("gydbxkzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngydbxkzh);
                this.columndsjscclys = new global::System.Data.DataColumn("dsjscclys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsjscclys);
                this.columnsfjizzfshdd = new global::System.Data.DataColumn("sfjizzfshdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjizzfshdd);
                this.columngzlr = new global::System.Data.DataColumn("gzlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzlr);
                this.columnssyxmc = new global::System.Data.DataColumn("ssyxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssyxmc);
                this.columnssyxdm = new global::System.Data.DataColumn("ssyxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssyxdm);
                this.columnssjcid = new global::System.Data.DataColumn("ssjcid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssjcid);
                this.columnfjr = new global::System.Data.DataColumn("fjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjr);
                this.columnfjrq = new global::System.Data.DataColumn("fjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjrq);
                this.columnfjlx = new global::System.Data.DataColumn("fjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjlx);
                this.columntxr = new global::System.Data.DataColumn("txr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxr);
                this.columntxrq = new global::System.Data.DataColumn("txrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxrq);
                this.columntxlx = new global::System.Data.DataColumn("txlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxlx);
                this.columnscr = new global::System.Data.DataColumn("scr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscr);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnsclx = new global::System.Data.DataColumn("sclx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsclx);
                this.columnzcfy = new global::System.Data.DataColumn("zcfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcfy);
                this.columnbzcbcjid = new global::System.Data.DataColumn("bzcbcjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzcbcjid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("daltatra_sb_wgspdcmxbzcbcjKey1", new global::System.Data.DataColumn[] {
                                this.columnbzcbcjid}, true));
            }
        }
    }
}

#pragma warning restore 1591
