namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnbaogunwdm = new global::System.Data.DataColumn("baogunwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaogunwdm);
                this.columnbaogunwh = new global::System.Data.DataColumn("baogunwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaogunwh);
                this.columndahzh = new global::System.Data.DataColumn("dahzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndahzh);
                this.columnismrlrq = new global::System.Data.DataColumn("ismrlrq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnismrlrq);
                this.columnmrlrq = new global::System.Data.DataColumn("mrlrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmrlrq);
                this.columnotgkrq = new global::System.Data.DataColumn("otgkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotgkrq);
                this.columnotgsj = new global::System.Data.DataColumn("otgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotgsj);
                this.columnotzz = new global::System.Data.DataColumn("otzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotzz);
                this.columnsdbh = new global::System.Data.DataColumn("sdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdbh);
                this.columnsdmc = new global::System.Data.DataColumn("sdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdmc);
                this.columnsdwh = new global::System.Data.DataColumn("sdwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdwh);
                this.columnsdwtgjgzycsj = new global::System.Data.DataColumn("sdwtgjgzycsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdwtgjgzycsj);
                this.columnsdzt = new global::System.Data.DataColumn("sdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdzt);
                this.columnshbh = new global::System.Data.DataColumn("shbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbh);
                this.columnskgzxbh = new global::System.Data.DataColumn("skgzxbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskgzxbh);
                this.columntestItemID = new global::System.Data.DataColumn("testItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestItemID);
                this.columntestitem1 = new global::System.Data.DataColumn("testitem1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem1);
                this.columntestitem11 = new global::System.Data.DataColumn("testitem11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem11);
                this.columntestitem12 = new global::System.Data.DataColumn("testitem12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem12);
                this.columntestitem13 = new global::System.Data.DataColumn("testitem13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem13);
                this.columntestitem14 = new global::System.Data.DataColumn("testitem14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem14);
                this.columntestitem15 = new global::System.Data.DataColumn("testitem15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem15);
                this.columntestitem16 = new global::System.Data.DataColumn("testitem16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem16);
                this.columntestitem17 = new global::System.Data.DataColumn("testitem17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem17);
                this.columntestitem18 = new global::System.Data.DataColumn("testitem18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem18);
                this.columntestitem19 = new global::System.Data.DataColumn("testitem19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem19);
                this.columntestitem2 = new global::System.Data.DataColumn("testitem2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem2);
                this.columntestitem20 = new global::System.Data.DataColumn("testitem20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem20);
                this.columntestitem21 = new global::System.Data.DataColumn("testitem21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem21);
                this.columntestitem22 = new global::System.Data.DataColumn("testitem22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem22);
                this.columntestitem23 = new global::System.Data.DataColumn("testitem23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem23);
                this.columntestitem3 = new global::System.Data.DataColumn("testitem3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem3);
                this.columntestitem4 = new global::System.Data.DataColumn("testitem4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem4);
                this.columntestitem5 = new global::System.Data.DataColumn("testitem5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem5);
                this.columntestitem6 = new global::System.Data.DataColumn("testitem6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem6);
                this.columntestitem7 = new global::System.Data.DataColumn("testitem7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem7);
                this.columntestitem8 = new global::System.Data.DataColumn("testitem8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem8);
                this.columntestitem9 = new global::System.Data.DataColumn("testitem9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestitem9);
                this.columntestNum = new global::System.Data.DataColumn("testNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestNum);
                this.coltestNumValue = new global::System.Data.DataColumn("testNumValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.coltestNumValue);
                this.columnwtgemrl = new global::System.Data.DataColumn("wtgemrl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtgemrl);
                this.columnwtglhmrl = new global::System.Data.DataColumn("wtglhmrl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtglhmrl);
                this.columnwtgmzmrl = new global::System.Data.DataColumn("wtgmzmrl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtgmzmrl);
                this.columnzcid = new global::System.Data.DataColumn("zcid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcid);
                this.columnzlkgryh = new global::System.Data.DataColumn("zlkgryh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlkgryh);
                this.columnzlkgryxm = new global::System.Data.DataColumn("zlkgryxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlkgryxm);
                this.columnzlkgrzgz = new global::System.Data.DataColumn("zlkgrzgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlkgrzgz);
                this.columnzlkgrzw = new global::System.Data.DataColumn("zlkgrzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlkgrzw);
                this.columnzlkgsj = new global::System.Data.DataColumn("zlkgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlkgsj);
                this.columnzlmc = new global::System.Data.DataColumn("zlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlmc);
                this.columnzlmcH = new global::System.Data.DataColumn("zlmcH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlmcH);
                this.columnzlwh = new global::System.Data.DataColumn("zlwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlwh);
                this.columnzlzgyh = new global::System.Data.DataColumn("zlzgyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlzgyh);
                this.columnzlzgyxm = new global::System.Data.DataColumn("zlzgyxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlzgyxm);
                this.columnzlzgzqid = new global::System.Data.DataColumn("zlzgzqid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlzgzqid);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnzxbmgkgjcbz = new global::System.Data.DataColumn("zxbmgkgjcbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbmgkgjcbz);
            }
        }
    }
}
#pragma warning restore 1591
