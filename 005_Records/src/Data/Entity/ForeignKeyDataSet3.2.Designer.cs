namespace Data.Entity {
    
    
    /// <summary>
    ///表示表示强类型数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 t_tgbs_fk 表的强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnfklxbm = new global::System.Data.DataColumn("fklxbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfklxbm);
                this.columnbz2 = new global::System.Data.DataColumn("bz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz2);
                this.columnfkbm = new global::System.Data.DataColumn("fkbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkbm);
                this.columnfkmc = new global::System.Data.DataColumn("fkmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkmc);
                this.columnfkzt = new global::System.Data.DataColumn("fkzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkzt);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columnczsj = new global::System.Data.DataColumn("czsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsj);
                this.columngldw = new global::System.Data.DataColumn("gldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngldw);
                this.columnzrr = new global::System.Data.DataColumn("zrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrr);
                this.columnfkjg = new global::System.Data.DataColumn("fkjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkjg);
                this.columnfkclqk = new global::System.Data.DataColumn("fkclqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkclqk);
                this.columnfkhb = new global::System.Data.DataColumn("fkhb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkhb);
                this.columnfkhbsj = new global::System.Data.DataColumn("fkhbsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkhbsj);
                this.columnhbczy = new global::System.Data.DataColumn("hbczy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbczy);
                this.columnboat_code = new global::System.Data.DataColumn("boat_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboat_code);
                this.columnsjwm = new global::System.Data.DataColumn("sjwm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjwm);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columnbzr = new global::System.Data.DataColumn("bzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzr);
                this.columnsjgs = new global::System.Data.DataColumn("sjgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjgs);
                this.columnbzrbm = new global::System.Data.DataColumn("bzrbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzrbm);
                this.columnbzrdw = new global::System.Data.DataColumn("bzrdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzrdw);
                this.columnbzrzw = new global::System.Data.DataColumn("bzrzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzrzw);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnfkry = new global::System.Data.DataColumn("fkry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkry);
                this.columnzzjgbm = new global::System.Data.DataColumn("zzjgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzjgbm);
                this.columnbatch_code = new global::System.Data.DataColumn("batch_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatch_code);
                this.columnfkzd = new global::System.Data.DataColumn("fkzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkzd);
                this.columnlockctl = new global::System.Data.DataColumn("lockctl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlockctl);
                this.columnjbyy = new global::System.Data.DataColumn("jbyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbyy);
                this.columndjsj = new global::System.Data.DataColumn("djsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsj);
                this.columndjr = new global::System.Data.DataColumn("djr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjr);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnyxx = new global::System.Data.DataColumn("yxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxx);
                this.columnzxx = new global::System.Data.DataColumn("zxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxx);
                this.columngxx = new global::System.Data.DataColumn("gxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnxh}, true));
                this.columnxh.AutoIncrementSeed = -1;
                this.columnxh.AutoIncrementStep = -1;
                this.columnxh.AllowDBNull = false;
                this.columnxh.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
