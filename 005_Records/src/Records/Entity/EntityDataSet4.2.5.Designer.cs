namespace Records.Entity {
    

    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsbzbz = new global::System.Data.DataColumn("sbzbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzbz);
                this.columnysbzqd = new global::System.Data.DataColumn("ysbzqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbzqd);
                this.columnysbzmx = new global::System.Data.DataColumn("ysbzmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbzmx);
                this.columnbmsbzqd = new global::System.Data.DataColumn("bmsbzqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmsbzqd);
                this.columnbmsbzmx = new global::System.Data.DataColumn("bmsbzmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmsbzmx);
                this.columnsbbm = new global::System.Data.DataColumn("sbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbm);
                this.columnsbbmc = new global::System.Data.DataColumn("sbbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbmc);
                this.columnsbxh = new global::System.Data.DataColumn("sbxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbxh);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnsbbzlx = new global::System.Data.DataColumn("sbbzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbzlx);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnysbz = new global::System.Data.DataColumn("ysbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbz);
                this.columnbmsbz = new global::System.Data.DataColumn("bmsbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmsbz);
                this.columnsecid = new global::System.Data.DataColumn("secid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsecid);
                this.columnnd = new global::System.Data.DataColumn("nd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnd);
                this.columnyd = new global::System.Data.DataColumn("yd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyd);
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columncompanyid = new global::System.Data.DataColumn("companyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompanyid);
                this.columnhassb = new global::System.Data.DataColumn("hassb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhassb);
                this.columnsfth = new global::System.Data.DataColumn("sfth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfth);
                this.columnthry = new global::System.Data.DataColumn("thry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthry);
                this.columnth_time = new global::System.Data.DataColumn("th_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnth_time);
                this.columnsbr = new global::System.Data.DataColumn("sbr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbr);
                this.columnsb_time = new global::System.Data.DataColumn("sb_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_time);
                this.columnsfdj = new global::System.Data.DataColumn("sfdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfdj);
                this.columndj_bm = new global::System.Data.DataColumn("dj_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_bm);
                this.columndj_name = new global::System.Data.DataColumn("dj_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_name);
                this.columndj_time = new global::System.Data.DataColumn("dj_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_time);
                this.columncgbm = new global::System.Data.DataColumn("cgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgbm);
                this.columnbit = new global::System.Data.DataColumn("bit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbit);
                this.columntotalmoney = new global::System.Data.DataColumn("totalmoney", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalmoney);
                this.columnrate = new global::System.Data.DataColumn("rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrate);
                this.columnsbtj = new global::System.Data.DataColumn("sbtj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbtj);
                this.columnsbtj2 = new global::System.Data.DataColumn("sbtj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbtj2);
                this.columnhhlxdm = new global::System.Data.DataColumn("hhlxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhlxdm);
                this.columnck_time = new global::System.Data.DataColumn("ck_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_time);
                this.columnck_operator = new global::System.Data.DataColumn("ck_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_operator);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnna = new global::System.Data.DataColumn("na", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnna);
                this.columnsbrid = new global::System.Data.DataColumn("sbrid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrid);
                this.columnqslb = new global::System.Data.DataColumn("qslb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqslb);
                this.columnyjsmd = new global::System.Data.DataColumn("yjsmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjsmd);
                this.columnyjsmx = new global::System.Data.DataColumn("yjsmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjsmx);
                this.columnsxccx = new global::System.Data.DataColumn("sxccx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxccx);
                this.columnccsm = new global::System.Data.DataColumn("ccsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccsm);
                this.columnwtjgmx = new global::System.Data.DataColumn("wtjgmx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgmx);
                this.columnsfcb = new global::System.Data.DataColumn("sfcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfcb);
                this.columnckjdjg = new global::System.Data.DataColumn("ckjdjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjdjg);
                this.columnckjgsj = new global::System.Data.DataColumn("ckjgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjgsj);
                this.columnyssb = new global::System.Data.DataColumn("yssb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssb);
                this.columnqsth = new global::System.Data.DataColumn("qsth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsth);
                this.columnglr = new global::System.Data.DataColumn("glr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglr);
                this.columnglsj = new global::System.Data.DataColumn("glsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglsj);
                this.columnckry = new global::System.Data.DataColumn("ckry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckry);
                this.columnckrysj = new global::System.Data.DataColumn("ckrysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrysj);
                this.columntjr = new global::System.Data.DataColumn("tjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjr);
                this.columntjsj = new global::System.Data.DataColumn("tjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjsj);
                this.columnckbz = new global::System.Data.DataColumn("ckbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbz);
                this.columnlsgj = new global::System.Data.DataColumn("lsgj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsgj);
                this.columnbby1 = new global::System.Data.DataColumn("bby1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbby1);
                this.columnbby2 = new global::System.Data.DataColumn("bby2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbby2);
                this.columnbby3 = new global::System.Data.DataColumn("bby3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbby3);
                this.columnbby4 = new global::System.Data.DataColumn("bby4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbby4);
                this.columnbby5 = new global::System.Data.DataColumn("bby5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbby5);
                this.columnmxbz = new global::System.Data.DataColumn("mxbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxbz);
                this.columnjgqkbz = new global::System.Data.DataColumn("jgqkbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgqkbz);
                this.columnckbgbz = new global::System.Data.DataColumn("ckbgbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgbz);
                this.columnkcbz = new global::System.Data.DataColumn("kcbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcbz);
                this.columnckaqbz = new global::System.Data.DataColumn("ckaqbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckaqbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnsbzbz.Caption = "Caption_sbzbz";
                this.columnsbzbz.MaxLength = 6;
                this.columnysbzqd.Caption = "Caption_ysbzqd";
                this.columnysbzqd.MaxLength = 6;
                this.columnysbzmx.Caption = "Caption_ysbzmx";
                this.columnysbzmx.MaxLength = 10;
                this.columnbmsbzqd.Caption = "Caption_bmsbzqd";
                this.columnbmsbzqd.MaxLength = 30;
                this.columnbmsbzmx.Caption = "Caption_bmsbzmx";
                this.columnbmsbzmx.MaxLength = 30;
                this.columnsbbm.Caption = "Caption_sbbm";
                this.columnsbbm.MaxLength = 20;
                this.columnsbbmc.Caption = "Caption_sbbmc";
                this.columnsbbmc.MaxLength = 20;
                this.columnsbxh.Caption = "Caption_sbxh";
                this.columnsbxh.MaxLength = 30;
                this.columndw.Caption = "Caption_dw";
                this.columndw.MaxLength = 30;
                this.columnsl.Caption = "Caption_sl";
                this.columnsbbzlx.Caption = "Caption_sbbzlx";
                this.columnsbbzlx.MaxLength = 8;
                this.columnbeizhu.Caption = "Caption_beizhu";
                this.columnysbz.Caption = "Caption_ysbz";
                this.columnysbz.MaxLength = 10;
                this.columnbmsbz.Caption = "Caption_bmsbz";
                this.columnbmsbz.MaxLength = 20;
                this.columnsecid.Caption = "Caption_secid";
                this.columnsecid.MaxLength = 20;
                this.columnnd.Caption = "Caption_nd";
                this.columnyd.Caption = "Caption_yd";
                this.columnyd.MaxLength = 30;
                this.columnpid.Caption = "Caption_pid";
                this.columncompanyid.Caption = "Caption_companyid";
                this.columncompanyid.MaxLength = 8;
                this.columnhassb.Caption = "Caption_hassb";
                this.columnsfth.Caption = "Caption_sfth";
                this.columnthry.Caption = "Caption_thry";
                this.columnthry.MaxLength = 30;
                this.columnth_time.Caption = "Caption_th_time";
                this.columnsbr.Caption = "Caption_sbr";
                this.columnsb_time.Caption = "Caption_sb_time";
                this.columnsb_time.MaxLength = 10;
                this.columnsfdj.Caption = "Caption_sfdj";
                this.columnsfdj.MaxLength = 10;
                this.columndj_bm.Caption = "Caption_dj_bm";
                this.columndj_bm.MaxLength = 20;
                this.columndj_name.Caption = "Caption_dj_name";
                this.columndj_name.MaxLength = 20;
                this.columndj_time.Caption = "Caption_dj_time";
                this.columncgbm.Caption = "Caption_cgbm";
                this.columncgbm.MaxLength = 30;
                this.columnbit.Caption = "Caption_bit";
                this.columnbit.MaxLength = 30;
                this.columntotalmoney.Caption = "Caption_totalmoney";
                this.columntotalmoney.MaxLength = 30;
                this.columnrate.Caption = "Caption_rate";
                this.columnrate.MaxLength = 20;
                this.columnsbtj.Caption = "Caption_sbtj";
                this.columnsbtj.MaxLength = 30;
                this.columnsbtj2.Caption = "Caption_sbtj2";
                this.columnsbtj2.MaxLength = 20;
                this.columnhhlxdm.Caption = "Caption_hhlxdm";
                this.columnhhlxdm.MaxLength = 30;
                this.columnck_time.Caption = "Caption_ck_time";
                this.columnck_time.MaxLength = 30;
                this.columnck_operator.Caption = "Caption_ck_operator";
                this.columnck_operator.MaxLength = 30;
                this.columnzt.Caption = "Caption_zt";
                this.columnzt.MaxLength = 20;
                this.columnna.Caption = "Caption_na";
                this.columnna.MaxLength = 20;
                this.columnsbrid.Caption = "Caption_sbrid";
                this.columnqslb.Caption = "Caption_qslb";
                this.columnqslb.MaxLength = 30;
                this.columnyjsmd.Caption = "Caption_yjsmd";
                this.columnyjsmd.MaxLength = 10;
                this.columnyjsmx.Caption = "Caption_yjsmx";
                this.columnyjsmx.MaxLength = 30;
                this.columnsxccx.Caption = "Caption_sxccx";
                this.columnsxccx.MaxLength = 20;
                this.columnccsm.Caption = "Caption_ccsm";
                this.columnccsm.MaxLength = 30;
                this.columnwtjgmx.Caption = "Caption_wtjgmx";
                this.columnsfcb.Caption = "Caption_sfcb";
                this.columnckjdjg.Caption = "Caption_ckjdjg";
                this.columnckjgsj.Caption = "Caption_ckjgsj";
                this.columnckjgsj.MaxLength = 30;
                this.columnyssb.Caption = "Caption_yssb";
                this.columnyssb.MaxLength = 30;
                this.columnqsth.Caption = "Caption_qsth";
                this.columnglr.Caption = "Caption_glr";
                this.columnglr.MaxLength = 10;
                this.columnglsj.Caption = "Caption_glsj";
                this.columnglsj.MaxLength = 16;
                this.columnckry.Caption = "Caption_ckry";
                this.columnckry.MaxLength = 30;
                this.columnckrysj.Caption = "Caption_ckrysj";
                this.columnckrysj.MaxLength = 10;
                this.columntjr.Caption = "Caption_tjr";
                this.columntjr.MaxLength = 30;
                this.columntjsj.Caption = "Caption_tjsj";
                this.columntjsj.MaxLength = 20;
                this.columnckbz.Caption = "Caption_ckbz";
                this.columnckbz.MaxLength = 200;
                this.columnlsgj.Caption = "Caption_lsgj";
                this.columnlsgj.MaxLength = 1;
                this.columnbby1.Caption = "Caption_bby1";
                this.columnbby1.MaxLength = 1;
                this.columnbby2.Caption = "Caption_bby2";
                this.columnbby2.MaxLength = 1;
                this.columnbby3.Caption = "Caption_bby3";
                this.columnbby3.MaxLength = 10;
                this.columnbby4.Caption = "Caption_bby4";
                this.columnbby5.Caption = "Caption_bby5";
                this.columnbby5.MaxLength = 1;
                this.columnmxbz.Caption = "Caption_mxbz";
                this.columnmxbz.MaxLength = 1;
                this.columnjgqkbz.Caption = "Caption_jgqkbz";
                this.columnjgqkbz.MaxLength = 2147483647;
                this.columnckbgbz.Caption = "Caption_ckbgbz";
                this.columnckbgbz.MaxLength = 20;
                this.columnkcbz.Caption = "Caption_kcbz";
                this.columnkcbz.MaxLength = 2147483647;
                this.columnckaqbz.Caption = "Caption_ckaqbz";
                this.columnckaqbz.MaxLength = 20;
                this.ExtendedProperties.Add("TablePropertyKey1", "TablePropertyValue1");
                this.ExtendedProperties.Add("TablePropertyKey2", "TablePropertyValue2");
            }
        }
    }
}

#pragma warning restore 1591
