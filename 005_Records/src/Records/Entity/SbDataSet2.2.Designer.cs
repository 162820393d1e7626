namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columntszl_id = new global::System.Data.DataColumn("tszl_id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntszl_id);
                this.column_sbsj = new global::System.Data.DataColumn("_sbsj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_sbsj);
                this.column_lsid = new global::System.Data.DataColumn("_lsid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_lsid);
                this.columnsfqs = new global::System.Data.DataColumn("sfqs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfqs);
                this.columnqszrsj = new global::System.Data.DataColumn("qszrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqszrsj);
                this.columnbmdm = new global::System.Data.DataColumn("bmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmdm);
                this.columnbmmc = new global::System.Data.DataColumn("bmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmmc);
                this.columncbry = new global::System.Data.DataColumn("cbry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbry);
                this.columncphc = new global::System.Data.DataColumn("cphc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncphc);
                this.columnfd = new global::System.Data.DataColumn("fd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd);
                this.columnfd_fw = new global::System.Data.DataColumn("fd_fw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_fw);
                this.columnfd_ls = new global::System.Data.DataColumn("fd_ls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfd_ls);
                this.columnfhrs = new global::System.Data.DataColumn("fhrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhrs);
                this.columnfjjt = new global::System.Data.DataColumn("fjjt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjjt);
                this.columngsbh = new global::System.Data.DataColumn("gsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsbh);
                this.columngsmc = new global::System.Data.DataColumn("gsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmc);
                this.columnjymj = new global::System.Data.DataColumn("jymj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjymj);
                this.columnjywz = new global::System.Data.DataColumn("jywz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjywz);
                this.columnjyyt = new global::System.Data.DataColumn("jyyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyyt);
                this.columndtls = new global::System.Data.DataColumn("dtls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtls);
                this.columnkfrq = new global::System.Data.DataColumn("kfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkfrq);
                this.columnlsgj = new global::System.Data.DataColumn("lsgj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsgj);
                this.columnlsjb = new global::System.Data.DataColumn("lsjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsjb);
                this.columnlsqj = new global::System.Data.DataColumn("lsqj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsqj);
                this.columnminxx = new global::System.Data.DataColumn("minxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminxx);
                this.columnmzbz = new global::System.Data.DataColumn("mzbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzbz);
                this.columnsbly = new global::System.Data.DataColumn("sbly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbly);
                this.columnnr = new global::System.Data.DataColumn("nr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnr);
                this.columnplats = new global::System.Data.DataColumn("plats", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplats);
                this.columnplatsj = new global::System.Data.DataColumn("platsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplatsj);
                this.columnp_relate_id = new global::System.Data.DataColumn("p_relate_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_relate_id);
                this.columnqlqing = new global::System.Data.DataColumn("qlqing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlqing);
                this.columnqq_zhaos = new global::System.Data.DataColumn("qq_zhaos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqq_zhaos);
                this.columnqsjssj = new global::System.Data.DataColumn("qsjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsjssj);
                this.columnqzdw = new global::System.Data.DataColumn("qzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzdw);
                this.columnr1 = new global::System.Data.DataColumn("r1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr1);
                this.columnr2 = new global::System.Data.DataColumn("r2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr2);
                this.columnr3 = new global::System.Data.DataColumn("r3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr3);
                this.columnr4 = new global::System.Data.DataColumn("r4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr4);
                this.columnr5 = new global::System.Data.DataColumn("r5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr5);
                this.columnr6 = new global::System.Data.DataColumn("r6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr6);
                this.columntssb_clsj = new global::System.Data.DataColumn("ixtatix_clsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_clsj);
                this.columntssb_dqzt = new global::System.Data.DataColumn("ixtatix_dqzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_dqzt);
                this.columntssb_sfwd = new global::System.Data.DataColumn("ixtatix_sfwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_sfwd);
                this.columntssb_sqbh = new global::System.Data.DataColumn("ixtatix_sqbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_sqbh);
                this.columntssb_sqlsfbh = new global::System.Data.DataColumn("ixtatix_sqlsfbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_sqlsfbh);
                this.columntssb_sqlx = new global::System.Data.DataColumn("ixtatix_sqlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_sqlx);
                this.columntssb_sqqd = new global::System.Data.DataColumn("ixtatix_sqqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_sqqd);
                this.columntssb_sqr = new global::System.Data.DataColumn("ixtatix_sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_sqr);
                this.columntssb_yhid = new global::System.Data.DataColumn("ixtatix_yhid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_yhid);
                this.columntssb_yhjsbm = new global::System.Data.DataColumn("ixtatix_yhjsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_yhjsbm);
                this.columntssb_yhmm = new global::System.Data.DataColumn("ixtatix_yhmm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_yhmm);
                this.columntssb_zhcssj = new global::System.Data.DataColumn("ixtatix_zhcssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_zhcssj);
                this.columntssb_zhsssj = new global::System.Data.DataColumn("ixtatix_zhsssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_zhsssj);
                this.columntssb_zt = new global::System.Data.DataColumn("ixtatix_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_zt);
                this.columntssb_ztch = new global::System.Data.DataColumn("ixtatix_ztch", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_ztch);
                this.columntslx = new global::System.Data.DataColumn("tslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntslx);
                this.columnts_relate_id = new global::System.Data.DataColumn("ts_relate_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_relate_id);
                this.columnwtlb = new global::System.Data.DataColumn("wtlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtlb);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnyhrn = new global::System.Data.DataColumn("yhrn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhrn);
                this.columnyhsj = new global::System.Data.DataColumn("yhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhsj);
                this.columnys1 = new global::System.Data.DataColumn("ys1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys1);
                this.columnys2 = new global::System.Data.DataColumn("ys2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys2);
                this.columnys3 = new global::System.Data.DataColumn("ys3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys3);
                this.columnys4 = new global::System.Data.DataColumn("ys4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys4);
                this.columnys5 = new global::System.Data.DataColumn("ys5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys5);
                this.columntszl_id.AllowDBNull = false;
                this.columntszl_id.Unique = true;
            }
        }
    }
}
