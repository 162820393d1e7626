namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columndrlsdm = new global::System.Data.DataColumn("drlsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrlsdm);
                this.columnkjdlbh = new global::System.Data.DataColumn("kjdlbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdlbh);
                this.columndrch = new global::System.Data.DataColumn("drch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrch);
                this.columnkjdlmc = new global::System.Data.DataColumn("kjdlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdlmc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnkjdllb = new global::System.Data.DataColumn("kjdllb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdllb);
                this.columnzxbz = new global::System.Data.DataColumn("zxbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbz);
                this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columnmclb = new global::System.Data.DataColumn("mclb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmclb);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnsjsl = new global::System.Data.DataColumn("sjsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjsl);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnscfbh = new global::System.Data.DataColumn("scfbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscfbh);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columngzf = new global::System.Data.DataColumn("gzf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzf);
                this.columnjldbh = new global::System.Data.DataColumn("jldbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldbh);
                this.columnjsbz = new global::System.Data.DataColumn("jsbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsbz);
                this.columnacch = new global::System.Data.DataColumn("acch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacch);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columngcjsdbh = new global::System.Data.DataColumn("gcjsdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcjsdbh);
                this.columnwlfzr = new global::System.Data.DataColumn("wlfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlfzr);
                this.columnysqzbz = new global::System.Data.DataColumn("ysqzbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysqzbz);
                this.columnrkdh = new global::System.Data.DataColumn("rkdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkdh);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columngcgkbh = new global::System.Data.DataColumn("gcgkbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcgkbh);
                this.columnckch = new global::System.Data.DataColumn("ckch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckch);
                this.columnshch = new global::System.Data.DataColumn("shch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshch);
                this.columndcsl = new global::System.Data.DataColumn("dcsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcsl);
                this.columngrfk = new global::System.Data.DataColumn("grfk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrfk);
                this.columnjsfk = new global::System.Data.DataColumn("jsfk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfk);
                this.columnyazdj = new global::System.Data.DataColumn("yazdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyazdj);
                this.columnfkdj = new global::System.Data.DataColumn("fkdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkdj);
                this.columnkzfkje = new global::System.Data.DataColumn("kzfkje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzfkje);
                this.columnqtfk = new global::System.Data.DataColumn("qtfk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtfk);
                this.columnjlfk = new global::System.Data.DataColumn("jlfk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlfk);
                this.columnyqsl = new global::System.Data.DataColumn("yqsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqsl);
                this.columnysdyf = new global::System.Data.DataColumn("ysdyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdyf);
                this.columnzyfkbz = new global::System.Data.DataColumn("zyfkbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfkbz);
                this.columngysmc = new global::System.Data.DataColumn("gysmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysmc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_kjdl_drKey", new global::System.Data.DataColumn[] {
                                this.columndrlsdm}, true));
                this.columndrlsdm.AllowDBNull = false;
                this.columndrlsdm.Unique = true;
                this.columndrch.MaxLength = 6;
                this.columnkjdlmc.MaxLength = 6;
                this.columngg.MaxLength = 10;
                this.columnkjdllb.MaxLength = 30;
                this.columnzxbz.MaxLength = 20;
                this.columncz.MaxLength = 10;
                this.columnmclb.MaxLength = 30;
                this.columnjldw.MaxLength = 2;
                this.columnsjsl.MaxLength = 21;
                this.columndj.MaxLength = 10;
                this.columnje.MaxLength = 4;
                this.columndh.MaxLength = 50;
                this.columnscfbh.MaxLength = 4;
                this.columnscrq.MaxLength = 26;
                this.columngzf.MaxLength = 12;
                this.columnjldbh.MaxLength = 20;
                this.columnjsbz.MaxLength = 50;
                this.columnacch.MaxLength = 8;
                this.columngcjsdbh.MaxLength = 50;
                this.columnwlfzr.MaxLength = 3;
                this.columnysqzbz.MaxLength = 20;
                this.columnshch.MaxLength = 30;
                this.columndcsl.MaxLength = 30;
                this.columngrfk.MaxLength = 200;
                this.columnjsfk.MaxLength = 20;
                this.columnyazdj.MaxLength = 1;
                this.columnfkdj.MaxLength = 1;
                this.columnkzfkje.MaxLength = 1;
                this.columnqtfk.MaxLength = 1;
                this.columnjlfk.MaxLength = 4;
                this.columnyqsl.MaxLength = 10;
                this.columnysdyf.MaxLength = 20;
                this.columnzyfkbz.MaxLength = 75;
                this.columngysmc.MaxLength = 20;
            }
        }
    }
}
