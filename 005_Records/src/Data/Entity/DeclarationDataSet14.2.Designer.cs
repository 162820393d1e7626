namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columncrossid = new global::System.Data.DataColumn("crossid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrossid);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnrqs = new global::System.Data.DataColumn("rqs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrqs);
                this.columnckcode = new global::System.Data.DataColumn("ckcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckcode);
                this.columnckname = new global::System.Data.DataColumn("ckname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckname);
                this.columnckqc = new global::System.Data.DataColumn("ckqc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckqc);
                this.columnwzcode = new global::System.Data.DataColumn("wzcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcode);
                this.columnwzmch = new global::System.Data.DataColumn("wzmch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzmch);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnspjc = new global::System.Data.DataColumn("spjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjc);
                this.columnkdate = new global::System.Data.DataColumn("kdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdate);
                this.columnktime = new global::System.Data.DataColumn("ktime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktime);
                this.columnfbrdm = new global::System.Data.DataColumn("fbrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbrdm);
                this.columnfbrxm = new global::System.Data.DataColumn("fbrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbrxm);
                this.columnfbsj = new global::System.Data.DataColumn("fbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbsj);
                this.columnshrdm = new global::System.Data.DataColumn("shrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrdm);
                this.columnshrxm = new global::System.Data.DataColumn("shrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrxm);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnztx = new global::System.Data.DataColumn("ztx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztx);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnybsl = new global::System.Data.DataColumn("ybsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybsl);
                this.columndgbh = new global::System.Data.DataColumn("dgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgbh);
                this.columnqqsl = new global::System.Data.DataColumn("qqsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsl);
                this.columnjjrj = new global::System.Data.DataColumn("jjrj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjrj);
                this.columnrksl = new global::System.Data.DataColumn("rksl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrksl);
                this.columncksl = new global::System.Data.DataColumn("cksl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksl);
                this.columnseqno = new global::System.Data.DataColumn("seqno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseqno);
                this.columnckid = new global::System.Data.DataColumn("ckid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckid);
                this.columndmpp = new global::System.Data.DataColumn("dmpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmpp);
                this.columnwlpp = new global::System.Data.DataColumn("wlpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlpp);
                this.columndgpc = new global::System.Data.DataColumn("dgpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgpc);
                this.columnjhsl = new global::System.Data.DataColumn("jhsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhsl);
                this.columnckinid = new global::System.Data.DataColumn("ckinid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckinid);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columndjid = new global::System.Data.DataColumn("djid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjid);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncrossid}, true));
                this.columncrossid.AllowDBNull = false;
                this.columncrossid.Unique = true;
                this.columncrossid.MaxLength = 2147483647;
            }
        }
    }
}
