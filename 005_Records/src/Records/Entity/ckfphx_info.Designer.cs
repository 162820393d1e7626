namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckfphx_infoDataTable : global::System.Data.TypedTableBase<t_ckfphx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnckfph = new global::System.Data.DataColumn("ckfph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckfph);
                this.columnjkfsx = new global::System.Data.DataColumn("jkfsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkfsx);
                this.columnbeiz = new global::System.Data.DataColumn("beiz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeiz);
                this.columnzdrq = new global::System.Data.DataColumn("zdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrq);
                this.columnzdry = new global::System.Data.DataColumn("zdry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdry);
                this.columnbgrq = new global::System.Data.DataColumn("bgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrq);
                this.columnbgry = new global::System.Data.DataColumn("bgry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgry);
                this.columncljl = new global::System.Data.DataColumn("cljl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncljl);
                this.columnjkfmc = new global::System.Data.DataColumn("jkfmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkfmc);
                this.columnkcbh = new global::System.Data.DataColumn("kcbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcbh);
                this.columnkcmc = new global::System.Data.DataColumn("kcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcmc);
                this.columnksrq = new global::System.Data.DataColumn("ksrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksrq);
                this.columnjsrq = new global::System.Data.DataColumn("jsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrq);
                this.columntjrq = new global::System.Data.DataColumn("tjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjrq);
                this.columnkcml = new global::System.Data.DataColumn("kcml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcml);
                this.columnjkfsnl = new global::System.Data.DataColumn("jkfsnl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkfsnl);
                this.columnrkrq = new global::System.Data.DataColumn("rkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkrq);
                this.columnrkry = new global::System.Data.DataColumn("rkry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkry);
                this.columnckrq = new global::System.Data.DataColumn("ckrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrq);
                this.columnckry = new global::System.Data.DataColumn("ckry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckry);
                this.columnszcq = new global::System.Data.DataColumn("szcq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszcq);
                this.columnkcxs = new global::System.Data.DataColumn("kcxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcxs);
                this.columnkjrq = new global::System.Data.DataColumn("kjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjrq);
                this.columnkjry = new global::System.Data.DataColumn("kjry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjry);
                this.columnjgzt = new global::System.Data.DataColumn("jgzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgzt);
                this.columnsqkg = new global::System.Data.DataColumn("sqkg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqkg);
                this.columnshzt = new global::System.Data.DataColumn("shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnjcph = new global::System.Data.DataColumn("jcph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcph);
                this.columnamkjgzt = new global::System.Data.DataColumn("amkjgzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamkjgzt);
                this.columnqszt = new global::System.Data.DataColumn("qszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqszt);
                this.columncknn = new global::System.Data.DataColumn("cknn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncknn);
                this.columnckzt = new global::System.Data.DataColumn("ckzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzt);
                this.columngxqbml = new global::System.Data.DataColumn("gxqbml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxqbml);
                this.columnjgjg = new global::System.Data.DataColumn("jgjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgjg);
                this.columngysl = new global::System.Data.DataColumn("gysl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysl);
                this.columndhsl = new global::System.Data.DataColumn("dhsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhsl);
                this.columnbgfs = new global::System.Data.DataColumn("bgfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgfs);
                this.columnbdlx = new global::System.Data.DataColumn("bdlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdlx);
                this.columnbdcl = new global::System.Data.DataColumn("bdcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdcl);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnsfkg = new global::System.Data.DataColumn("sfkg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfkg);
                this.columnfzszt = new global::System.Data.DataColumn("fzszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzszt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnckfph}, true));
                this.columnckfph.AllowDBNull = false;
                this.columnckfph.Unique = true;
                this.columnckfph.MaxLength = 32;
            }
        }
    }
}

#pragma warning restore 1591
