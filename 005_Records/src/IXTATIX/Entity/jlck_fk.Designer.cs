namespace IXTATIX.Entity {
    /// <summary>
    ///表示type化DataSet的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_fk : global::System.Data.DataSet {
        /// <summary>
        ///表示type化DataTable的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_fkDataTable : global::System.Data.TypedTableBase<t_jlck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnb1bh = new global::System.Data.DataColumn("b1bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb1bh);
                this.columnjb02 = new global::System.Data.DataColumn("jb02", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjb02);
                this.columnb2bh = new global::System.Data.DataColumn("b2bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb2bh);
                this.columnqxbm = new global::System.Data.DataColumn("qxbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxbm);
                this.columnbegin_date = new global::System.Data.DataColumn("begin_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbegin_date);
                this.columnend_date = new global::System.Data.DataColumn("end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnend_date);
                this.columnidentifier = new global::System.Data.DataColumn("identifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentifier);
                this.columnauthor = new global::System.Data.DataColumn("author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauthor);
                this.columnjdstjc = new global::System.Data.DataColumn("jdstjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdstjc);
                this.columnzje = new global::System.Data.DataColumn("zje", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzje);
                this.columnsdly = new global::System.Data.DataColumn("sdly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdly);
                this.columnpzrq = new global::System.Data.DataColumn("pzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzrq);
                this.columnjfzt = new global::System.Data.DataColumn("jfzt", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfzt);
                this.columnrkcj = new global::System.Data.DataColumn("rkcj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkcj);
                this.columnsfsj = new global::System.Data.DataColumn("sfsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsj);
                this.columndetailnum = new global::System.Data.DataColumn("detailnum", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetailnum);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnjbzxm = new global::System.Data.DataColumn("jbzxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbzxm);
            }
        }
    }
}
#pragma warning restore 1591
