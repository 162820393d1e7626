namespace IXTATIX.Entity {
    #pragma warning disable 1591
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnid = ((global::System.Data.DataColumn)(this.Columns["id"]));
                this.columnxh = ((global::System.Data.DataColumn)(this.Columns["xh"]));
                this.columnrksj = ((global::System.Data.DataColumn)(this.Columns["rksj"]));
                this.columnlnsj = ((global::System.Data.DataColumn)(this.Columns["lnsj"]));
                this.columnrjy = ((global::System.Data.DataColumn)(this.Columns["rjy"]));
                this.columnlny = ((global::System.Data.DataColumn)(this.Columns["lny"]));
                this.columnxb = ((global::System.Data.DataColumn)(this.Columns["xb"]));
                this.columnpcmc = ((global::System.Data.DataColumn)(this.Columns["pcmc"]));
                this.columnpch = ((global::System.Data.DataColumn)(this.Columns["pch"]));
                this.columncph = ((global::System.Data.DataColumn)(this.Columns["cph"]));
                this.columnczymc = ((global::System.Data.DataColumn)(this.Columns["czymc"]));
                this.columnczyid = ((global::System.Data.DataColumn)(this.Columns["czyid"]));
                this.columnwcsj = ((global::System.Data.DataColumn)(this.Columns["wcsj"]));
                this.columnsj = ((global::System.Data.DataColumn)(this.Columns["sj"]));
                this.columnbid = ((global::System.Data.DataColumn)(this.Columns["bid"]));
                this.columnjcjg = ((global::System.Data.DataColumn)(this.Columns["jcjg"]));
                this.columnjcbgpath = ((global::System.Data.DataColumn)(this.Columns["jcbgpath"]));
                this.columnfjy = ((global::System.Data.DataColumn)(this.Columns["fjy"]));
                this.columnlby = ((global::System.Data.DataColumn)(this.Columns["lby"]));
                this.columnslr = ((global::System.Data.DataColumn)(this.Columns["slr"]));
                this.columntsr = ((global::System.Data.DataColumn)(this.Columns["tsr"]));
                this.columnfty = ((global::System.Data.DataColumn)(this.Columns["fty"]));
                this.columnlxdh = ((global::System.Data.DataColumn)(this.Columns["lxdh"]));
                this.columndwmc = ((global::System.Data.DataColumn)(this.Columns["dwmc"]));
                this.columnjcbz = ((global::System.Data.DataColumn)(this.Columns["jcbz"]));
                this.columnxm = ((global::System.Data.DataColumn)(this.Columns["xm"]));
            }
        }
    }
}

#pragma warning restore 1591
