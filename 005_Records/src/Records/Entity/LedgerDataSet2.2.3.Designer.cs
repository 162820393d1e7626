namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示Records.Entity.LedgerDataSet2.t_tsjh_ytsDataTable 表的 DataTables。</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnjjyts = new global::System.Data.DataColumn("jjyts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjyts);
                this.columndlyts = new global::System.Data.DataColumn("dlyts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlyts);
                this.columnii = new global::System.Data.DataColumn("ii", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnii);
                this.columncfbh = new global::System.Data.DataColumn("cfbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfbh);
                this.columngzdh = new global::System.Data.DataColumn("gzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdh);
                this.columntsbs = new global::System.Data.DataColumn("tsbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsbs);
                this.columncbrq = new global::System.Data.DataColumn("cbrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbrq);
                this.columncphm = new global::System.Data.DataColumn("cphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncphm);
                this.columncysbh = new global::System.Data.DataColumn("cysbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncysbh);
                this.columndjjh = new global::System.Data.DataColumn("djjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjjh);
                this.columndlyh = new global::System.Data.DataColumn("dlyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlyh);
                this.columnyts = new global::System.Data.DataColumn("yts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyts);
                this.columnlzl = new global::System.Data.DataColumn("lzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzl);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columntsy = new global::System.Data.DataColumn("tsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy);
                this.columntsr = new global::System.Data.DataColumn("tsr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsr);
                this.columntsc = new global::System.Data.DataColumn("tsc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsc);
                this.columntsm = new global::System.Data.DataColumn("tsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsm);
                this.columnff = new global::System.Data.DataColumn("ff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnff);
                this.columngdr = new global::System.Data.DataColumn("gdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdr);
                this.columngdrq = new global::System.Data.DataColumn("gdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdrq);
                this.columncfdd = new global::System.Data.DataColumn("cfdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfdd);
                this.columnddqd = new global::System.Data.DataColumn("ddqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddqd);
                this.columncypm = new global::System.Data.DataColumn("cypm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncypm);
                this.columnyssl = new global::System.Data.DataColumn("yssl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssl);
                this.columnhth = new global::System.Data.DataColumn("hth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhth);
                this.columnhwdm = new global::System.Data.DataColumn("hwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwdm);
                this.columnhwxl = new global::System.Data.DataColumn("hwxl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwxl);
                this.columnhwxs = new global::System.Data.DataColumn("hwxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwxs);
                this.columnlb = new global::System.Data.DataColumn("lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlb);
                this.columnwhsm = new global::System.Data.DataColumn("whsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwhsm);
                this.columnjcrq = new global::System.Data.DataColumn("jcrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcrq);
                this.columnjcdd = new global::System.Data.DataColumn("jcdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcdd);
                this.columnjcje = new global::System.Data.DataColumn("jcje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcje);
                this.columnjcfs = new global::System.Data.DataColumn("jcfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcfs);
                this.columnskr = new global::System.Data.DataColumn("skr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskr);
                this.columnjsdw = new global::System.Data.DataColumn("jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdw);
                this.columnjsr = new global::System.Data.DataColumn("jsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsr);
                this.columnjsrq = new global::System.Data.DataColumn("jsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrq);
                this.columnjsdd = new global::System.Data.DataColumn("jsdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdd);
                this.columnxgdh = new global::System.Data.DataColumn("xgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgdh);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnycjj = new global::System.Data.DataColumn("ycjj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycjj);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnpznf = new global::System.Data.DataColumn("pznf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpznf);
                this.columnpzbh = new global::System.Data.DataColumn("pzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzbh);
                this.columncqje = new global::System.Data.DataColumn("cqje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqje);
                this.columnwbzl = new global::System.Data.DataColumn("wbzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbzl);
                this.columnqsslbh = new global::System.Data.DataColumn("qsslbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsslbh);
                this.columnclxs = new global::System.Data.DataColumn("clxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclxs);
            }
        }
    }
}
#pragma warning restore 1591
