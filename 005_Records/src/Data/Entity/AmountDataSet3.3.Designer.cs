#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnspbzl = new global::System.Data.DataColumn("spbzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbzl);
                this.columncpid = new global::System.Data.DataColumn("cpid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpid);
                this.columncpsl = new global::System.Data.DataColumn("cpsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpsl);
                this.columnxhbcpv = new global::System.Data.DataColumn("xhbcpv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhbcpv);
                this.columncpzl = new global::System.Data.DataColumn("cpzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzl);
                this.columncpzljc = new global::System.Data.DataColumn("cpzljc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzljc);
                this.columnr_tsbz = new global::System.Data.DataColumn("r_tsbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_tsbz);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columntjbz = new global::System.Data.DataColumn("tjbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjbz);
                this.columntjd = new global::System.Data.DataColumn("tjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjd);
                this.columntjdd = new global::System.Data.DataColumn("tjdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjdd);
                this.columntjbmjc = new global::System.Data.DataColumn("tjbmjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjbmjc);
                this.columnschj = new global::System.Data.DataColumn("schj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschj);
                this.columnksry = new global::System.Data.DataColumn("ksry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksry);
                this.columnlszh = new global::System.Data.DataColumn("lszh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlszh);
                this.columnlsrq = new global::System.Data.DataColumn("lsrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsrq);
                this.columnlsbm = new global::System.Data.DataColumn("lsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsbm);
                this.columnlsbmmc = new global::System.Data.DataColumn("lsbmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsbmmc);
                this.columnhj = new global::System.Data.DataColumn("hj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj);
                this.columnyh = new global::System.Data.DataColumn("yh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyh);
                this.columnhjje = new global::System.Data.DataColumn("hjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjje);
                this.columnwjrgzf = new global::System.Data.DataColumn("wjrgzf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjrgzf);
                this.columnjjzffs = new global::System.Data.DataColumn("jjzffs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjzffs);
                this.columnjzffs = new global::System.Data.DataColumn("jzffs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzffs);
                this.columnfkcs = new global::System.Data.DataColumn("fkcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkcs);
                this.columnfkje = new global::System.Data.DataColumn("fkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkje);
                this.columnjzrq = new global::System.Data.DataColumn("jzrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzrq);
                this.columnjzbm = new global::System.Data.DataColumn("jzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzbm);
                this.columnjzbmmc = new global::System.Data.DataColumn("jzbmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzbmmc);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnjsr = new global::System.Data.DataColumn("jsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsr);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnfj = new global::System.Data.DataColumn("fj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnyj1 = new global::System.Data.DataColumn("yj1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyj1);
                this.columnyj2 = new global::System.Data.DataColumn("yj2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyj2);
                this.columnkp = new global::System.Data.DataColumn("kp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkp);
                this.columnspxsddmxid = new global::System.Data.DataColumn("spxsddmxid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspxsddmxid);
                this.columnpzxmid = new global::System.Data.DataColumn("pzxmid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzxmid);
                this.columnpzxmbh = new global::System.Data.DataColumn("pzxmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzxmbh);
                this.columnpzxmmc = new global::System.Data.DataColumn("pzxmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzxmmc);
                this.columnpzspbh = new global::System.Data.DataColumn("pzspbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzspbh);
                this.columnpzspmc = new global::System.Data.DataColumn("pzspmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzspmc);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnspje = new global::System.Data.DataColumn("spje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspje);
                this.columnjsbmmc = new global::System.Data.DataColumn("jsbmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsbmmc);
                this.columnxssl = new global::System.Data.DataColumn("xssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxssl);
                this.columnjldwmc = new global::System.Data.DataColumn("jldwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldwmc);
                this.columnsjsl = new global::System.Data.DataColumn("sjsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjsl);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnfplx = new global::System.Data.DataColumn("fplx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfplx);
                this.columnfph = new global::System.Data.DataColumn("fph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfph);
                this.columnfprq = new global::System.Data.DataColumn("fprq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprq);
                this.columnfpdm = new global::System.Data.DataColumn("fpdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpdm);
                this.columnfphm = new global::System.Data.DataColumn("fphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfphm);
                this.columnfpje = new global::System.Data.DataColumn("fpje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpje);
                this.columnfpse = new global::System.Data.DataColumn("fpse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpse);
                this.columnfpzs = new global::System.Data.DataColumn("fpzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpzs);
                this.columnfpy = new global::System.Data.DataColumn("fpy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpy);
                this.columnfplxmc = new global::System.Data.DataColumn("fplxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfplxmc);
                this.columnfpwh = new global::System.Data.DataColumn("fpwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpwh);
                this.columnPRIMARY = new global::System.Data.DataColumn("PRIMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIMARY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPRIMARY}, true));
                this.columnPRIMARY.AllowDBNull = false;
                this.columnPRIMARY.Unique = true;
                this.columnPRIMARY.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
