namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnf_sbh = new global::System.Data.DataColumn("f_sbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_sbh);
                this.columnf_kmxh = new global::System.Data.DataColumn("f_kmxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_kmxh);
                this.columnf_fdcxh = new global::System.Data.DataColumn("f_fdcxh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_fdcxh);
                this.columnf_dym = new global::System.Data.DataColumn("f_dym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_dym);
                this.columnf_jyfs = new global::System.Data.DataColumn("f_jyfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_jyfs);
                this.columnf_fdjxh = new global::System.Data.DataColumn("f_fdjxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_fdjxh);
                this.columnf_jcxh = new global::System.Data.DataColumn("f_jcxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_jcxh);
                this.columnf_zh = new global::System.Data.DataColumn("f_zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_zh);
                this.columnf_rdnl = new global::System.Data.DataColumn("f_rdnl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_rdnl);
                this.columnf_rdjzj = new global::System.Data.DataColumn("f_rdjzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_rdjzj);
                this.columnf_rdjzjs = new global::System.Data.DataColumn("f_rdjzjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_rdjzjs);
                this.columnf_rdfj = new global::System.Data.DataColumn("f_rdfj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_rdfj);
                this.columnf_jzml = new global::System.Data.DataColumn("f_jzml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_jzml);
                this.columnf_jsfs = new global::System.Data.DataColumn("f_jsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_jsfs);
                this.columnf_zydh = new global::System.Data.DataColumn("f_zydh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_zydh);
                this.columnf_pwzry = new global::System.Data.DataColumn("f_pwzry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_pwzry);
                this.columnf_pwzrl = new global::System.Data.DataColumn("f_pwzrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_pwzrl);
                this.columnf_xdxh = new global::System.Data.DataColumn("f_xdxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_xdxh);
                this.columnf_dynx = new global::System.Data.DataColumn("f_dynx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_dynx);
                this.columnf_hhxh = new global::System.Data.DataColumn("f_hhxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_hhxh);
                this.columnf_ryglxm = new global::System.Data.DataColumn("f_ryglxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_ryglxm);
                this.columnf_sbzp = new global::System.Data.DataColumn("f_sbzp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_sbzp);
                this.columnf_sbxsmc = new global::System.Data.DataColumn("f_sbxsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_sbxsmc);
                this.columnf_sbxhghz = new global::System.Data.DataColumn("f_sbxhghz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_sbxhghz);
                this.columnf_zydw = new global::System.Data.DataColumn("f_zydw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_zydw);
                this.columnf_tlbh = new global::System.Data.DataColumn("f_tlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_tlbh);
                this.columnf_gc = new global::System.Data.DataColumn("f_gc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_gc);
                this.columnf_jzwdm = new global::System.Data.DataColumn("f_jzwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_jzwdm);
                this.columnf_fdxs = new global::System.Data.DataColumn("f_fdxs", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_fdxs);
                this.columnf_bgzt = new global::System.Data.DataColumn("f_bgzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_bgzt);
                this.columnf_lszt = new global::System.Data.DataColumn("f_lszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_lszt);
                this.columnf_yqqss = new global::System.Data.DataColumn("f_yqqss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_yqqss);
                this.columnf_sbsx = new global::System.Data.DataColumn("f_sbsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_sbsx);
                this.columnf_zt = new global::System.Data.DataColumn("f_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_zt);
                this.columnf_gzrzgcz = new global::System.Data.DataColumn("f_gzrzgcz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_gzrzgcz);
                this.columnf_gzz = new global::System.Data.DataColumn("f_gzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_gzz);
                this.columnf_fhfzmj = new global::System.Data.DataColumn("f_fhfzmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_fhfzmj);
                this.columnf_jylx = new global::System.Data.DataColumn("f_jylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_jylx);
                this.columnf_ysms = new global::System.Data.DataColumn("f_ysms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_ysms);
                this.columnf_ysmsjz = new global::System.Data.DataColumn("f_ysmsjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_ysmsjz);
                this.columnf_zjdw = new global::System.Data.DataColumn("f_zjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_zjdw);
                this.columnf_djr = new global::System.Data.DataColumn("f_djr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_djr);
                this.columnf_spr = new global::System.Data.DataColumn("f_spr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_spr);
                this.columnf_djsj = new global::System.Data.DataColumn("f_djsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_djsj);
                this.columnf_shsj = new global::System.Data.DataColumn("f_shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_shsj);
                this.columnf_cjsj = new global::System.Data.DataColumn("f_cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_cjsj);
                this.columnf_fsjf = new global::System.Data.DataColumn("f_fsjf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_fsjf);
                this.columnf_rdxz = new global::System.Data.DataColumn("f_rdxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_rdxz);
                this.columnf_ztlbm = new global::System.Data.DataColumn("f_ztlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_ztlbm);
                this.columnf_zjjgmc = new global::System.Data.DataColumn("f_zjjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_zjjgmc);
                this.columnf_sbjdjg = new global::System.Data.DataColumn("f_sbjdjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_sbjdjg);
                this.columnf_sbxsgycj = new global::System.Data.DataColumn("f_sbxsgycj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_sbxsgycj);
                this.columnf_jgbh = new global::System.Data.DataColumn("f_jgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_jgbh);
                this.columnf_jgqd = new global::System.Data.DataColumn("f_jgqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_jgqd);
                this.columnf_ghbh = new global::System.Data.DataColumn("f_ghbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_ghbh);
                this.columnf_bb = new global::System.Data.DataColumn("f_bb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_bb);
                this.columnf_sbl = new global::System.Data.DataColumn("f_sbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_sbl);
                this.columnf_sbqx = new global::System.Data.DataColumn("f_sbqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_sbqx);
                this.columnf_rdbgbh = new global::System.Data.DataColumn("f_rdbgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_rdbgbh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnf_sbh}, true));
                this.columnf_sbh.AllowDBNull = false;
                this.columnf_sbh.Unique = true;
                this.columnf_sbh.MaxLength = 2147483647;
                this.columnf_kmxh.MaxLength = 6;
                this.columnf_dym.MaxLength = 80;
                this.columnf_jyfs.MaxLength = 50;
                this.columnf_fdjxh.MaxLength = 10;
                this.columnf_jcxh.MaxLength = 16;
                this.columnf_zh.MaxLength = 16;
                this.columnf_rdnl.MaxLength = 6;
                this.columnf_rdjzj.MaxLength = 50;
                this.columnf_rdjzjs.MaxLength = 60;
                this.columnf_rdfj.MaxLength = 60;
                this.columnf_jzml.MaxLength = 20;
                this.columnf_jsfs.MaxLength = 20;
                this.columnf_zydh.MaxLength = 1;
                this.columnf_pwzry.MaxLength = 11;
                this.columnf_pwzrl.MaxLength = 30;
                this.columnf_xdxh.MaxLength = 20;
                this.columnf_dynx.MaxLength = 3;
                this.columnf_hhxh.MaxLength = 2;
                this.columnf_ryglxm.MaxLength = 2;
                this.columnf_sbzp.MaxLength = 1;
                this.columnf_sbxsmc.MaxLength = 30;
                this.columnf_sbxhghz.MaxLength = 1;
                this.columnf_zydw.MaxLength = 30;
                this.columnf_tlbh.MaxLength = 50;
                this.columnf_gc.MaxLength = 50;
                this.columnf_jzwdm.MaxLength = 30;
                this.columnf_lszt.MaxLength = 20;
                this.columnf_yqqss.MaxLength = 30;
                this.columnf_sbsx.MaxLength = 20;
                this.columnf_zt.MaxLength = 20;
                this.columnf_gzrzgcz.MaxLength = 80;
                this.columnf_gzz.MaxLength = 30;
                this.columnf_fhfzmj.MaxLength = 30;
                this.columnf_jylx.MaxLength = 20;
                this.columnf_ysms.MaxLength = 20;
                this.columnf_ysmsjz.MaxLength = 30;
                this.columnf_zjdw.MaxLength = 20;
                this.columnf_djr.MaxLength = 20;
                this.columnf_spr.MaxLength = 30;
                this.columnf_djsj.MaxLength = 30;
                this.columnf_shsj.MaxLength = 240;
                this.columnf_cjsj.MaxLength = 2;
                this.columnf_fsjf.MaxLength = 1;
                this.columnf_rdxz.MaxLength = 20;
                this.columnf_ztlbm.MaxLength = 20;
                this.columnf_zjjgmc.MaxLength = 1;
                this.columnf_sbjdjg.MaxLength = 100;
                this.columnf_sbxsgycj.MaxLength = 11;
                this.columnf_jgbh.MaxLength = 11;
                this.columnf_jgqd.MaxLength = 1;
                this.columnf_ghbh.MaxLength = 1;
                this.columnf_bb.MaxLength = 20;
                this.columnf_sbl.MaxLength = 1;
                this.columnf_sbqx.MaxLength = 20;
                this.columnf_rdbgbh.MaxLength = 33;
            }
        }
    }
}

#pragma warning restore 1591
