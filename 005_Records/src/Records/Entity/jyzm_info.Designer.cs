namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_infoDataTable : global::System.Data.TypedTableBase<t_jyzm_infoRow> {

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
	        private void InitializeColumns() {
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnjyzmxh = new global::System.Data.DataColumn("jyzmxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzmxh);
                this.columnjylsh = new global::System.Data.DataColumn("jylsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylsh);
                this.columnjybh = new global::System.Data.DataColumn("jybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjybh);
                this.columnybbm = new global::System.Data.DataColumn("ybbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybbm);
                this.columnjcxmbh = new global::System.Data.DataColumn("jcxmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcxmbh);
                this.columncjz = new global::System.Data.DataColumn("cjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjz);
                this.columncjbz = new global::System.Data.DataColumn("cjbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjbz);
                this.columnjyjg = new global::System.Data.DataColumn("jyjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyjg);
                this.columncjz1 = new global::System.Data.DataColumn("cjz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjz1);
                this.columncjbz1 = new global::System.Data.DataColumn("cjbz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjbz1);
                this.columntj1 = new global::System.Data.DataColumn("tj1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntj1);
                this.columntj2 = new global::System.Data.DataColumn("tj2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntj2);
                this.columnysgc = new global::System.Data.DataColumn("ysgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysgc);
                this.columnjyysbm = new global::System.Data.DataColumn("jyysbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyysbm);
                this.columnyblsh = new global::System.Data.DataColumn("yblsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyblsh);
                this.columnjyzmxh1 = new global::System.Data.DataColumn("jyzmxh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzmxh1);
                this.columnxgx = new global::System.Data.DataColumn("xgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgx);
                this.columndjs = new global::System.Data.DataColumn("djs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjs);
                this.columngcgxid = new global::System.Data.DataColumn("gcgxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcgxid);
                this.columnjyid = new global::System.Data.DataColumn("jyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyid);
                this.columnzdgc = new global::System.Data.DataColumn("zdgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdgc);
                this.columnqcydbs = new global::System.Data.DataColumn("qcydbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqcydbs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjyzmxh}, true));
                this.columnjyzmxh.AllowDBNull = false;
                this.columnjyzmxh.Unique = true;
                this.columnjyzmxh.MaxLength = 2147483647;
                this.columnyblsh1 = new global::System.Data.DataColumn("yblsh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyblsh1);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columndwdz = new global::System.Data.DataColumn("dwdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdz);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columndwid = new global::System.Data.DataColumn("dwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwid);
                this.columnscbs = new global::System.Data.DataColumn("scbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbs);
                this.columndefcjz = new global::System.Data.DataColumn("defcjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefcjz);
                this.columndefcjdw = new global::System.Data.DataColumn("defcjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefcjdw);
                this.columnsfhg = new global::System.Data.DataColumn("sfhg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfhg);
            }
        }
    }
}
