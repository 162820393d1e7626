namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnkouling = new global::System.Data.DataColumn("kouling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkouling);
                this.columnpeizhixm = new global::System.Data.DataColumn("peizhixm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpeizhixm);
                this.columnqdywz = new global::System.Data.DataColumn("qdywz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdywz);
                this.columncshi = new global::System.Data.DataColumn("cshi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncshi);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnqdsj = new global::System.Data.DataColumn("qdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdsj);
                this.columnswh = new global::System.Data.DataColumn("swh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswh);
                this.columnjtwz = new global::System.Data.DataColumn("jtwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtwz);
                this.columnjtwzmc = new global::System.Data.DataColumn("jtwzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtwzmc);
                this.columnswmcd = new global::System.Data.DataColumn("swmcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswmcd);
                this.columnssdm = new global::System.Data.DataColumn("ssdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssdm);
                this.columnkshdm = new global::System.Data.DataColumn("kshdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkshdm);
                this.columnwclrq = new global::System.Data.DataColumn("wclrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwclrq);
                this.columndsr = new global::System.Data.DataColumn("dsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsr);
                this.columnswmdh = new global::System.Data.DataColumn("swmdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswmdh);
                this.columndslxdh = new global::System.Data.DataColumn("dslxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndslxdh);
                this.columncjrybh = new global::System.Data.DataColumn("cjrybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrybh);
                this.columnswlxbh = new global::System.Data.DataColumn("swlxbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswlxbh);
                this.columnyxsj = new global::System.Data.DataColumn("yxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxsj);
                this.columndryxsj = new global::System.Data.DataColumn("dryxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndryxsj);
                this.columndsxtbh = new global::System.Data.DataColumn("dsxtbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsxtbh);
                this.columndszt = new global::System.Data.DataColumn("dszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndszt);
                this.columnjsjgbh = new global::System.Data.DataColumn("jsjgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsjgbh);
                this.columnscpthrq = new global::System.Data.DataColumn("scpthrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscpthrq);
                this.columnidue = new global::System.Data.DataColumn("idue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidue);
                this.columntesttype = new global::System.Data.DataColumn("testtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntesttype);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
