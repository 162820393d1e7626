namespace Records.Entity {
    using System.Xml.Serialization;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet25 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsbzl = new global::System.Data.DataColumn("sbzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzl);
                this.columnbgzt = new global::System.Data.DataColumn("bgzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgzt);
                this.columncldw = new global::System.Data.DataColumn("cldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncldw);
                this.columnczsysj = new global::System.Data.DataColumn("czsysj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsysj);
                this.columnsyry = new global::System.Data.DataColumn("syry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyry);
                this.columncldz = new global::System.Data.DataColumn("cldz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncldz);
                this.columnsblx = new global::System.Data.DataColumn("sblx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsblx);
                this.columnglbm = new global::System.Data.DataColumn("glbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglbm);
                this.columnzcycz = new global::System.Data.DataColumn("zcycz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcycz);
                this.columnwrzr = new global::System.Data.DataColumn("wrzr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwrzr);
                this.columngzry = new global::System.Data.DataColumn("gzry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzry);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnwrje = new global::System.Data.DataColumn("wrje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwrje);
                this.columncgdj = new global::System.Data.DataColumn("cgdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgdj);
                this.columnsbsl = new global::System.Data.DataColumn("sbsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsl);
                this.columnsbze = new global::System.Data.DataColumn("sbze", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbze);
                this.columnsbje = new global::System.Data.DataColumn("sbje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbje);
                this.columnsyrylx = new global::System.Data.DataColumn("syrylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyrylx);
                this.columnczkm = new global::System.Data.DataColumn("czkm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczkm);
                this.columngmfs = new global::System.Data.DataColumn("gmfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmfs);
                this.columnrssj = new global::System.Data.DataColumn("rssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrssj);
                this.columnrsry = new global::System.Data.DataColumn("rsry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrsry);
                this.columnbcsbyy = new global::System.Data.DataColumn("bcsbyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcsbyy);
                this.columnbcgdyy = new global::System.Data.DataColumn("bcgdyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcgdyy);
                this.columnwrpzm = new global::System.Data.DataColumn("wrpzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwrpzm);
                this.columnwrzh = new global::System.Data.DataColumn("wrzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwrzh);
                this.columnsbbm = new global::System.Data.DataColumn("sbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnsbzl.MaxLength = 6;
                this.columnbgzt.MaxLength = 6;
                this.columncldw.MaxLength = 40;
                this.columnsyry.MaxLength = 21;
                this.columncldz.MaxLength = 20;
                this.columnsblx.MaxLength = 10;
                this.columnglbm.MaxLength = 12;
                this.columnzcycz.MaxLength = 20;
                this.columngzry.MaxLength = 30;
                this.columnsyrylx.MaxLength = 200;
                this.columnczkm.MaxLength = 1;
                this.columngmfs.MaxLength = 1;
                this.columnrssj.MaxLength = 1;
                this.columnrsry.MaxLength = 1;
                this.columnbcsbyy.MaxLength = 1;
                this.columnbcgdyy.MaxLength = 75;
                this.columnwrpzm.MaxLength = 20;
                this.columnwrzh.MaxLength = 20;
                this.columnsbbm.MaxLength = 20;
            }
        }
    }
}
