#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnksid = new global::System.Data.DataColumn("ksid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksid);
                this.columnksmc = new global::System.Data.DataColumn("ksmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksmc);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnjzks = new global::System.Data.DataColumn("jzks", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzks);
                this.columnjzksmc = new global::System.Data.DataColumn("jzksmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzksmc);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnxmid = new global::System.Data.DataColumn("xmid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmid);
                this.columncydxh = new global::System.Data.DataColumn("cydxh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncydxh);
                this.columnjyblxz = new global::System.Data.DataColumn("jyblxz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyblxz);
                this.columnjybl = new global::System.Data.DataColumn("jybl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjybl);
                this.columnksys = new global::System.Data.DataColumn("ksys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksys);
                this.columnksysid = new global::System.Data.DataColumn("ksysid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksysid);
                this.columnjzys = new global::System.Data.DataColumn("jzys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzys);
                this.columnjzysid = new global::System.Data.DataColumn("jzysid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzysid);
                this.columnxssl = new global::System.Data.DataColumn("xssl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxssl);
                this.columnxsidsl = new global::System.Data.DataColumn("xsidsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsidsl);
                this.columnxzys = new global::System.Data.DataColumn("xzys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzys);
                this.columnxzysid = new global::System.Data.DataColumn("xzysid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzysid);
                this.columnbzlx = new global::System.Data.DataColumn("bzlx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzlx);
                this.columnbzgz = new global::System.Data.DataColumn("bzgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzgz);
                this.columnbzgzid = new global::System.Data.DataColumn("bzgzid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzgzid);
                this.columnbzgzallid = new global::System.Data.DataColumn("bzgzallid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzgzallid);
                this.columnyysj = new global::System.Data.DataColumn("yysj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyysj);
                this.columnyygs = new global::System.Data.DataColumn("yygs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyygs);
                this.columnyyys = new global::System.Data.DataColumn("yyys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyyys);
                this.columnbzje = new global::System.Data.DataColumn("bzje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzje);
                this.columnzrlx = new global::System.Data.DataColumn("zrlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrlx);
                this.columngzzt = new global::System.Data.DataColumn("gzzt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzzt);
                this.columnbzlb = new global::System.Data.DataColumn("bzlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzlb);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columngzys = new global::System.Data.DataColumn("gzys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzys);
                this.columntib = new global::System.Data.DataColumn("tib", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntib);
                this.columnzkrd = new global::System.Data.DataColumn("zkrd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkrd);
                this.columnzktwk = new global::System.Data.DataColumn("zktwk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzktwk);
                this.columncwid = new global::System.Data.DataColumn("cwid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwid);
                this.columncwkb = new global::System.Data.DataColumn("cwkb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwkb);
                this.columncfbz = new global::System.Data.DataColumn("cfbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfbz);
                this.columnkzdw = new global::System.Data.DataColumn("kzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzdw);
                this.columnsfybz = new global::System.Data.DataColumn("sfybz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfybz);
                this.columnjzlsh = new global::System.Data.DataColumn("jzlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzlsh);
                this.columnjzh = new global::System.Data.DataColumn("jzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzh);
                this.columnbzlxdm = new global::System.Data.DataColumn("bzlxdm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzlxdm);
                this.columnsfcx = new global::System.Data.DataColumn("sfcx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfcx);
                this.columnsfwc = new global::System.Data.DataColumn("sfwc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfwc);
                this.columnxgzyid = new global::System.Data.DataColumn("xgzyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgzyid);
                this.columnxgzyids = new global::System.Data.DataColumn("xgzyids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgzyids);
                this.columnxssetid = new global::System.Data.DataColumn("xssetid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxssetid);
                this.columnqtxm = new global::System.Data.DataColumn("qtxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtxm);
                this.columnqtxmid = new global::System.Data.DataColumn("qtxmid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtxmid);
                this.columnksslid = new global::System.Data.DataColumn("ksslid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksslid);
                this.columnjzzbFullName = new global::System.Data.DataColumn("jzzbFullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzzbFullName);
            }
        }
    }
}

#pragma warning restore 1591
