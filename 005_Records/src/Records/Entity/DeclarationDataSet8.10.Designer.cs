namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///表示模式的类型化表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnzbdw = new global::System.Data.DataColumn("zbdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbdw);
                this.columnobjectcode = new global::System.Data.DataColumn("objectcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobjectcode);
                this.columnbb = new global::System.Data.DataColumn("bb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbb);
                this.columncb = new global::System.Data.DataColumn("cb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncb);
                this.columnql = new global::System.Data.DataColumn("ql", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnql);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnxmzgs = new global::System.Data.DataColumn("xmzgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmzgs);
                this.columnsggg = new global::System.Data.DataColumn("sggg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsggg);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnclh = new global::System.Data.DataColumn("clh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclh);
                this.columndwbm = new global::System.Data.DataColumn("dwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbm);
                this.columngxsj = new global::System.Data.DataColumn("gxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxsj);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnglbh = new global::System.Data.DataColumn("glbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglbh);
                this.columndxlb = new global::System.Data.DataColumn("dxlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxlb);
                this.columnazdd = new global::System.Data.DataColumn("azdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnazdd);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columngcrq = new global::System.Data.DataColumn("gcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcrq);
                this.columnhbfs = new global::System.Data.DataColumn("hbfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbfs);
                this.columnsl_mw = new global::System.Data.DataColumn("sl_mw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_mw);
                this.columndh_edz = new global::System.Data.DataColumn("dh_edz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_edz);
                this.columngh_edmwz = new global::System.Data.DataColumn("gh_edmwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_edmwz);
                this.columngh_edbdydr = new global::System.Data.DataColumn("gh_edbdydr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_edbdydr);
                this.columngh_leix = new global::System.Data.DataColumn("gh_leix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_leix);
                this.columngh_edrl = new global::System.Data.DataColumn("gh_edrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_edrl);
                this.columngh_djfzold = new global::System.Data.DataColumn("gh_djfzold", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_djfzold);
                this.columngh_djfznw = new global::System.Data.DataColumn("gh_djfznw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_djfznw);
                this.columngh_ljmw = new global::System.Data.DataColumn("gh_ljmw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_ljmw);
                this.columngh_ljdl = new global::System.Data.DataColumn("gh_ljdl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_ljdl);
                this.columngh_ljrnl = new global::System.Data.DataColumn("gh_ljrnl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_ljrnl);
                this.columngh_ljdysz = new global::System.Data.DataColumn("gh_ljdysz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_ljdysz);
                this.columngh_ljdll = new global::System.Data.DataColumn("gh_ljdll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_ljdll);
                this.columngh_mwbh = new global::System.Data.DataColumn("gh_mwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_mwbh);
                this.columngh_qy = new global::System.Data.DataColumn("gh_qy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_qy);
                this.columngh_gl = new global::System.Data.DataColumn("gh_gl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_gl);
                this.columngh_mbxl = new global::System.Data.DataColumn("gh_mbxl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_mbxl);
                this.columngh_mbh = new global::System.Data.DataColumn("gh_mbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_mbh);
                this.columngh_cjfs = new global::System.Data.DataColumn("gh_cjfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_cjfs);
                this.columngh_bianh = new global::System.Data.DataColumn("gh_bianh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_bianh);
                this.columngh_sdz = new global::System.Data.DataColumn("gh_sdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_sdz);
                this.columngh_axcs = new global::System.Data.DataColumn("gh_axcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_axcs);
                this.columngh_dxcs = new global::System.Data.DataColumn("gh_dxcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_dxcs);
                this.columngh_lb = new global::System.Data.DataColumn("gh_lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_lb);
                this.columngh_xb = new global::System.Data.DataColumn("gh_xb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_xb);
                this.columngh_bl = new global::System.Data.DataColumn("gh_bl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_bl);
                this.columngh_zy = new global::System.Data.DataColumn("gh_zy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_zy);
                this.columngh_bwbh = new global::System.Data.DataColumn("gh_bwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_bwbh);
                this.columngh_sfs = new global::System.Data.DataColumn("gh_sfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_sfs);
                this.columngh_srl = new global::System.Data.DataColumn("gh_srl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_srl);
                this.columngh_sdys = new global::System.Data.DataColumn("gh_sdys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_sdys);
                this.columngh_sdxzbh = new global::System.Data.DataColumn("gh_sdxzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_sdxzbh);
                this.columngh_ajly = new global::System.Data.DataColumn("gh_ajly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_ajly);
                this.columngh_ajcpbh = new global::System.Data.DataColumn("gh_ajcpbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_ajcpbh);
                this.columngh_craqfs = new global::System.Data.DataColumn("gh_craqfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_craqfs);
                this.columngh_zxms = new global::System.Data.DataColumn("gh_zxms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_zxms);
                this.columngh_zxdw = new global::System.Data.DataColumn("gh_zxdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_zxdw);
                this.columngh_zxlxdh = new global::System.Data.DataColumn("gh_zxlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_zxlxdh);
                this.columngh_sgdw = new global::System.Data.DataColumn("gh_sgdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_sgdw);
                this.columngh_ccbh = new global::System.Data.DataColumn("gh_ccbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_ccbh);
                this.columngh_ccbhyj = new global::System.Data.DataColumn("gh_ccbhyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_ccbhyj);
                this.columngh_dqm = new global::System.Data.DataColumn("gh_dqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_dqm);
                this.columngh_dqmyj = new global::System.Data.DataColumn("gh_dqmyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_dqmyj);
                this.columngh_bmm = new global::System.Data.DataColumn("gh_bmm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_bmm);
                this.columngh_bmmyj = new global::System.Data.DataColumn("gh_bmmyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_bmmyj);
                this.columngh_dian = new global::System.Data.DataColumn("gh_dian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_dian);
                this.columngh_dianyj = new global::System.Data.DataColumn("gh_dianyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_dianyj);
                this.columngh_qt = new global::System.Data.DataColumn("gh_qt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_qt);
                this.columngh_qtyj = new global::System.Data.DataColumn("gh_qtyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_qtyj);
                this.columngh_hth = new global::System.Data.DataColumn("gh_hth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_hth);
                this.columngh_cjns = new global::System.Data.DataColumn("gh_cjns", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_cjns);
                this.columngh_dzdm = new global::System.Data.DataColumn("gh_dzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_dzdm);
                this.columnjszt = new global::System.Data.DataColumn("jszt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjszt);
                this.columnsfyt = new global::System.Data.DataColumn("sfyt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyt);
                this.columnyjgh_dw = new global::System.Data.DataColumn("yjgh_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjgh_dw);
                this.columnshzt = new global::System.Data.DataColumn("shzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt);
                this.columnjstime = new global::System.Data.DataColumn("jstime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjstime);
                this.columnsbnd = new global::System.Data.DataColumn("sbnd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnd);
                this.columnmsgzt = new global::System.Data.DataColumn("msgzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsgzt);
                this.columnlrtime = new global::System.Data.DataColumn("lrtime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrtime);
                this.columnyjsbbsm = new global::System.Data.DataColumn("yjsbbsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjsbbsm);
                this.columnbh.AllowDBNull = false;
                this.columnbh.Unique = true;
                this.columnbh.MaxLength = 100;
                this.columnzbdw.MaxLength = 20;
                this.columnbb.MaxLength = 20;
                this.columnxmzgs.MaxLength = 20;
                this.columnsggg.MaxLength = 20;
                this.columndw.MaxLength = 20;
                this.columnclh.MaxLength = 20;
                this.columndwbm.MaxLength = 20;
                this.columnxmmc.MaxLength = 20;
                this.columndxlb.MaxLength = 20;
                this.columnazdd.MaxLength = 20;
                this.columnsl.MaxLength = 20;
                this.columnhbfs.MaxLength = 20;
                this.columnsl_mw.MaxLength = 20;
                this.columndh_edz.MaxLength = 20;
                this.columngh_edmwz.MaxLength = 20;
                this.columngh_edbdydr.MaxLength = 20;
                this.columngh_leix.MaxLength = 20;
                this.columngh_edrl.MaxLength = 20;
                this.columngh_djfzold.MaxLength = 500;
                this.columngh_djfznw.MaxLength = 500;
                this.columngh_ljmw.MaxLength = 20;
                this.columngh_ljdl.MaxLength = 20;
                this.columngh_ljrnl.MaxLength = 20;
                this.columngh_ljdysz.MaxLength = 20;
                this.columngh_ljdll.MaxLength = 20;
                this.columngh_qy.MaxLength = 20;
                this.columngh_gl.MaxLength = 20;
                this.columngh_mbxl.MaxLength = 20;
                this.columngh_cjfs.MaxLength = 20;
                this.columngh_sdz.MaxLength = 20;
                this.columngh_axcs.MaxLength = 20;
                this.columngh_dxcs.MaxLength = 20;
                this.columngh_lb.MaxLength = 20;
                this.columngh_xb.MaxLength = 20;
                this.columngh_bl.MaxLength = 20;
                this.columngh_zy.MaxLength = 20;
                this.columngh_bwbh.MaxLength = 20;
                this.columngh_sfs.MaxLength = 20;
                this.columngh_srl.MaxLength = 20;
                this.columngh_sdys.MaxLength = 20;
                this.columngh_ajcpbh.MaxLength = 20;
                this.columngh_craqfs.MaxLength = 20;
                this.columngh_zxms.MaxLength = 20;
                this.columngh_zxdw.MaxLength = 20;
                this.columngh_zxlxdh.MaxLength = 20;
                this.columngh_sgdw.MaxLength = 20;
                this.columngh_ccbh.MaxLength = 20;
                this.columngh_ccbhyj.MaxLength = 20;
                this.columngh_dqm.MaxLength = 20;
                this.columngh_dqmyj.MaxLength = 20;
                this.columngh_bmm.MaxLength = 20;
                this.columngh_bmmyj.MaxLength = 20;
                this.columngh_dian.MaxLength = 20;
                this.columngh_dianyj.MaxLength = 20;
                this.columngh_qt.MaxLength = 20;
                this.columngh_qtyj.MaxLength = 20;
                this.columngh_hth.MaxLength = 20;
                this.columngh_dzdm.MaxLength = 20;
                this.columnyjgh_dw.MaxLength = 20;
                this.columnyjsbbsm.MaxLength = 200;
            }
        }
    }
}
#pragma warning restore 1591
