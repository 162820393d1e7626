#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///出 库 单 子 表
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_ls : global::System.Data.DataSet
    {
        /// <summary>
        ///出 库 单 子 表
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    		private void InitClass() {
    			this.columnsh = new System.Data.DataColumn("sh", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnsh);
    			this.columnrq = new System.Data.DataColumn("rq", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnrq);
    			this.columnbs = new System.Data.DataColumn("bs", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnbs);
    			this.columnhw = new System.Data.DataColumn("hw", typeof(System.DateTime), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnhw);
    			this.columndw = new System.Data.DataColumn("dw", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columndw);
    			this.columnshlx = new System.Data.DataColumn("shlx", typeof(System.DateTime), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnshlx);
    			this.columncjr = new System.Data.DataColumn("cjr", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columncjr);
    			this.columncjsj = new System.Data.DataColumn("cjsj", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columncjsj);
    			this.columnbeizhu = new System.Data.DataColumn("beizhu", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnbeizhu);
    			this.columnzt = new System.Data.DataColumn("zt", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnzt);
    			this.columnlx1 = new System.Data.DataColumn("lx1", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnlx1);
    			this.columnlx2 = new System.Data.DataColumn("lx2", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnlx2);
    			this.columnlx3 = new System.Data.DataColumn("lx3", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnlx3);
    			this.columnlx4 = new System.Data.DataColumn("lx4", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnlx4);
    			this.columnlx5 = new System.Data.DataColumn("lx5", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnlx5);
    			this.columnbmmc = new System.Data.DataColumn("bmmc", typeof(decimal), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnbmmc);
    			this.columnshrmc = new System.Data.DataColumn("shrmc", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnshrmc);
    			this.columnwldwmc = new System.Data.DataColumn("wldwmc", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnwldwmc);
    			this.columnshdd = new System.Data.DataColumn("shdd", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnshdd);
    			this.columnwldz = new System.Data.DataColumn("wldz", typeof(decimal), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnwldz);
    			this.columnkh = new System.Data.DataColumn("kh", typeof(decimal), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnkh);
    			this.columnyxdb = new System.Data.DataColumn("yxdb", typeof(decimal), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnyxdb);
    			this.columnjsfs = new System.Data.DataColumn("jsfs", typeof(decimal), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnjsfs);
    			this.columnysfs = new System.Data.DataColumn("ysfs", typeof(decimal), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnysfs);
    			this.columndfFf = new System.Data.DataColumn("dfFf", typeof(decimal), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columndfFf);
    			this.columnjfff = new System.Data.DataColumn("jfff", typeof(decimal), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnjfff);
    			this.columnpsmc = new System.Data.DataColumn("psmc", typeof(decimal), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnpsmc);
    			this.columnxcdz = new System.Data.DataColumn("xcdz", typeof(decimal), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnxcdz);
    			this.columngly = new System.Data.DataColumn("gly", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columngly);
    			this.columnfhlx = new System.Data.DataColumn("fhlx", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnfhlx);
    			this.columnkp = new System.Data.DataColumn("kp", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnkp);
    			this.columnscph = new System.Data.DataColumn("scph", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnscph);
    			this.columnfkr = new System.Data.DataColumn("fkr", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnfkr);
    			this.columnhcr = new System.Data.DataColumn("hcr", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnhcr);
    			this.columnlxfs = new System.Data.DataColumn("lxfs", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnlxfs);
    			this.columnShzt = new System.Data.DataColumn("Shzt", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnShzt);
    			this.columnzThFf = new System.Data.DataColumn("zThFf", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnzThFf);
    			this.columnid = new System.Data.DataColumn("id", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnid);
    			this.columnjhdh = new System.Data.DataColumn("jhdh", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnjhdh);
    			this.columndqsh = new System.Data.DataColumn("dqsh", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columndqsh);
    			this.columntpxcw = new System.Data.DataColumn("tpxcw", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columntpxcw);
    			this.columnqrth = new System.Data.DataColumn("qrth", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnqrth);
    			this.columnkpch = new System.Data.DataColumn("kpch", typeof(string), null, System.Data.MappingType.Element);
    			base.Columns.Add(this.columnkpch);
    			this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
    							this.columnsh}, true));
    			this.columnsh.AllowDBNull = false;
    			this.columnsh.Unique = true;
    			this.columnsh.Caption = "sh";
    			this.columnsh.MaxLength = 2147483647;
    			this.columnrq.Caption = "rq";
    			this.columnrq.MaxLength = 6;
    			this.columnbs.Caption = "bs";
    			this.columnbs.MaxLength = 4;
    			this.columnhw.Caption = "hw";
    			this.columndw.Caption = "dw";
    			this.columndw.MaxLength = 4;
    			this.columnshlx.Caption = "shlx";
    			this.columncjr.Caption = "cjr";
    			this.columncjr.MaxLength = 20;
    			this.columncjsj.Caption = "cjsj";
    			this.columncjsj.MaxLength = 21;
    			this.columnbeizhu.Caption = "beizhu";
    			this.columnbeizhu.MaxLength = 10;
    			this.columnzt.Caption = "zt";
    			this.columnzt.MaxLength = 12;
    			this.columnlx1.Caption = "lx1";
    			this.columnlx1.MaxLength = 4;
    			this.columnlx2.Caption = "lx2";
    			this.columnlx2.MaxLength = 12;
    			this.columnlx3.Caption = "lx3";
    			this.columnlx3.MaxLength = 20;
    			this.columnlx4.Caption = "lx4";
    			this.columnlx4.MaxLength = 50;
    			this.columnlx5.Caption = "lx5";
    			this.columnlx5.MaxLength = 8;
    			this.columnbmmc.Caption = "bmmc";
    			this.columnshrmc.Caption = "shrmc";
    			this.columnshrmc.MaxLength = 3;
    			this.columnwldwmc.Caption = "wldwmc";
    			this.columnshdd.Caption = "shdd";
    			this.columnwldz.Caption = "wldz";
    			this.columnkh.Caption = "kh";
    			this.columnyxdb.Caption = "yxdb";
    			this.columnjsfs.Caption = "jsfs";
    			this.columnysfs.Caption = "ysfs";
    			this.columndfFf.Caption = "dfFf";
    			this.columnjfff.Caption = "jfff";
    			this.columnpsmc.Caption = "psmc";
    			this.columnxcdz.Caption = "xcdz";
    			this.columngly.Caption = "gly";
    			this.columngly.MaxLength = 30;
    			this.columnfhlx.Caption = "fhlx";
    			this.columnfhlx.MaxLength = 18;
    			this.columnkp.Caption = "kp";
    			this.columnkp.MaxLength = 4;
    			this.columnscph.Caption = "scph";
    			this.columnscph.MaxLength = 6;
    			this.columnfkr.Caption = "fkr";
    			this.columnfkr.MaxLength = 4;
    			this.columnhcr.Caption = "hcr";
    			this.columnhcr.MaxLength = 4;
    			this.columnlxfs.Caption = "lxfs";
    			this.columnlxfs.MaxLength = 6;
    			this.columnShzt.Caption = "Shzt";
    			this.columnShzt.MaxLength = 10;
    			this.columnzThFf.Caption = "zThFf";
    			this.columnzThFf.MaxLength = 15;
    			this.columnid.Caption = "id";
    			this.columnid.MaxLength = 20;
    			this.columnjhdh.Caption = "jhdh";
    			this.columnjhdh.MaxLength = 1;
    			this.columndqsh.Caption = "dqsh";
    			this.columndqsh.MaxLength = 1;
    			this.columntpxcw.Caption = "tpxcw";
    			this.columntpxcw.MaxLength = 200;
    			this.columnqrth.Caption = "qrth";
    			this.columnqrth.MaxLength = 1;
    			this.columnkpch.Caption = "kpch";
    			this.columnkpch.MaxLength = 20;
    		}
    	}
    }
}

#pragma warning restore 1591
