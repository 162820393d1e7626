namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndocno = new global::System.Data.DataColumn("docno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocno);
                this.columndocname = new global::System.Data.DataColumn("docname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocname);
                this.columngdxh = new global::System.Data.DataColumn("gdxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdxh);
                this.columngdwz = new global::System.Data.DataColumn("gdwz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdwz);
                this.columngdcz = new global::System.Data.DataColumn("gdcz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdcz);
                this.columntsss = new global::System.Data.DataColumn("tsss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsss);
                this.columndz = new global::System.Data.DataColumn("dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnjsdm = new global::System.Data.DataColumn("jsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdm);
                this.columnjsxm = new global::System.Data.DataColumn("jsxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsxm);
                this.columnjszc = new global::System.Data.DataColumn("jszc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjszc);
                this.columndtdm = new global::System.Data.DataColumn("dtdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtdm);
                this.columndtxm = new global::System.Data.DataColumn("dtxm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtxm);
                this.columnjzdm = new global::System.Data.DataColumn("jzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzdm);
                this.columnjzxm = new global::System.Data.DataColumn("jzxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzxm);
                this.columnjzjb = new global::System.Data.DataColumn("jzjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzjb);
                this.columnznidm = new global::System.Data.DataColumn("znidm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnznidm);
                this.columnzninm = new global::System.Data.DataColumn("zninm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzninm);
                this.columnzbry = new global::System.Data.DataColumn("zbry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbry);
                this.columncyjsry = new global::System.Data.DataColumn("cyjsry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyjsry);
                this.columnjsld = new global::System.Data.DataColumn("jsld", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsld);
                this.columnkssj = new global::System.Data.DataColumn("kssj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkssj);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnkzz = new global::System.Data.DataColumn("kzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzz);
                this.columnkcz = new global::System.Data.DataColumn("kcz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcz);
                this.columnjsy = new global::System.Data.DataColumn("jsy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsy);
                this.columnsfrk = new global::System.Data.DataColumn("sfrk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfrk);
                this.columndqz = new global::System.Data.DataColumn("dqz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqz);
                this.columnyjz = new global::System.Data.DataColumn("yjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjz);
                this.columngjz = new global::System.Data.DataColumn("gjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjz);
                this.columnczz = new global::System.Data.DataColumn("czz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczz);
                this.columnjgwzd = new global::System.Data.DataColumn("jgwzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgwzd);
                this.columnzxgzd = new global::System.Data.DataColumn("zxgzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxgzd);
                this.columnhtwz = new global::System.Data.DataColumn("htwz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtwz);
                this.columnjsmd = new global::System.Data.DataColumn("jsmd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsmd);
                this.columndzyj = new global::System.Data.DataColumn("dzyj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzyj);
                this.columnsddd = new global::System.Data.DataColumn("sddd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsddd);
                this.columnclfs = new global::System.Data.DataColumn("clfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclfs);
                this.columncr = new global::System.Data.DataColumn("cr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncr);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnextra1 = new global::System.Data.DataColumn("extra1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra1);
                this.columnextra2 = new global::System.Data.DataColumn("extra2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = int.MaxValue;
                this.columndocno.MaxLength = 6;
                this.columndocname.MaxLength = 4;
                this.columngdxh.MaxLength = 4;
                this.columngdcz.MaxLength = 12;
                this.columntsss.MaxLength = 20;
                this.columndz.MaxLength = 30;
                this.columnsj.MaxLength = 80;
                this.columnjsdm.MaxLength = 50;
                this.columnjsxm.MaxLength = 3;
                this.columnjszc.MaxLength = 20;
                this.columnjzdm.MaxLength = 50;
                this.columnjssj.MaxLength = 50;
                this.columnsddd.MaxLength = 200;
                this.columnclfs.MaxLength = 1;
                this.columncr.MaxLength = 1;
                this.columnbz.MaxLength = 1;
                this.columnextra1.MaxLength = 75;
                this.columnextra2.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
