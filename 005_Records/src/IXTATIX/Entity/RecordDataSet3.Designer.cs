namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columngslx = base.Columns["gslx"];
                this.columncgslx = base.Columns["cgslx"];
                this.columnxh = base.Columns["xh"];
                this.columncgsmc = base.Columns["cgsmc"];
                this.columncgsshzt = base.Columns["cgsshzt"];
                this.columncgsshjb = base.Columns["cgsshjb"];
                this.columncgspzbh = base.Columns["cgspzbh"];
                this.columncgsfqdwmc = base.Columns["cgsfqdwmc"];
                this.columngslxmc = base.Columns["gslxmc"];
                this.columngslxlxrxm = base.Columns["gslxlxrxm"];
                this.columngslxlxryx = base.Columns["gslxlxryx"];
                this.columngslxlxryddh = base.Columns["gslxlxryddh"];
                this.columngslxlxrbgdh = base.Columns["gslxlxrbgdh"];
                this.columngslxlxrdzyx = base.Columns["gslxlxrdzyx"];
                this.columngslxlxrdzyxbz = base.Columns["gslxlxrdzyxbz"];
                this.columngslxlxrwxh = base.Columns["gslxlxrwxh"];
                this.columngslxlxrqq = base.Columns["gslxlxrqq"];
                this.columngslxlxrbz = base.Columns["gslxlxrbz"];
                this.columncgsssqy = base.Columns["cgsssqy"];
                this.columncgsxxdz = base.Columns["cgsxxdz"];
                this.columncgsdzyx = base.Columns["cgsdzyx"];
                this.columncgsyzbm = base.Columns["cgsyzbm"];
                this.columncgsdh = base.Columns["cgsdh"];
                this.columncgsbz = base.Columns["cgsbz"];
                this.columncgsfl = base.Columns["cgsfl"];
                this.columncgslsgx = base.Columns["cgslsgx"];
                this.columncgsfrdb = base.Columns["cgsfrdb"];
                this.columncgsfrddh = base.Columns["cgsfrddh"];
                this.columncgsjyfw = base.Columns["cgsjyfw"];
                this.columncgsjycs = base.Columns["cgsjycs"];
                this.columncgsgsclsj = base.Columns["cgsgsclsj"];
                this.columncgssbrq = base.Columns["cgssbrq"];
                this.columncgssbdw = base.Columns["cgssbdw"];
            }
        }
    }
}
#pragma warning restore 1591
