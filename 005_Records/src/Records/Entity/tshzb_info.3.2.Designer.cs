#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnrwgn_gde_rjs = new global::System.Data.DataColumn("rwgn_gde_rjs", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwgn_gde_rjs);
                this.columnsswb_gde_rjs = new global::System.Data.DataColumn("sswb_gde_rjs", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsswb_gde_rjs);
                this.columnkhceb_gde_rjs = new global::System.Data.DataColumn("khceb_gde_rjs", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhceb_gde_rjs);
                this.columnhjc = new global::System.Data.DataColumn("hjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjc);
                this.columnrwmc = new global::System.Data.DataColumn("rwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwmc);
                this.columnhzb_sfqy = new global::System.Data.DataColumn("hzb_sfqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzb_sfqy);
                this.columnhzb_cskssj = new global::System.Data.DataColumn("hzb_cskssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzb_cskssj);
                this.columnhzb_cszrr = new global::System.Data.DataColumn("hzb_cszrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzb_cszrr);
                this.columnhzb_zt = new global::System.Data.DataColumn("hzb_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzb_zt);
                this.columnrwly = new global::System.Data.DataColumn("rwly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwly);
                this.columnrwly_yydz = new global::System.Data.DataColumn("rwly_yydz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwly_yydz);
                this.columnrwly_xyh = new global::System.Data.DataColumn("rwly_xyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwly_xyh);
                this.columnrwly_ysch = new global::System.Data.DataColumn("rwly_ysch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwly_ysch);
                this.columnrwdf = new global::System.Data.DataColumn("rwdf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwdf);
                this.columnrwdf_dydf = new global::System.Data.DataColumn("rwdf_dydf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwdf_dydf);
                this.columnkhc_bh = new global::System.Data.DataColumn("khc_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_bh);
                this.columnkhc_bb = new global::System.Data.DataColumn("khc_bb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_bb);
                this.columnkhc_dybh = new global::System.Data.DataColumn("khc_dybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_dybh);
                this.columnkhc_gdxxzrr = new global::System.Data.DataColumn("khc_gdxxzrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_gdxxzrr);
                this.columnkhc_cfbb = new global::System.Data.DataColumn("khc_cfbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_cfbb);
                this.columnkhc_zzbb = new global::System.Data.DataColumn("khc_zzbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_zzbb);
                this.columnkhc_sm = new global::System.Data.DataColumn("khc_sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_sm);
                this.columnkhc_sj = new global::System.Data.DataColumn("khc_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_sj);
                this.columnkhc_wz = new global::System.Data.DataColumn("khc_wz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wz);
                this.columnkhc_wccs = new global::System.Data.DataColumn("khc_wccs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccs);
                this.columnkhc_wccsfqdh = new global::System.Data.DataColumn("khc_wccsfqdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsfqdh);
                this.columnkhc_wccsyd = new global::System.Data.DataColumn("khc_wccsyd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsyd);
                this.columnkhc_wccszt = new global::System.Data.DataColumn("khc_wccszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccszt);
                this.columnkhc_wccsfl = new global::System.Data.DataColumn("khc_wccsfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsfl);
                this.columnkhc_wccsjf = new global::System.Data.DataColumn("khc_wccsjf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsjf);
                this.columnkhc_wccsjd = new global::System.Data.DataColumn("khc_wccsjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsjd);
                this.columnkhc_wccscc = new global::System.Data.DataColumn("khc_wccscc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccscc);
                this.columnkhc_wccsjj = new global::System.Data.DataColumn("khc_wccsjj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsjj);
                this.columnkhc_wccsbscj = new global::System.Data.DataColumn("khc_wccsbscj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsbscj);
                this.columnkhc_wccsbsbj = new global::System.Data.DataColumn("khc_wccsbsbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsbsbj);
                this.columnkhc_wccsyjz = new global::System.Data.DataColumn("khc_wccsyjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsyjz);
                this.columnkhc_wccszlz = new global::System.Data.DataColumn("khc_wccszlz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccszlz);
                this.columnkhc_wccsowx = new global::System.Data.DataColumn("khc_wccsowx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsowx);
                this.columnkhc_wccsowxxj = new global::System.Data.DataColumn("khc_wccsowxxj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsowxxj);
                this.columnkhc_wccsygx = new global::System.Data.DataColumn("khc_wccsygx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsygx);
                this.columnkhc_wccsygxms = new global::System.Data.DataColumn("khc_wccsygxms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsygxms);
                this.columnkhc_wccsyhfhhz = new global::System.Data.DataColumn("khc_wccsyhfhhz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsyhfhhz);
                this.columnkhc_wccscsjsx = new global::System.Data.DataColumn("khc_wccscsjsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccscsjsx);
                this.columnkhc_wccsfjsx = new global::System.Data.DataColumn("khc_wccsfjsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsfjsx);
                this.columnkhc_wccsrwfjyj = new global::System.Data.DataColumn("khc_wccsrwfjyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wccsrwfjyj);
                this.columnkhc_wcmc = new global::System.Data.DataColumn("khc_wcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wcmc);
                this.columnkhc_wcrq = new global::System.Data.DataColumn("khc_wcrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wcrq);
                this.columnkhc_wx = new global::System.Data.DataColumn("khc_wx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wx);
                this.columnkhc_wxms = new global::System.Data.DataColumn("khc_wxms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_wxms);
                this.columnkhc_yjyhfhhz = new global::System.Data.DataColumn("khc_yjyhfhhz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_yjyhfhhz);
                this.columnkhc_ygx = new global::System.Data.DataColumn("khc_ygx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_ygx);
                this.columnkhc_ygxms = new global::System.Data.DataColumn("khc_ygxms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_ygxms);
                this.columnkhc_yhfhhz = new global::System.Data.DataColumn("khc_yhfhhz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_yhfhhz);
                this.columnkhc_cypc = new global::System.Data.DataColumn("khc_cypc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_cypc);
                this.columnkhc_rzsj = new global::System.Data.DataColumn("khc_rzsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_rzsj);
                this.columnkhc_sfjs = new global::System.Data.DataColumn("khc_sfjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_sfjs);
                this.columnsswb_jhkssj = new global::System.Data.DataColumn("sswb_jhkssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsswb_jhkssj);
                this.columnsswb_jhjssj = new global::System.Data.DataColumn("sswb_jhjssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsswb_jhjssj);
                this.columnrwgn_kssj = new global::System.Data.DataColumn("rwgn_kssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwgn_kssj);
                this.columnrwgn_jssj = new global::System.Data.DataColumn("rwgn_jssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwgn_jssj);
                this.columnfxhdx = new global::System.Data.DataColumn("fxhdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxhdx);
                this.columnfxz = new global::System.Data.DataColumn("fxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxz);
                this.columnhjmc = new global::System.Data.DataColumn("hjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjmc);
                this.columntslx = new global::System.Data.DataColumn("tslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntslx);
                this.columnflzy = new global::System.Data.DataColumn("flzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflzy);
                this.columnbzkc = new global::System.Data.DataColumn("bzkc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzkc);
                this.columnsfqx = new global::System.Data.DataColumn("sfqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfqx);
                this.columnqxyydz = new global::System.Data.DataColumn("qxyydz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxyydz);
                this.columntslxid = new global::System.Data.DataColumn("tslxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntslxid);
                this.columnlcdh = new global::System.Data.DataColumn("lcdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcdh);
                this.columnhzb_rq = new global::System.Data.DataColumn("hzb_rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzb_rq);
                this.columnhzb_ssdw = new global::System.Data.DataColumn("hzb_ssdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzb_ssdw);
                this.columnhzb_xdkh = new global::System.Data.DataColumn("hzb_xdkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzb_xdkh);
                this.columnhzb_tshzbb = new global::System.Data.DataColumn("hzb_tshzbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzb_tshzbb);
                this.columnhzb_gzzt = new global::System.Data.DataColumn("hzb_gzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzb_gzzt);
                this.columnsgcrwid = new global::System.Data.DataColumn("sgcrwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgcrwid);
                this.columngdzt = new global::System.Data.DataColumn("gdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzt);
                this.columnhzb_gddh = new global::System.Data.DataColumn("hzb_gddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzb_gddh);
                this.columnwcqk = new global::System.Data.DataColumn("wcqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcqk);
                this.columnwcxq = new global::System.Data.DataColumn("wcxq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcxq);
                this.columnsgdhid = new global::System.Data.DataColumn("sgdhid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdhid);
                this.columnkhc_spr = new global::System.Data.DataColumn("khc_spr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_spr);
                this.columnkhc_spsj = new global::System.Data.DataColumn("khc_spsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_spsj);
                this.columnkhc_spbm = new global::System.Data.DataColumn("khc_spbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_spbm);
                this.columnkhc_spbmry = new global::System.Data.DataColumn("khc_spbmry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_spbmry);
                this.columnkhc_spsbcf = new global::System.Data.DataColumn("khc_spsbcf", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_spsbcf);
                this.columnkhc_sjtbr = new global::System.Data.DataColumn("khc_sjtbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_sjtbr);
                this.columnkhc_sjtbsj = new global::System.Data.DataColumn("khc_sjtbsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_sjtbsj);
                this.columnkhc_qzzt = new global::System.Data.DataColumn("khc_qzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_qzzt);
                this.columnkhc_pf = new global::System.Data.DataColumn("khc_pf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_pf);
                this.columnkhc_dwscry = new global::System.Data.DataColumn("khc_dwscry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_dwscry);
                this.columnkhc_gkbmscry = new global::System.Data.DataColumn("khc_gkbmscry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_gkbmscry);
                this.columnkhc_pfzt = new global::System.Data.DataColumn("khc_pfzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_pfzt);
                this.columnkhc_pgbz = new global::System.Data.DataColumn("khc_pgbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_pgbz);
                this.columnkhc_xgcfs = new global::System.Data.DataColumn("khc_xgcfs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhc_xgcfs);
                this.columnAttachCount = new global::System.Data.DataColumn("AttachCount", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachCount);
                this.columnSscs = new global::System.Data.DataColumn("Sscs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSscs);
                this.columnKhcbfj = new global::System.Data.DataColumn("Khcbfj", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhcbfj);
                this.columnsfqydaybgjx = new global::System.Data.DataColumn("sfqydaybgjx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfqydaybgjx);
            }
        }
    }
}

#pragma warning restore 1591
