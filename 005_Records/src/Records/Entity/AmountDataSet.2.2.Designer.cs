namespace Records.Entity
{
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    public partial class AmountDataSet : System.Data.DataSet
    {
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : System.Data.TypedTableBase<t_tshz_lsRow>
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                this.columnbz = new System.Data.DataColumn("bz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnjh = new System.Data.DataColumn("jh", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh);
                this.columnhm = new System.Data.DataColumn("hm", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhm);
                this.columnbmbh = new System.Data.DataColumn("bmbh", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmbh);
                this.columnhzwjid = new System.Data.DataColumn("hzwjid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzwjid);
                this.columnhzfkbz = new System.Data.DataColumn("hzfkbz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzfkbz);
                this.columnbmbhbm = new System.Data.DataColumn("bmbhbm", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmbhbm);
                this.columndj = new System.Data.DataColumn("dj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnbz1 = new System.Data.DataColumn("bz1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz1);
                this.columnbz2 = new System.Data.DataColumn("bz2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz2);
                this.columnhzzf = new System.Data.DataColumn("hzzf", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzzf);
                this.columnhzwc = new System.Data.DataColumn("hzwc", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzwc);
                this.columnhzzq = new System.Data.DataColumn("hzzq", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzzq);
                this.columnglbh = new System.Data.DataColumn("glbh", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnglbh);
                this.columnhzzt = new System.Data.DataColumn("hzzt", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzzt);
                this.columnhzwhy = new System.Data.DataColumn("hzwhy", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzwhy);
                this.columnjbr = new System.Data.DataColumn("jbr", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnjbrmc = new System.Data.DataColumn("jbrmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbrmc);
                this.columnjbsj = new System.Data.DataColumn("jbsj", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbsj);
                this.columnthjlqwxh = new System.Data.DataColumn("thjlqwxh", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnthjlqwxh);
                this.columnjuser = new System.Data.DataColumn("juser", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjuser);
                this.columnjdate = new System.Data.DataColumn("jdate", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdate);
                this.columnjtime = new System.Data.DataColumn("jtime", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtime);
                this.columnadduser = new System.Data.DataColumn("adduser", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnadduser);
                this.columnadddate = new System.Data.DataColumn("adddate", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnadddate);
                this.columnaddtime = new System.Data.DataColumn("addtime", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddtime);
                this.columncompanyid = new System.Data.DataColumn("companyid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncompanyid);
                this.columnpubid = new System.Data.DataColumn("pubid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpubid);
            }
        }
    }
}
