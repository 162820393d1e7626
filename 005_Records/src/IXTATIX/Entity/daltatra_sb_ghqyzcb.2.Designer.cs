namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ghqyzcb : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集中名为“daltatra_sb_ghqyzcbDataTable”的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnqy_mc = new global::System.Data.DataColumn("qy_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqy_mc);
                this.columnjbr_id = new global::System.Data.DataColumn("jbr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr_id);
                this.columnwgzcmxb_id = new global::System.Data.DataColumn("wgzcmxb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgzcmxb_id);
                this.columnqylx_id = new global::System.Data.DataColumn("qylx_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqylx_id);
                this.columnlsgx_id = new global::System.Data.DataColumn("lsgx_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsgx_id);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columnskfp_id_gr = new global::System.Data.DataColumn("skfp_id_gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskfp_id_gr);
                this.columncwglry = new global::System.Data.DataColumn("cwglry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwglry);
                this.columncyxqq = new global::System.Data.DataColumn("cyxqq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyxqq);
                this.columncyxqz = new global::System.Data.DataColumn("cyxqz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyxqz);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnch_sl_gr = new global::System.Data.DataColumn("ch_sl_gr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnch_sl_gr);
                this.columnsbrq = new global::System.Data.DataColumn("sbrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq);
                this.columnchfs_id_gr = new global::System.Data.DataColumn("chfs_id_gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchfs_id_gr);
                this.columnchfs_gr_sm = new global::System.Data.DataColumn("chfs_gr_sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchfs_gr_sm);
                this.columnsbr = new global::System.Data.DataColumn("sbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbr);
                this.columnsjgxz = new global::System.Data.DataColumn("sjgxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjgxz);
                this.columnsfdylrcjb = new global::System.Data.DataColumn("sfdylrcjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfdylrcjb);
                this.columnsfykcyzdsbljb = new global::System.Data.DataColumn("sfykcyzdsbljb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfykcyzdsbljb);
                this.columnsfydze = new global::System.Data.DataColumn("sfydze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfydze);
                this.columnsfbld = new global::System.Data.DataColumn("sfbld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfbld);
                this.columnsfsykc = new global::System.Data.DataColumn("sfsykc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsykc);
                this.columngpb = new global::System.Data.DataColumn("gpb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpb);
                this.columnsfscsbdz = new global::System.Data.DataColumn("sfscsbdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfscsbdz);
                this.columngzbb = new global::System.Data.DataColumn("gzbb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzbb);
                this.columnlx_zjly = new global::System.Data.DataColumn("lx_zjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx_zjly);
                this.columnhydm = new global::System.Data.DataColumn("hydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhydm);
                this.columncyrj_tyrq = new global::System.Data.DataColumn("cyrj_tyrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyrj_tyrq);
                this.columnsddyljwlr = new global::System.Data.DataColumn("sddyljwlr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsddyljwlr);
                this.columncyrj_tz = new global::System.Data.DataColumn("cyrj_tz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyrj_tz);
                this.columndze_sl = new global::System.Data.DataColumn("dze_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndze_sl);
                this.columncyrj_cs = new global::System.Data.DataColumn("cyrj_cs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyrj_cs);
                this.columndzsl_jdfxdkh = new global::System.Data.DataColumn("dzsl_jdfxdkh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzsl_jdfxdkh);
                this.columnsbldry = new global::System.Data.DataColumn("sbldry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbldry);
                this.columnsfscyjctyrq = new global::System.Data.DataColumn("sfscyjctyrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfscyjctyrq);
                this.columnjlr = new global::System.Data.DataColumn("jlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlr);
                this.columnccrq = new global::System.Data.DataColumn("ccrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccrq);
                this.columnslbq = new global::System.Data.DataColumn("slbq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslbq);
                this.columnsbid = new global::System.Data.DataColumn("sbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbid);
                this.columntzlx = new global::System.Data.DataColumn("tzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzlx);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columnhtxyh = new global::System.Data.DataColumn("htxyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtxyh);
                this.columnsl_ykc = new global::System.Data.DataColumn("sl_ykc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_ykc);
                this.columnsl_qxjsjse = new global::System.Data.DataColumn("sl_qxjsjse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_qxjsjse);
                this.columnzgrs = new global::System.Data.DataColumn("zgrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgrs);
                this.columnsl_gq = new global::System.Data.DataColumn("sl_gq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_gq);
                this.columnHandle = new global::System.Data.DataColumn("Handle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandle);
                this.columnssdldm = new global::System.Data.DataColumn("ssdldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssdldm);
                this.columnqylx_xzzjb = new global::System.Data.DataColumn("qylx_xzzjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqylx_xzzjb);
                this.columnjg_sjc = new global::System.Data.DataColumn("jg_sjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjg_sjc);
                this.columnBomVersion = new global::System.Data.DataColumn("BomVersion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBomVersion);
                this.columnjgxz_xzzjb = new global::System.Data.DataColumn("jgxz_xzzjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgxz_xzzjb);
                this.columnbam = new global::System.Data.DataColumn("bam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbam);
                this.columnclzt = new global::System.Data.DataColumn("clzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclzt);
                this.columnScrq = new global::System.Data.DataColumn("Scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScrq);
                this.columnDldm = new global::System.Data.DataColumn("Dldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDldm);
                this.columnsl_jzjyzkdj = new global::System.Data.DataColumn("sl_jzjyzkdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_jzjyzkdj);
                this.columnkyclwpse = new global::System.Data.DataColumn("kyclwpse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkyclwpse);
                this.columnSscc = new global::System.Data.DataColumn("Sscc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSscc);
                this.columnBomBh = new global::System.Data.DataColumn("BomBh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBomBh);
                this.columnYxbs = new global::System.Data.DataColumn("Yxbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYxbs);
                this.columnqye = new global::System.Data.DataColumn("qye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqye);
                this.columndlbzs = new global::System.Data.DataColumn("dlbzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlbzs);
                this.columnsfxyzsclqy = new global::System.Data.DataColumn("sfxyzsclqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxyzsclqy);
                this.columnbasfpgc = new global::System.Data.DataColumn("basfpgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbasfpgc);
                this.columnqyshb = new global::System.Data.DataColumn("qyshb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqyshb);
                this.columntzglzz_gr = new global::System.Data.DataColumn("tzglzz_gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzglzz_gr);
                this.columntzglzzhsj = new global::System.Data.DataColumn("tzglzzhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzglzzhsj);
                this.columnjjlxfs = new global::System.Data.DataColumn("jjlxfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjlxfs);
                this.columnjhbh = new global::System.Data.DataColumn("jhbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhbh);
                this.columnihtxmsph = new global::System.Data.DataColumn("ihtxmsph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnihtxmsph);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columndtbbh = new global::System.Data.DataColumn("dtbbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtbbh);
                this.columnbz_fjs = new global::System.Data.DataColumn("bz_fjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_fjs);
                this.columnsfyqq = new global::System.Data.DataColumn("sfyqq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyqq);
                this.columnjmqxid = new global::System.Data.DataColumn("jmqxid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjmqxid);
                this.columnhfzcgx_id = new global::System.Data.DataColumn("hfzcgx_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhfzcgx_id);
                this.columnprogress = new global::System.Data.DataColumn("progress", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprogress);
                this.columnqyjbdq = new global::System.Data.DataColumn("qyjbdq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqyjbdq);
                this.columnqymc = new global::System.Data.DataColumn("qymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqymc);
                this.columnsfqzgjyqs = new global::System.Data.DataColumn("sfqzgjyqs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfqzgjyqs);
                this.columnskfs_id_gr = new global::System.Data.DataColumn("skfs_id_gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskfs_id_gr);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnskr_id = new global::System.Data.DataColumn("skr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskr_id);
                this.columnsh = new global::System.Data.DataColumn("sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh);
                this.columndjr = new global::System.Data.DataColumn("djr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjr);
                this.columnhashcode = new global::System.Data.DataColumn("hashcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhashcode);
                this.columnjlsj = new global::System.Data.DataColumn("jlsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlsj);
                this.columnxzqh_id = new global::System.Data.DataColumn("xzqh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqh_id);
                this.columnjjqqy = new global::System.Data.DataColumn("jjqqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjqqy);
                this.columnxzq_mc = new global::System.Data.DataColumn("xzq_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzq_mc);
                this.columnjdmshzt = new global::System.Data.DataColumn("jdmshzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdmshzt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnqy_mc.MaxLength = 6;
                this.columnjbr_id.MaxLength = 6;
                this.columnwgzcmxb_id.MaxLength = 10;
                this.columnqylx_id.MaxLength = 30;
                this.columnlsgx_id.MaxLength = 10;
                this.columncph.MaxLength = 20;
                this.columnskfp_id_gr.MaxLength = 30;
                this.columncwglry.MaxLength = 1;
                this.columncyxqq.MaxLength = 1;
                this.columncyxqz.MaxLength = 1;
                this.columnchfs_id_gr.MaxLength = 1;
                this.columnchfs_gr_sm.MaxLength = 10;
                this.columnsbr.MaxLength = 10;
                this.columnsjgxz.MaxLength = 1;
                this.columnsfdylrcjb.MaxLength = 1;
                this.columnsfykcyzdsbljb.MaxLength = 1;
                this.columnsfydze.MaxLength = 10;
                this.columnsfbld.MaxLength = 10;
                this.columnsfsykc.MaxLength = 10;
                this.columnsfscsbdz.MaxLength = 8;
                this.columnlx_zjly.MaxLength = 10;
                this.columnhydm.MaxLength = 1;
                this.columncyrj_tyrq.MaxLength = 5;
                this.columncyrj_tz.MaxLength = 8;
                this.columncyrj_cs.MaxLength = 8;
                this.columnsfscyjctyrq.MaxLength = 5;
                this.columnjlr.MaxLength = 5;
                this.columnccrq.MaxLength = 20;
                this.columnsbid.MaxLength = 1;
                this.columntzlx.MaxLength = 20;
                this.columndm.MaxLength = 1;
                this.columnhtxyh.MaxLength = 1;
                this.columnssdldm.MaxLength = 10;
                this.columnqylx_xzzjb.MaxLength = 5;
                this.columnjgxz_xzzjb.MaxLength = 20;
                this.columnbam.MaxLength = 5;
                this.columnScrq.MaxLength = 5;
                this.columnDldm.MaxLength = 1;
                this.columnSscc.MaxLength = 1;
                this.columnBomBh.MaxLength = 1;
                this.columnYxbs.MaxLength = 1;
                this.columnsfxyzsclqy.MaxLength = 1;
                this.columnbasfpgc.MaxLength = 1;
                this.columnqyshb.MaxLength = 1;
                this.columntzglzz_gr.MaxLength = 10;
                this.columntzglzzhsj.MaxLength = 10;
                this.columnihtxmsph.MaxLength = 1;
                this.columnbz_fjs.MaxLength = 1;
                this.columnsfyqq.MaxLength = 1;
                this.columnhfzcgx_id.MaxLength = 1;
                this.columnqyjbdq.MaxLength = 1;
                this.columnqymc.MaxLength = 20;
                this.columnsfqzgjyqs.MaxLength = 1;
                this.columnskfs_id_gr.MaxLength = 10;
                this.columnbz.MaxLength = 200;
                this.columnskr_id.MaxLength = 1;
                this.columnsh.MaxLength = 1;
                this.columndjr.MaxLength = 1;
                this.columnhashcode.MaxLength = 10;
                this.columnxzqh_id.MaxLength = 2147483647;
                this.columnjjqqy.MaxLength = 20;
                this.columnxzq_mc.MaxLength = 2147483647;
                this.columnjdmshzt.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
