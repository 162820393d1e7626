namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet{
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnspbm = new global::System.Data.DataColumn("pbm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbm);
                this.columngzlb = new global::System.Data.DataColumn("gzlb", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzlb);
                this.columngzlbmc = new global::System.Data.DataColumn("gzlbmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzlbmc);
                this.columngzzl = new global::System.Data.DataColumn("gzzl", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzzl);
                this.columngzzlmc = new global::System.Data.DataColumn("gzzlmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzzlmc);
                this.columnsj = new global::System.Data.DataColumn("sj", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnnf = new global::System.Data.DataColumn("nf", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnf);
                this.columnbbtj = new global::System.Data.DataColumn("bbtj", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbtj);
                this.columncjrq = new global::System.Data.DataColumn("cjrq", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrq);
                this.columncjr = new global::System.Data.DataColumn("cjr", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columndwbm = new global::System.Data.DataColumn("dwbm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbm);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columnscbm = new global::System.Data.DataColumn("scbm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbm);
                this.columnscmc = new global::System.Data.DataColumn("scmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscmc);
                this.columncjdw = new global::System.Data.DataColumn("cjdw", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjdw);
                this.columnsfcg = new global::System.Data.DataColumn("sfcg", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfcg);
                this.columnyxbz = new global::System.Data.DataColumn("yxbz", global::System.Type.GetType("System.Int64"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxbz);
            }
        }
    }
}
#pragma warning restore 1591
