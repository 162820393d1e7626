namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnsbaddh = new global::System.Data.DataColumn("sbaddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbaddh);
                this.columnsb_bbdz = new global::System.Data.DataColumn("sb_bbdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_bbdz);
                this.columncjddh = new global::System.Data.DataColumn("cjddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjddh);
                this.columnc0_clmdz = new global::System.Data.DataColumn("c0_clmdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc0_clmdz);
                this.columnjhddh = new global::System.Data.DataColumn("jhddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhddh);
                this.columnsb_ppdz = new global::System.Data.DataColumn("sb_ppdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ppdz);
                this.columnsb_jhzybz = new global::System.Data.DataColumn("sb_jhzybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_jhzybz);
                this.columnsb_jhys = new global::System.Data.DataColumn("sb_jhys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_jhys);
                this.columnsb_scrq = new global::System.Data.DataColumn("sb_scrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_scrq);
                this.columnc4_clmtszp = new global::System.Data.DataColumn("c4_clmtszp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc4_clmtszp);
                this.columnc5_clmcpph = new global::System.Data.DataColumn("c5_clmcpph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc5_clmcpph);
                this.columnsb_jldw = new global::System.Data.DataColumn("sb_jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_jldw);
                this.columnsb_bcksck = new global::System.Data.DataColumn("sb_bcksck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_bcksck);
                this.columnsb_kddw = new global::System.Data.DataColumn("sb_kddw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_kddw);
                this.columnct_clmwlscqy = new global::System.Data.DataColumn("ct_clmwlscqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnct_clmwlscqy);
                this.columnsb_scck = new global::System.Data.DataColumn("sb_scck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_scck);
                this.columnsb_hdck = new global::System.Data.DataColumn("sb_hdck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_hdck);
                this.columnsb_cxly = new global::System.Data.DataColumn("sb_cxly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_cxly);
                this.columnsb_cx = new global::System.Data.DataColumn("sb_cx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_cx);
                this.columnsb_cph = new global::System.Data.DataColumn("sb_cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_cph);
                this.columnsb_yslx = new global::System.Data.DataColumn("sb_yslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_yslx);
                this.columnsb_ysph = new global::System.Data.DataColumn("sb_ysph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ysph);
                this.columnsb_gldh = new global::System.Data.DataColumn("sb_gldh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_gldh);
                this.columnsb_glph = new global::System.Data.DataColumn("sb_glph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_glph);
                this.columnsb_xsgs = new global::System.Data.DataColumn("sb_xsgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_xsgs);
                this.columnsb_stzt = new global::System.Data.DataColumn("sb_stzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_stzt);
                this.columnsb_khhh = new global::System.Data.DataColumn("sb_khhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_khhh);
                this.columnsb_yqddh = new global::System.Data.DataColumn("sb_yqddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_yqddh);
                this.columnsb_wld = new global::System.Data.DataColumn("sb_wld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_wld);
                this.columnsb_ddqdr = new global::System.Data.DataColumn("sb_ddqdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ddqdr);
                this.columnsb_fyr = new global::System.Data.DataColumn("sb_fyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_fyr);
                this.columnsb_fyrdh = new global::System.Data.DataColumn("sb_fyrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_fyrdh);
                this.columnsb_lrr = new global::System.Data.DataColumn("sb_lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_lrr);
                this.columnsb_jhy = new global::System.Data.DataColumn("sb_jhy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_jhy);
                this.columnsb_sfkc = new global::System.Data.DataColumn("sb_sfkc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sfkc);
                this.columnsb_dxbz = new global::System.Data.DataColumn("sb_dxbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_dxbz);
                this.columnsb_mxbz = new global::System.Data.DataColumn("sb_mxbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_mxbz);
                this.columnsb_xsspr = new global::System.Data.DataColumn("sb_xsspr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_xsspr);
                this.columndr_clmhzbz = new global::System.Data.DataColumn("dr_clmhzbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndr_clmhzbz);
                this.columnt_clmbbbz = new global::System.Data.DataColumn("t_clmbbbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_clmbbbz);
                this.columnsb_isfhdj = new global::System.Data.DataColumn("sb_isfhdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_isfhdj);
                this.columnsb_spbz = new global::System.Data.DataColumn("sb_spbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_spbz);
                this.columnbbzdz = new global::System.Data.DataColumn("bbzdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbzdz);
                this.columnsb_kdgzs = new global::System.Data.DataColumn("sb_kdgzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_kdgzs);
                this.columncs_garq = new global::System.Data.DataColumn("cs_garq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncs_garq);
                this.columnsb_mts = new global::System.Data.DataColumn("sb_mts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_mts);
                this.columnsb_zdsd = new global::System.Data.DataColumn("sb_zdsd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_zdsd);
                this.columnsb_wm = new global::System.Data.DataColumn("sb_wm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_wm);
                this.columnsb_dbggzs = new global::System.Data.DataColumn("sb_dbggzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_dbggzs);
                this.columnsb_hgzs = new global::System.Data.DataColumn("sb_hgzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_hgzs);
                this.columnsb_jhsl = new global::System.Data.DataColumn("sb_jhsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_jhsl);
                this.columnsb_dbydsl = new global::System.Data.DataColumn("sb_dbydsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_dbydsl);
                this.columnsb_zjdbsl = new global::System.Data.DataColumn("sb_zjdbsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_zjdbsl);
                this.columnsb_weightstyle = new global::System.Data.DataColumn("sb_weightstyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_weightstyle);
                this.columnsb_isddcj = new global::System.Data.DataColumn("sb_isddcj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_isddcj);
                this.columnsb_ddfkr = new global::System.Data.DataColumn("sb_ddfkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ddfkr);
                this.columnsb_jkjj = new global::System.Data.DataColumn("sb_jkjj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_jkjj);
                this.columnsb_lx = new global::System.Data.DataColumn("sb_lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_lx);
                this.columnsb_hw = new global::System.Data.DataColumn("sb_hw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_hw);
                this.columnsb_hw1 = new global::System.Data.DataColumn("sb_hw1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_hw1);
                this.columnsb_hzbz = new global::System.Data.DataColumn("sb_hzbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_hzbz);
                this.columntssm1 = new global::System.Data.DataColumn("tssm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssm1);
                this.columntssm2 = new global::System.Data.DataColumn("tssm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssm2);
                this.columntssm3 = new global::System.Data.DataColumn("tssm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssm3);
                this.columntssm4 = new global::System.Data.DataColumn("tssm4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssm4);
                this.columntssm5 = new global::System.Data.DataColumn("tssm5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssm5);
                this.columnsb_isgx = new global::System.Data.DataColumn("sb_isgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_isgx);
                this.columnsb_sfsczl = new global::System.Data.DataColumn("sb_sfsczl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sfsczl);
                this.columnsb_sfxxgh = new global::System.Data.DataColumn("sb_sfxxgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sfxxgh);
                this.columnsb_fjyqdh = new global::System.Data.DataColumn("sb_fjyqdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_fjyqdh);
                this.columnsb_qtyq = new global::System.Data.DataColumn("sb_qtyq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_qtyq);
                this.columnsbmchtxx = new global::System.Data.DataColumn("sbmchtxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmchtxx);
                this.columnsbmchtfj = new global::System.Data.DataColumn("sbmchtfj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmchtfj);
                this.columnsbmchtje = new global::System.Data.DataColumn("sbmchtje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmchtje);
                this.columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclr);
                this.columnsbmchtqk = new global::System.Data.DataColumn("sbmchtqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmchtqk);
                this.columnsbmchtzljy = new global::System.Data.DataColumn("sbmchtzljy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmchtzljy);
                this.columnsbmchtck = new global::System.Data.DataColumn("sbmchtck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmchtck);
                this.columnsbmchtind = new global::System.Data.DataColumn("sbmchtind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmchtind);
                this.columnsbmchtzd = new global::System.Data.DataColumn("sbmchtzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmchtzd);
                this.columnsbmchtjd = new global::System.Data.DataColumn("sbmchtjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmchtjd);
                this.columnscsys = new global::System.Data.DataColumn("scsys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsys);
                this.columnsbjdsj = new global::System.Data.DataColumn("sbjdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjdsj);
                this.columnsb_bj = new global::System.Data.DataColumn("sb_bj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_bj);
                this.columnsb_hj = new global::System.Data.DataColumn("sb_hj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_hj);
                this.columnsb_kmzh = new global::System.Data.DataColumn("sb_kmzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_kmzh);
                this.columnycf = new global::System.Data.DataColumn("ycf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycf);
                this.columnsb_gz = new global::System.Data.DataColumn("sb_gz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_gz);
                this.columnsb_yhzh = new global::System.Data.DataColumn("sb_yhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_yhzh);
                this.columnddlx = new global::System.Data.DataColumn("ddlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddlx);
                this.columnddlxdh = new global::System.Data.DataColumn("ddlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddlxdh);
                this.columnjcddh = new global::System.Data.DataColumn("jcddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcddh);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnrqz = new global::System.Data.DataColumn("rqz", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrqz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsbaddh}, true));
                this.columnsbaddh.MaxLength = 255;
                this.columnsb_bbdz.MaxLength = 255;
                this.columncjddh.MaxLength = 200;
                this.columnc0_clmdz.MaxLength = 255;
                this.columnjhddh.MaxLength = 200;
                this.columnsb_ppdz.MaxLength = 255;
                this.columnsb_jhzybz.MaxLength = 255;
                this.columnsb_scrq.AllowDBNull = false;
                this.columnc4_clmtszp.MaxLength = 255;
                this.columnc5_clmcpph.MaxLength = 255;
                this.columnsb_bcksck.MaxLength = 200;
                this.columnsb_kddw.MaxLength = 210;
                this.columnct_clmwlscqy.MaxLength = 255;
                this.columnsb_scck.MaxLength = 200;
                this.columnsb_hdck.MaxLength = 200;
                this.columnsb_cxly.MaxLength = 255;
                this.columnsb_cx.MaxLength = 255;
                this.columnsb_cph.MaxLength = 255;
                this.columnsb_yslx.MaxLength = 255;
                this.columnsb_ysph.MaxLength = 255;
                this.columnsb_gldh.MaxLength = 255;
                this.columnsb_glph.MaxLength = 255;
                this.columnsb_xsgs.MaxLength = 255;
                this.columnsb_stzt.MaxLength = 255;
                this.columnsb_khhh.MaxLength = 255;
                this.columnsb_yqddh.MaxLength = 255;
                this.columnsb_wld.MaxLength = 255;
                this.columnsb_ddqdr.MaxLength = 255;
                this.columnsb_fyr.MaxLength = 255;
                this.columnsb_fyrdh.MaxLength = 255;
                this.columnsb_lrr.MaxLength = 255;
                this.columnsb_jhy.MaxLength = 255;
                this.columndr_clmhzbz.MaxLength = 10;
                this.columnsb_isfhdj.MaxLength = 20;
                this.columnsb_spbz.MaxLength = 200;
                this.columnbbzdz.MaxLength = 255;
                this.columncs_garq.MaxLength = 255;
                this.columnsb_zdsd.MaxLength = 255;
                this.columnsb_wm.MaxLength = 255;
                this.columnsb_weightstyle.MaxLength = 255;
                this.columnsb_isddcj.MaxLength = 255;
                this.columnsb_ddfkr.MaxLength = 255;
                this.columnsb_jkjj.MaxLength = 255;
                this.columnsb_lx.MaxLength = 255;
                this.columnsb_hw.MaxLength = 30;
                this.columnsb_hw1.MaxLength = 20;
                this.columnsb_hzbz.MaxLength = 255;
                this.columntssm1.MaxLength = 255;
                this.columntssm2.MaxLength = 255;
                this.columntssm3.MaxLength = 255;
                this.columntssm4.MaxLength = 255;
                this.columntssm5.MaxLength = 255;
                this.columnsb_isgx.MaxLength = 255;
                this.columnsb_sfsczl.MaxLength = 255;
                this.columnsb_sfxxgh.MaxLength = 255;
                this.columnsb_fjyqdh.MaxLength = 255;
                this.columnsb_qtyq.MaxLength = 255;
                this.columnsbmchtxx.MaxLength = 1000;
                this.columnsbmchtfj.MaxLength = 255;
                this.columnsbmchtje.MaxLength = 255;
                this.columnclr.MaxLength = 255;
                this.columnsbmchtqk.MaxLength = 255;
                this.columnsbmchtzljy.MaxLength = 255;
                this.columnsbmchtck.MaxLength = 255;
                this.columnsbmchtind.MaxLength = 255;
                this.columnsbmchtzd.MaxLength = 255;
                this.columnsbmchtjd.MaxLength = 255;
                this.columnscsys.MaxLength = 255;
                this.columnsbjdsj.MaxLength = 255;
                this.columnsb_kmzh.MaxLength = 255;
                this.columnycf.MaxLength = 255;
                this.columnsb_yhzh.MaxLength = 255;
                this.columnddlx.MaxLength = 200;
                this.columnddlxdh.MaxLength = 200;
                this.columnjcddh.MaxLength = 20;
                this.columnrq.MaxLength = 10;
            }
        }
    }
}
