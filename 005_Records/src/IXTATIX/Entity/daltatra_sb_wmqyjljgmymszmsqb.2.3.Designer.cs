#pragma warning disable CS1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyjljgmymszmsqb : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyjljgmymszmsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyjljgmymszmsqbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnxmh = new global::System.Data.DataColumn("xmh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmh);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnxmyt = new global::System.Data.DataColumn("xmyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmyt);
                this.columnxmdz = new global::System.Data.DataColumn("xmdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmdz);
                this.columnzqzmj = new global::System.Data.DataColumn("zqzmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqzmj);
                this.columndfzymj = new global::System.Data.DataColumn("dfzymj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndfzymj);
                this.columnzqlxdh = new global::System.Data.DataColumn("zqlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqlxdh);
                this.columnjsdw = new global::System.Data.DataColumn("jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdw);
                this.columnfrdb = new global::System.Data.DataColumn("frdb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrdb);
                this.columntxdz = new global::System.Data.DataColumn("txdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxdz);
                this.columnfzr = new global::System.Data.DataColumn("fzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzr);
                this.columnfzrdh = new global::System.Data.DataColumn("fzrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzrdh);
                this.columnjsddmc = new global::System.Data.DataColumn("jsddmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsddmc);
                this.columnssxq = new global::System.Data.DataColumn("ssxq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssxq);
                this.columnddxq = new global::System.Data.DataColumn("ddxq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddxq);
                this.columnssxfz = new global::System.Data.DataColumn("ssxfz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssxfz);
                this.columnddxfz = new global::System.Data.DataColumn("ddxfz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddxfz);
                this.columnjsddlx = new global::System.Data.DataColumn("jsddlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsddlx);
                this.columnjsgm = new global::System.Data.DataColumn("jsgm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsgm);
                this.columnjsrs = new global::System.Data.DataColumn("jsrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrs);
                this.columnmy = new global::System.Data.DataColumn("my", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmy);
                this.columnizsj = new global::System.Data.DataColumn("izsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnizsj);
                this.columnscts = new global::System.Data.DataColumn("scts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscts);
                this.columnyjsrs = new global::System.Data.DataColumn("yjsrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjsrs);
                this.columndzkfylx = new global::System.Data.DataColumn("dzkfylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzkfylx);
                this.columnsfmj = new global::System.Data.DataColumn("sfmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfmj);
                this.columnwmqyjbqk = new global::System.Data.DataColumn("wmqyjbqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwmqyjbqk);
                this.columnsbzt = new global::System.Data.DataColumn("sbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzt);
                this.columnlhshzt = new global::System.Data.DataColumn("lhshzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhshzt);
                this.columnssjdmc = new global::System.Data.DataColumn("ssjdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssjdmc);
                this.columnsqgw = new global::System.Data.DataColumn("sqgw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqgw);
                this.columndlmc = new global::System.Data.DataColumn("dlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlmc);
                this.columnddbh = new global::System.Data.DataColumn("ddbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddbh);
                this.columnssjddbh = new global::System.Data.DataColumn("ssjddbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssjddbh);
                this.columnsjlygs = new global::System.Data.DataColumn("sjlygs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjlygs);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columngxud = new global::System.Data.DataColumn("gxud", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxud);
                this.columnjsddhzsq = new global::System.Data.DataColumn("jsddhzsq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsddhzsq);
                this.columncnd = new global::System.Data.DataColumn("cnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnd);
                this.columnslzt = new global::System.Data.DataColumn("slzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslzt);
                this.columnslry = new global::System.Data.DataColumn("slry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslry);
                this.columnslbz = new global::System.Data.DataColumn("slbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslbz);
                this.columnslrq = new global::System.Data.DataColumn("slrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslrq);
                this.columnsssjjssj = new global::System.Data.DataColumn("sssjjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsssjjssj);
                this.columnxnjf = new global::System.Data.DataColumn("xnjf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxnjf);
                this.columnslxlr = new global::System.Data.DataColumn("slxlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslxlr);
                this.columnslxgs = new global::System.Data.DataColumn("slxgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslxgs);
                this.columnslrcrq = new global::System.Data.DataColumn("slrcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslrcrq);
                this.columnslrlrq = new global::System.Data.DataColumn("slrlrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslrlrq);
                this.columnqtqy = new global::System.Data.DataColumn("qtqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtqy);
                this.columnqtqylxdh = new global::System.Data.DataColumn("qtqylxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtqylxdh);
                this.columnqtqylxr = new global::System.Data.DataColumn("qtqylxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtqylxr);
                this.columnqtqylxyj = new global::System.Data.DataColumn("qtqylxyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtqylxyj);
                this.columntbr = new global::System.Data.DataColumn("tbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbr);
                this.columntbrdh = new global::System.Data.DataColumn("tbrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbrdh);
                this.columntbsj = new global::System.Data.DataColumn("tbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbsj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnxmh}, true));
                this.columnxmh.AllowDBNull = false;
                this.columnxmh.Unique = true;
                this.columnxmh.MaxLength = 30;
                this.columnxmmc.MaxLength = 75;
                this.columnxmyt.MaxLength = 12;
                this.columnxmdz.MaxLength = 8;
                this.columnzqlxdh.MaxLength = 20;
                this.columnjsdw.MaxLength = 200;
                this.columnfrdb.MaxLength = 18;
                this.columntxdz.MaxLength = 200;
                this.columnfzr.MaxLength = 8;
                this.columnfzrdh.MaxLength = 20;
                this.columnjsddmc.MaxLength = 75;
                this.columnssxq.MaxLength = 2;
                this.columnddxq.MaxLength = 2;
                this.columnssxfz.MaxLength = 2;
                this.columnddxfz.MaxLength = 2;
                this.columnjsddlx.MaxLength = 2;
                this.columnjsgm.MaxLength = 1;
                this.columnjsrs.MaxLength = 1;
                this.columnizsj.MaxLength = 10;
                this.columndzkfylx.MaxLength = 10;
                this.columnsbzt.MaxLength = 2;
                this.columnlhshzt.MaxLength = 1;
                this.columnssjdmc.MaxLength = 75;
                this.columnsqgw.MaxLength = 8;
                this.columndlmc.MaxLength = 8;
                this.columnddbh.MaxLength = 20;
                this.columnssjddbh.MaxLength = 20;
                this.columnsjlygs.MaxLength = 120;
                this.columnlxr.MaxLength = 8;
                this.columnlxdh.MaxLength = 20;
                this.columngxud.MaxLength = 12;
                this.columnjsddhzsq.MaxLength = 12;
                this.columncnd.MaxLength = 1;
                this.columnslzt.MaxLength = 50;
                this.columnslry.MaxLength = 8;
                this.columnslrq.MaxLength = 10;
                this.columnsssjjssj.MaxLength = 10;
                this.columnxnjf.MaxLength = 10;
                this.columnslxlr.MaxLength = 8;
                this.columnslxgs.MaxLength = 120;
                this.columnslrcrq.MaxLength = 10;
                this.columnslrlrq.MaxLength = 10;
                this.columnqtqy.MaxLength = 200;
                this.columnqtqylxdh.MaxLength = 20;
                this.columnqtqylxr.MaxLength = 20;
                this.columnqtqylxyj.MaxLength = 20;
                this.columntbr.MaxLength = 10;
                this.columntbrdh.MaxLength = 20;
                this.columntbsj.MaxLength = 10;
                this.columnbz.MaxLength = 200;
            }
        }
    }
}

#pragma warning restore CS1591
