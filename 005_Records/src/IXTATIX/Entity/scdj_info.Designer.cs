namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {


        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnsrdw = new global::System.Data.DataColumn("srdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrdw);
                this.columnsrr = new global::System.Data.DataColumn("srr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrr);
                this.columnsrph = new global::System.Data.DataColumn("srph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrph);
                this.columnzrrzje = new global::System.Data.DataColumn("zrrzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrrzje);
                this.columncbdwje = new global::System.Data.DataColumn("cbdwje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbdwje);
                this.columngrzhje = new global::System.Data.DataColumn("grzhje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrzhje);
                this.columngrxjzpje = new global::System.Data.DataColumn("grxjzpje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrxjzpje);
                this.columnrzsj = new global::System.Data.DataColumn("rzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzsj);
                this.columnxssdbj = new global::System.Data.DataColumn("xssdbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxssdbj);
                this.columnbbrq = new global::System.Data.DataColumn("bbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbrq);
                this.columndljg = new global::System.Data.DataColumn("dljg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndljg);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzhdrxmlx = new global::System.Data.DataColumn("zhdrxmlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhdrxmlx);
                this.columnbbrlsh = new global::System.Data.DataColumn("bbrlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbrlsh);
                this.columnzhrq = new global::System.Data.DataColumn("zhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhrq);
                this.columnssysbm = new global::System.Data.DataColumn("ssysbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssysbm);
                this.columnbbrlx = new global::System.Data.DataColumn("bbrlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbrlx);
                this.columncbrq = new global::System.Data.DataColumn("cbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbrq);
                this.columnbbrxb = new global::System.Data.DataColumn("bbrxb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbrxb);
                this.columncbr = new global::System.Data.DataColumn("cbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbr);
            }
        }
    }
}
#pragma warning restore 1591
