namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnzh = new global::System.Data.DataColumn("zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh);
                this.columngcmc = new global::System.Data.DataColumn("gcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcmc);
                this.columnzyqkms = new global::System.Data.DataColumn("zyqkms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyqkms);
                this.columngcbh = new global::System.Data.DataColumn("gcbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcbh);
                this.columnzybj = new global::System.Data.DataColumn("zybj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzybj);
                this.columnzysj = new global::System.Data.DataColumn("zysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzysj);
                this.columnzyr = new global::System.Data.DataColumn("zyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyr);
                this.columnzyryj = new global::System.Data.DataColumn("zyryj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyryj);
                this.columnzyrwt = new global::System.Data.DataColumn("zyrwt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyrwt);
                this.columnzyrid = new global::System.Data.DataColumn("zyrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyrid);
                this.columnzyrgh = new global::System.Data.DataColumn("zyrgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyrgh);
                this.columnjcrzh = new global::System.Data.DataColumn("jcrzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcrzh);
                this.columnjcsj = new global::System.Data.DataColumn("jcsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcsj);
                this.columnjcjl = new global::System.Data.DataColumn("jcjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcjl);
                this.columnwcjssj = new global::System.Data.DataColumn("wcjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcjssj);
                this.columnbgname = new global::System.Data.DataColumn("bgname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgname);
                this.columnwtjc = new global::System.Data.DataColumn("wtjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjc);
                this.ColumnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnOwner);
                this.Columnbgr = new global::System.Data.DataColumn("bgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnbgr);
                this.Columnbgsj = new global::System.Data.DataColumn("bgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnbgsj);
                this.Columnjcjss = new global::System.Data.DataColumn("jcjss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnjcjss);
                this.Columnjyj = new global::System.Data.DataColumn("jyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnjyj);
                this.Columnzygd = new global::System.Data.DataColumn("zygd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzygd);
                this.Columnzyjz_wz1 = new global::System.Data.DataColumn("zyjz_wz1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzyjz_wz1);
                this.Columnzyjz_wz2 = new global::System.Data.DataColumn("zyjz_wz2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzyjz_wz2);
                this.Columnzyjz_wz3 = new global::System.Data.DataColumn("zyjz_wz3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzyjz_wz3);
                this.Columnzyjz_wz4 = new global::System.Data.DataColumn("zyjz_wz4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzyjz_wz4);
                this.Columnzyjz_jcz1 = new global::System.Data.DataColumn("zyjz_jcz1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzyjz_jcz1);
                this.Columnzyjz_jcz2 = new global::System.Data.DataColumn("zyjz_jcz2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzyjz_jcz2);
                this.Columnzyjz_jcz3 = new global::System.Data.DataColumn("zyjz_jcz3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzyjz_jcz3);
                this.ColumnhbField = new global::System.Data.DataColumn("hbField", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnhbField);
                this.ColumntssmField = new global::System.Data.DataColumn("tssmField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumntssmField);
                this.ColumnshzField = new global::System.Data.DataColumn("shzField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnshzField);
                this.ColumnshyjField = new global::System.Data.DataColumn("shyjField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnshyjField);
                this.ColumnshbsField = new global::System.Data.DataColumn("shbsField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnshbsField);
                this.ColumnshrqField = new global::System.Data.DataColumn("shrqField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnshrqField);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbh}, true));
            }
        }
    }
}
#pragma warning restore 1591
