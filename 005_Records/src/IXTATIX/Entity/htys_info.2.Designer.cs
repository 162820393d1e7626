namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columncpid = new global::System.Data.DataColumn("cp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpid);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columnbj = new global::System.Data.DataColumn("bj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnsnyf = new global::System.Data.DataColumn("snyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsnyf);
                this.columnsfgx = new global::System.Data.DataColumn("sfgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfgx);
                this.columnzp = new global::System.Data.DataColumn("zp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzp);
                this.columnbxt = new global::System.Data.DataColumn("bxt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxt);
                this.columnbxjg = new global::System.Data.DataColumn("bxjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxjg);
                this.columnwd = new global::System.Data.DataColumn("wd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwd);
                this.columndp_ycxsj = new global::System.Data.DataColumn("dp_ycxsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndp_ycxsj);
                this.columngdc_ycxsj = new global::System.Data.DataColumn("gdc_ycxsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_ycxsj);
                this.columngdc_ycxrq = new global::System.Data.DataColumn("gdc_ycxrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_ycxrq);
                this.columnbj_csyt = new global::System.Data.DataColumn("bj_csyt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj_csyt);
                this.columnzb_csyt = new global::System.Data.DataColumn("zb_csyt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_csyt);
                this.columnwhryz_csyt = new global::System.Data.DataColumn("whryz_csyt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwhryz_csyt);
                this.columnbryz_csyt = new global::System.Data.DataColumn("bryz_csyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbryz_csyt);
                this.columnjybysh = new global::System.Data.DataColumn("jybysh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjybysh);
                this.columndp_csbj = new global::System.Data.DataColumn("dp_csbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndp_csbj);
                this.columngdc_ccxsj = new global::System.Data.DataColumn("gdc_ccxsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_ccxsj);
                this.columngdc_ccrq = new global::System.Data.DataColumn("gdc_ccrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_ccrq);
                this.columngdc_ccbj = new global::System.Data.DataColumn("gdc_ccbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_ccbj);
                this.columngdc_cc = new global::System.Data.DataColumn("gdc_cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_cc);
                this.columndpcwh_ccxsj = new global::System.Data.DataColumn("dpcwh_ccxsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpcwh_ccxsj);
                this.columndyzcrq = new global::System.Data.DataColumn("dyzcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyzcrq);
                this.columndyzcbj = new global::System.Data.DataColumn("dyzcbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyzcbj);
                this.columndyzc = new global::System.Data.DataColumn("dyzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyzc);
                this.columngg_zbsqs = new global::System.Data.DataColumn("gg_zbsqs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg_zbsqs);
                this.columngg_lbyxdj = new global::System.Data.DataColumn("gg_lbyxdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg_lbyxdj);
                this.columngg_jbcsry = new global::System.Data.DataColumn("gg_jbcsry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg_jbcsry);
                this.columngg_hltcssx = new global::System.Data.DataColumn("gg_hltcssx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg_hltcssx);
                this.columngg_wknyhqx = new global::System.Data.DataColumn("gg_wknyhqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg_wknyhqx);
                this.columngg_ttqymgbckssj = new global::System.Data.DataColumn("gg_ttqymgbckssj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg_ttqymgbckssj);
                this.columnsgss = new global::System.Data.DataColumn("sgss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgss);
                this.columnxz = new global::System.Data.DataColumn("xz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxz);
                this.columnxzsj = new global::System.Data.DataColumn("xzsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzsj);
                this.columnxzr = new global::System.Data.DataColumn("xzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzr);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
				this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
				this.columncpid.MaxLength = 200;
                this.columndm.MaxLength = 30;
                this.columnbj.MaxLength = 20;
                this.columnxb.MaxLength = 4;
                this.columnsnyf.MaxLength = 1;
                this.columnsfgx.MaxLength = 1;
                this.columnzp.MaxLength = 20;
                this.columnbryz_csyt.MaxLength = 50;
                this.columngdc_ccbj.MaxLength = 20;
                this.columngdc_cc.MaxLength = 10;
                this.columndyzcbj.MaxLength = 20;
                this.columndyzc.MaxLength = 40;
                this.columngg_hltcssx.MaxLength = 1;
                this.columngg_wknyhqx.MaxLength = 6;
                this.columnsgss.MaxLength = 100;
                this.columnxz.MaxLength = 1;
				this.columnxzr.MaxLength = 50;
				this.columnlrr.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
