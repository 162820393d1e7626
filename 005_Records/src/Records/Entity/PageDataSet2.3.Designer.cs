#pragma warning disable 1591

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
    public partial class PageDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<PageRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columncxrq = new global::System.Data.DataColumn("cxrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxrq);
                this.columnwgsphth = new global::System.Data.DataColumn("wgsphth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgsphth);
                this.columncxph = new global::System.Data.DataColumn("cxph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxph);
                this.columnwjdm = new global::System.Data.DataColumn("wjdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjdm);
                this.columnjzrq = new global::System.Data.DataColumn("jzrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzrq);
                this.columnsbfw = new global::System.Data.DataColumn("sbfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbfw);
                this.columnsbfwlxmc = new global::System.Data.DataColumn("sbfwlxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbfwlxmc);
                this.columnydzb = new global::System.Data.DataColumn("ydzb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydzb);
                this.columnjllx = new global::System.Data.DataColumn("jllx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjllx);
                this.columnjllxmc = new global::System.Data.DataColumn("jllxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjllxmc);
                this.columnzbxb = new global::System.Data.DataColumn("zbxb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbxb);
                this.columnzbxbmc = new global::System.Data.DataColumn("zbxbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbxbmc);
                this.columnzrqh = new global::System.Data.DataColumn("zrqh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrqh);
                this.columnzrqhmc = new global::System.Data.DataColumn("zrqhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrqhmc);
                this.columnlhlc = new global::System.Data.DataColumn("lhlc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhlc);
                this.columnlhfw = new global::System.Data.DataColumn("lhfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhfw);
            }
        }
    }
}

#pragma warning restore 1591
