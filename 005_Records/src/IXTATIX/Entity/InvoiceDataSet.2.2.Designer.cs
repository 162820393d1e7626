namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnxsbz = new global::System.Data.DataColumn("xsbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsbz);
                this.columnkcmc = new global::System.Data.DataColumn("kcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcmc);
                this.columnkcsj = new global::System.Data.DataColumn("kcsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcsj);
                this.columnxf = new global::System.Data.DataColumn("xf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxf);
                this.columnxkcoe = new global::System.Data.DataColumn("xkcoe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxkcoe);
                this.columnbkcoe = new global::System.Data.DataColumn("bkcoe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbkcoe);
                this.columnskcoe = new global::System.Data.DataColumn("skcoe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskcoe);
                this.columnskcopk = new global::System.Data.DataColumn("skcopk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskcopk);
                this.columnbkcopk = new global::System.Data.DataColumn("bkcopk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbkcopk);
                this.columnxkcopk = new global::System.Data.DataColumn("xkcopk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxkcopk);
                this.columnbzxx = new global::System.Data.DataColumn("bzxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzxx);
                this.columnpzsj = new global::System.Data.DataColumn("pzsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzsj);
                this.columnpzr = new global::System.Data.DataColumn("pzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzr);
                this.columnpzyj = new global::System.Data.DataColumn("pzyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzyj);
                this.columnxs = new global::System.Data.DataColumn("xs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columngxrq = new global::System.Data.DataColumn("gxrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxrq);
                this.columngxry = new global::System.Data.DataColumn("gxry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxry);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnxsb = new global::System.Data.DataColumn("xsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsb);
                this.columnbsm = new global::System.Data.DataColumn("bsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsm);
                this.columnlhye = new global::System.Data.DataColumn("lhye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhye);
                this.columnzyhbj = new global::System.Data.DataColumn("zyhbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhbj);
                this.columnndkskcbj = new global::System.Data.DataColumn("ndkskcbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnndkskcbj);
                this.columnbkskcbj = new global::System.Data.DataColumn("bkskcbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbkskcbj);
                this.columndgskcbj = new global::System.Data.DataColumn("dgskcbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgskcbj);
                this.columnqtbj = new global::System.Data.DataColumn("qtbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtbj);
                this.columnlhyebj = new global::System.Data.DataColumn("lhyebj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhyebj);
                this.columnjlbj = new global::System.Data.DataColumn("jlbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlbj);
                this.columnsfkckc = new global::System.Data.DataColumn("sfkckc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfkckc);
                this.columnbkindex = new global::System.Data.DataColumn("bkindex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbkindex);
                this.columnskindex = new global::System.Data.DataColumn("skindex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskindex);
                this.columnxf1 = new global::System.Data.DataColumn("xf1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxf1);
                this.columnsfytsk = new global::System.Data.DataColumn("sfytsk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfytsk);
                this.columnzxs = new global::System.Data.DataColumn("zxs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxs);
                this.columnbhkc = new global::System.Data.DataColumn("bhkc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhkc);
                this.columnpzm = new global::System.Data.DataColumn("pzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzm);
                this.columnskjsgh = new global::System.Data.DataColumn("skjsgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskjsgh);
                this.columnskjsxm = new global::System.Data.DataColumn("skjsxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskjsxm);
                this.columnkzkskc = new global::System.Data.DataColumn("kzkskc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzkskc);
                this.columnkzkskcmc = new global::System.Data.DataColumn("kzkskcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzkskcmc);
                this.columnskdd = new global::System.Data.DataColumn("skdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskdd);
                this.columnskjsmc = new global::System.Data.DataColumn("skjsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskjsmc);
                this.columnfxcj = new global::System.Data.DataColumn("fxcj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxcj);
                this.columnpjf = new global::System.Data.DataColumn("pjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjf);
                this.columnzwbh = new global::System.Data.DataColumn("zwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwbh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnXH}, true));
                this.columnXH.AllowDBNull = false;
                this.columnXH.Unique = true;
                this.columnXH.MaxLength = 2147483647;
            }
        }
    }
}
