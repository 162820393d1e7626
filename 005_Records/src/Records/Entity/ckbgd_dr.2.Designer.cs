namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_dr : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnMxmc = new global::System.Data.DataColumn("Mxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMxmc);
                this.columnBgrq = new global::System.Data.DataColumn("Bgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBgrq);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnxqrq = new global::System.Data.DataColumn("xqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxqrq);
                this.columnbgsj = new global::System.Data.DataColumn("bgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgsj);
                this.columnxqsj = new global::System.Data.DataColumn("xqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxqsj);
                this.columnlb = new global::System.Data.DataColumn("lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlb);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnwtdw = new global::System.Data.DataColumn("wtdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtdw);
                this.columnjz = new global::System.Data.DataColumn("jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjz);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columnwbgr = new global::System.Data.DataColumn("wbgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbgr);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnpzr = new global::System.Data.DataColumn("pzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzr);
                this.columnshbz = new global::System.Data.DataColumn("shbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbz);
                this.columnpzbz = new global::System.Data.DataColumn("pzbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzbz);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnpzsj = new global::System.Data.DataColumn("pzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzsj);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnbgry = new global::System.Data.DataColumn("bgry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgry);
                this.columnry = new global::System.Data.DataColumn("ry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnry);
                this.columnryzd = new global::System.Data.DataColumn("ryzd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnryzd);
                this.columngjz = new global::System.Data.DataColumn("gjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjz);
                this.columnsy = new global::System.Data.DataColumn("sy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsy);
                this.columndpzt = new global::System.Data.DataColumn("dpzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpzt);
                this.columnxxly = new global::System.Data.DataColumn("xxly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxly);
                this.columngdzc = new global::System.Data.DataColumn("gdzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzc);
                this.columnqsbmfp = new global::System.Data.DataColumn("qsbmfp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsbmfp);
                this.columnqsbmqr = new global::System.Data.DataColumn("qsbmqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsbmqr);
                this.columnqsbmfprq = new global::System.Data.DataColumn("qsbmfprq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsbmfprq);
                this.columnqsbmqrrq = new global::System.Data.DataColumn("qsbmqrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsbmqrrq);
                this.columnshbmqr = new global::System.Data.DataColumn("shbmqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbmqr);
                this.columnpzbmqr = new global::System.Data.DataColumn("pzbmqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzbmqr);
                this.columnshbmqrrq = new global::System.Data.DataColumn("shbmqrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbmqrrq);
                this.columnpzbmqrrq = new global::System.Data.DataColumn("pzbmqrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzbmqrrq);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnlbmc = new global::System.Data.DataColumn("lbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbmc);
                this.columnclbmc = new global::System.Data.DataColumn("clbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclbmc);
                this.columnlrnf = new global::System.Data.DataColumn("lrnf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrnf);
                this.columnlryf = new global::System.Data.DataColumn("lryf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlryf);
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnsqdh = new global::System.Data.DataColumn("sqdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqdh);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnmd = new global::System.Data.DataColumn("md", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmd);
                this.columngrxymlx = new global::System.Data.DataColumn("grxymlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrxymlx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndh}, true));
            }
        }
    }
}
#pragma warning restore 1591
