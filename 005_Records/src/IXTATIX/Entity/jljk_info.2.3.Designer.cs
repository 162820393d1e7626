namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_infoDataTable : global::System.Data.TypedTableBase<t_jljk_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnjljkch = new global::System.Data.DataColumn("jljkch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjljkch);
                this.columnjljkjb = new global::System.Data.DataColumn("jljkjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjljkjb);
                this.columnjljkmc = new global::System.Data.DataColumn("jljkmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjljkmc);
                this.columnjljkfzr = new global::System.Data.DataColumn("jljkfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjljkfzr);
                this.columnvspzggc = new global::System.Data.DataColumn("vspzggc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvspzggc);
                this.columnhspzggc = new global::System.Data.DataColumn("hspzggc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspzggc);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnmmls = new global::System.Data.DataColumn("mmls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmmls);
                this.columnspljshj = new global::System.Data.DataColumn("spljshj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspljshj);
                this.columnmmgg = new global::System.Data.DataColumn("mmgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmmgg);
                this.columnmmjb = new global::System.Data.DataColumn("mmjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmmjb);
                this.columnztdm = new global::System.Data.DataColumn("ztdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztdm);
                this.columnztmc = new global::System.Data.DataColumn("ztmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztmc);
                this.columnOperatorName = new global::System.Data.DataColumn("OperatorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorName);
                this.columnUpdateTime = new global::System.Data.DataColumn("UpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.columnPD_FX = new global::System.Data.DataColumn("PD_FX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPD_FX);
                this.column_ind = new global::System.Data.DataColumn("_ind", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_ind);
                this.columnjyrz = new global::System.Data.DataColumn("jyrz", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyrz);
                this.columnjyno = new global::System.Data.DataColumn("jyno", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyno);
                this.columnfilename = new global::System.Data.DataColumn("filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilename);
                this.columnjybzy = new global::System.Data.DataColumn("jybzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjybzy);
                this.columnyfje = new global::System.Data.DataColumn("yfje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfje);
                this.columnkprq = new global::System.Data.DataColumn("kprq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkprq);
                this.columnkpfph = new global::System.Data.DataColumn("kpfph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpfph);
                this.columnfylx = new global::System.Data.DataColumn("fylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfylx);
                this.columnykye = new global::System.Data.DataColumn("ykye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnykye);
                this.columnjsgzj = new global::System.Data.DataColumn("jsgzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsgzj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columndjz = new global::System.Data.DataColumn("djz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjz);
                this.columnAPPLY_NO = new global::System.Data.DataColumn("APPLY_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPLY_NO);
                this.columnzfdwbm = new global::System.Data.DataColumn("zfdwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfdwbm);
                this.columnzfdwmc = new global::System.Data.DataColumn("zfdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfdwmc);
                this.columnzt2 = new global::System.Data.DataColumn("zt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt2);
                this.columnzt3 = new global::System.Data.DataColumn("zt3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt3);
                this.column_wcl = new global::System.Data.DataColumn("_wcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_wcl);
                this.columnzt_jyrz = new global::System.Data.DataColumn("zt_jyrz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt_jyrz);
                this.columnfphm = new global::System.Data.DataColumn("fphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfphm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjljkch}, true));
                this.columnjljkch.AutoIncrementSeed = -1;
                this.columnjljkch.AutoIncrementStep = -1;
                this.columnjljkch.AllowDBNull = false;
                this.columnjljkch.Unique = true;
                this.columnjljkch.MaxLength = 50;
                this.columnjljkjb.MaxLength = 50;
                this.columnjljkmc.MaxLength = 50;
                this.columnjljkfzr.MaxLength = 50;
                this.columnvspzggc.MaxLength = 200;
                this.columnhspzggc.MaxLength = 200;
                this.columnmemo.MaxLength = 200;
                this.columnmmgg.MaxLength = 50;
                this.columnmmjb.MaxLength = 20;
                this.columnztdm.MaxLength = 4;
                this.columnztmc.MaxLength = 20;
                this.columnOperatorName.MaxLength = 30;
                this.columnUpdateTime.MaxLength = 30;
                this.columnPD_FX.MaxLength = 1;
                this.columnfilename.MaxLength = 50;
                this.columnjybzy.MaxLength = 75;
                this.columnkprq.MaxLength = 20;
                this.columnkpfph.MaxLength = 20;
                this.columnfylx.MaxLength = 21;
                this.columnbz.MaxLength = 12;
                this.columndjz.MaxLength = 100;
                this.columnAPPLY_NO.MaxLength = 100;
                this.columnzfdwbm.MaxLength = 50;
                this.columnzfdwmc.MaxLength = 50;
                this.columnzt_jyrz.MaxLength = 12;
                this.columnfphm.MaxLength = 8;
            }
        }
    }
}
