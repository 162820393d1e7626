namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_dr : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnkcdm = new global::System.Data.DataColumn("kcdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcdm);
                this.columnkcmc = new global::System.Data.DataColumn("kcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcmc);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnxf = new global::System.Data.DataColumn("xf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxf);
                this.columnzxs = new global::System.Data.DataColumn("zxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxs);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnkhfs = new global::System.Data.DataColumn("khfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhfs);
                this.columnksfs = new global::System.Data.DataColumn("ksfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksfs);
                this.columnshss = new global::System.Data.DataColumn("shss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshss);
                this.columnkclb = new global::System.Data.DataColumn("kclb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkclb);
                this.columnkssj = new global::System.Data.DataColumn("kssj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkssj);
                this.columnkcjj = new global::System.Data.DataColumn("kcjj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcjj);
                this.columnsxmc = new global::System.Data.DataColumn("sxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxmc);
                this.columnxnd = new global::System.Data.DataColumn("xnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxnd);
                this.columnxq = new global::System.Data.DataColumn("xq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxq);
                this.columnxkkh = new global::System.Data.DataColumn("xkkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxkkh);
                this.columnjsh = new global::System.Data.DataColumn("jsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsh);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnzdsj = new global::System.Data.DataColumn("zdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsj);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columndlm = new global::System.Data.DataColumn("dlm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkcdm}, true));
            }
        }
    }
}

#pragma warning restore 1591
