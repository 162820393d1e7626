namespace Records.Entity {
    
    
    /// <summary>
    ///代表强类型中的类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
    
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnwtbh_c_2 = new global::System.Data.DataColumn("wtbh_c_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtbh_c_2);
                this.columnwtmc_c_2 = new global::System.Data.DataColumn("wtmc_c_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtmc_c_2);
                this.columnxmmc_c_3 = new global::System.Data.DataColumn("xmmc_c_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc_c_3);
                this.columnfxfs_dm_c = new global::System.Data.DataColumn("fxfs_dm_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxfs_dm_c);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columnsj_dt = new global::System.Data.DataColumn("sj_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj_dt);
                this.columnxz_dm_c = new global::System.Data.DataColumn("xz_dm_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxz_dm_c);
                this.columnzl_fz_n = new global::System.Data.DataColumn("zl_fz_n", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl_fz_n);
                this.columnhdnww_2_c = new global::System.Data.DataColumn("hdnww_2_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdnww_2_c);
                this.columnyhzh_c_2 = new global::System.Data.DataColumn("yhzh_c_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhzh_c_2);
                this.columndw_mc_c = new global::System.Data.DataColumn("dw_mc_c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw_mc_c);
                this.columnlxdh_2_c = new global::System.Data.DataColumn("lxdh_2_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh_2_c);
                this.columnlrr_c_2 = new global::System.Data.DataColumn("lrr_c_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr_c_2);
                this.columnlrsj_d = new global::System.Data.DataColumn("lrsj_d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj_d);
                this.columngxr_c = new global::System.Data.DataColumn("gxr_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxr_c);
                this.columngxsj_d = new global::System.Data.DataColumn("gxsj_d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxsj_d);
                this.columnbz_2_c = new global::System.Data.DataColumn("bz_2_c", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_2_c);
                this.columnwtzt = new global::System.Data.DataColumn("wtzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtzt);
                this.columnqsrq = new global::System.Data.DataColumn("qsrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsrq);
                this.columnzzrq = new global::System.Data.DataColumn("zzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzrq);
                this.columnczr = new global::System.Data.DataColumn("czr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczr);
                this.columnczsj = new global::System.Data.DataColumn("czsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsj);
                this.columnsjbgs = new global::System.Data.DataColumn("sjbgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjbgs);
                this.columnsjzx = new global::System.Data.DataColumn("sjzx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjzx);
                this.columnxmgklx_c = new global::System.Data.DataColumn("xmgklx_c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmgklx_c);
                this.columnzljb = new global::System.Data.DataColumn("zljb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzljb);
                this.columnzlhgtj = new global::System.Data.DataColumn("zlhgtj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlhgtj);
                this.columnwgcd = new global::System.Data.DataColumn("wgcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgcd);
                this.columnglzl = new global::System.Data.DataColumn("glzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglzl);
                this.columnwtlxmc = new global::System.Data.DataColumn("wtlxmc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtlxmc);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columngklxmc = new global::System.Data.DataColumn("gklxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngklxmc);
                this.columnyqwgz = new global::System.Data.DataColumn("yqwgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqwgz);
                this.columnmzdh = new global::System.Data.DataColumn("mzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzdh);
                this.columnrq = new global::System.Data.DataColumn("rq_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columngxdm = new global::System.Data.DataColumn("gxfsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxdm);
                this.columnlastupdate = new global::System.Data.DataColumn("lastupdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastupdate);
                this.columnxmbb = new global::System.Data.DataColumn("xmbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbb);
                this.columndyfdm = new global::System.Data.DataColumn("dyfdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyfdm);
                this.columndyfmc = new global::System.Data.DataColumn("dyfmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyfmc);
                this.columncdynr = new global::System.Data.DataColumn("cdynr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdynr);
                this.columnsjtm = new global::System.Data.DataColumn("sjtm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjtm);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnxmwlqc = new global::System.Data.DataColumn("xmwlqc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmwlqc);
                this.columnxb2 = new global::System.Data.DataColumn("xb2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb2);
                this.columnnb2 = new global::System.Data.DataColumn("nb2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnb2);
                this.columnc4 = new global::System.Data.DataColumn("c4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc4);
                this.columnn4 = new global::System.Data.DataColumn("n4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn4);
                this.columndkjdcxdm = new global::System.Data.DataColumn("dkjdcxdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkjdcxdm);
                this.columnylfdcxdm = new global::System.Data.DataColumn("dlfdcxdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnylfdcxdm);
                this.columnbgfsdm = new global::System.Data.DataColumn("bgfsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgfsdm);
                this.columnglrwmc = new global::System.Data.DataColumn("glrwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglrwmc);
                this.columnsjc_c = new global::System.Data.DataColumn("jscs_c", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjc_c);
                this.columnsjd_c = new global::System.Data.DataColumn("sjd_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjd_c);
                this.columnjzfx = new global::System.Data.DataColumn("jzfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzfx);
                this.columnzsz_2_c = new global::System.Data.DataColumn("zsz_2_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsz_2_c);
                this.columnzdg = new global::System.Data.DataColumn("zdg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdg);
                this.columnxsr = new global::System.Data.DataColumn("xsr_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsr);
                this.columnxssj = new global::System.Data.DataColumn("xssj_n", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxssj);
                this.columnjckssj = new global::System.Data.DataColumn("jckskssj_n", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjckssj);
                this.columnzmh = new global::System.Data.DataColumn("zmh_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmh);
                this.columngt = new global::System.Data.DataColumn("gt_n", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngt);
                this.columnfwfwmc = new global::System.Data.DataColumn("fwfwmc_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwfwmc);
                this.columnlxr = new global::System.Data.DataColumn("lxr_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columndw_mc = new global::System.Data.DataColumn("dw_mc_z", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw_mc);
                this.columnfwjs = new global::System.Data.DataColumn("fwjs_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwjs);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh_z", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columndqlc = new global::System.Data.DataColumn("dqlc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqlc);
                this.columnzcr = new global::System.Data.DataColumn("zcr_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcr);
                this.columnzczh = new global::System.Data.DataColumn("zczh_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzczh);
                this.columnsec_gczlbw = new global::System.Data.DataColumn("sec_gczlbw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_gczlbw);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnwtbh_c_2}, true));
                this.columnwtbh_c_2.AllowDBNull = false;
                this.columnwtbh_c_2.Unique = true;
                this.columnwtbh_c_2.MaxLength = 2147483647;
                this.columnwtmc_c_2.MaxLength = 6;
                this.columnxmmc_c_3.MaxLength = 6;
                this.columnfxfs_dm_c.MaxLength = 10;
                this.columndm.MaxLength = 30;
                this.columnsj_dt.MaxLength = 30;
                this.columnxz_dm_c.MaxLength = 20;
                this.columnzl_fz_n.MaxLength = 20;
                this.columnhdnww_2_c.MaxLength = 30;
                this.columnyhzh_c_2.MaxLength = 30;
                this.columnlxdh_2_c.MaxLength = 8;
                this.columnlrsj_d.MaxLength = 10;
                this.columngxr_c.MaxLength = 20;
                this.columngxsj_d.MaxLength = 20;
                this.columnwtzt.MaxLength = 30;
                this.columnzzrq.MaxLength = 8;
                this.columnsjbgs.MaxLength = 30;
                this.columnzljb.MaxLength = 10;
                this.columnzlhgtj.MaxLength = 10;
                this.columnwgcd.MaxLength = 20;
                this.columnglzl.MaxLength = 20;
                this.columnbz.MaxLength = 30;
                this.columngklxmc.MaxLength = 30;
                this.columnyqwgz.MaxLength = 30;
                this.columnmzdh.MaxLength = 20;
                this.columnrq.MaxLength = 30;
                this.columngxdm.MaxLength = 20;
                this.columnlastupdate.MaxLength = 30;
                this.columnxmbb.MaxLength = 30;
                this.columndyfdm.MaxLength = 30;
                this.columndyfmc.MaxLength = 20;
                this.columncdynr.MaxLength = 20;
                this.columnxh.MaxLength = 30;
                this.columnxmwlqc.MaxLength = 10;
                this.columnxb2.MaxLength = 30;
                this.columnnb2.MaxLength = 20;
                this.columnc4.MaxLength = 30;
                this.columnbgfsdm.MaxLength = 30;
                this.columnglrwmc.MaxLength = 30;
                this.columnsjd_c.MaxLength = 10;
                this.columnjzfx.MaxLength = 16;
                this.columnzsz_2_c.MaxLength = 30;
                this.columnzdg.MaxLength = 10;
                this.columnxsr.MaxLength = 30;
                this.columnxssj.MaxLength = 20;
                this.columnjckssj.MaxLength = 200;
                this.columnzmh.MaxLength = 1;
                this.columngt.MaxLength = 1;
                this.columnfwfwmc.MaxLength = 1;
                this.columnlxr.MaxLength = 10;
                this.columnfwjs.MaxLength = 1;
                this.columnlxdh.MaxLength = 1;
                this.columndqlc.MaxLength = 2147483647;
                this.columnzcr.MaxLength = 20;
                this.columnzczh.MaxLength = 2147483647;
                this.columnsec_gczlbw.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
