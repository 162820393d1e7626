namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)))]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columngdmc = new global::System.Data.DataColumn("gdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdmc);
                this.columnybdm = new global::System.Data.DataColumn("ybdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybdm);
                this.columnybmc = new global::System.Data.DataColumn("ybmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybmc);
                this.columnyblb = new global::System.Data.DataColumn("yblb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyblb);
                this.columnybsxh = new global::System.Data.DataColumn("ybsxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybsxh);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnxncd = new global::System.Data.DataColumn("xncd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxncd);
                this.columnscfg = new global::System.Data.DataColumn("scfg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscfg);
                this.columnscd = new global::System.Data.DataColumn("scd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscd);
                this.columnkhxh = new global::System.Data.DataColumn("khxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhxh);
                this.columncd = new global::System.Data.DataColumn("cd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzl = new global::System.Data.DataColumn("zl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnbzcs = new global::System.Data.DataColumn("bzcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzcs);
                this.columncpmc = new global::System.Data.DataColumn("cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmc);
                this.columncd1 = new global::System.Data.DataColumn("cd1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd1);
                this.columnzxyj = new global::System.Data.DataColumn("zxyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxyj);
                this.columnxgly = new global::System.Data.DataColumn("xgly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgly);
                this.columnrwly = new global::System.Data.DataColumn("rwly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwly);
                this.columngsid = new global::System.Data.DataColumn("gsid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid);
                this.columngsmc = new global::System.Data.DataColumn("gsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmc);
                this.columnldbm = new global::System.Data.DataColumn("ldbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldbm);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columnkcbz = new global::System.Data.DataColumn("kcbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcbz);
                this.columnksbz = new global::System.Data.DataColumn("ksbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columngdmc.MaxLength = 6;
                this.columnybdm.MaxLength = 6;
                this.columnybmc.MaxLength = 10;
                this.columnyblb.MaxLength = 2;
                this.columnybsxh.MaxLength = 20;
                this.columnxh.MaxLength = 30;
                this.columngg.MaxLength = 20;
                this.columnxncd.MaxLength = 20;
                this.columnscfg.MaxLength = 18;
                this.columnscd.MaxLength = 8;
                this.columnkhxh.MaxLength = 75;
                this.columnbz.MaxLength = 30;
                this.columnzl.MaxLength = 21;
                this.columnzt.MaxLength = 12;
                this.columnbzcs.MaxLength = 20;
                this.columncpmc.MaxLength = 8;
                this.columnzxyj.MaxLength = 200;
                this.columnxgly.MaxLength = 20;
                this.columnrwly.MaxLength = 1;
                this.columngsid.MaxLength = 1;
                this.columngsmc.MaxLength = 1;
                this.columnldbm.MaxLength = 1;
                this.columndm.MaxLength = 10;
                this.columnmc.MaxLength = 20;
                this.columnkcbz.MaxLength = 75;
                this.columnksbz.MaxLength = 20;
            }
        }
    }
}
