namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnsfc_cktsbm = new global::System.Data.DataColumn("fc_cktsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_cktsbm);
                this.columnsfc_ckmc = new global::System.Data.DataColumn("fc_ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_ckmc);
                this.columnsfc_khbm = new global::System.Data.DataColumn("fc_khbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_khbm);
                this.columnsfc_khmc = new global::System.Data.DataColumn("fc_khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_khmc);
                this.columnsfc_cktsjhh = new global::System.Data.DataColumn("fc_cktsjhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_cktsjhh);
                this.columnsfc_cktsbmid = new global::System.Data.DataColumn("fc_cktsbmid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_cktsbmid);
                this.columnsfc_sysl = new global::System.Data.DataColumn("fc_sysl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_sysl);
                this.columnsfn_hssl = new global::System.Data.DataColumn("fn_hssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_hssl);
                this.columnsfd_xcrq = new global::System.Data.DataColumn("fd_xcrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfd_xcrq);
                this.columnsfc_shbz = new global::System.Data.DataColumn("fc_shbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_shbz);
                this.columnsfd_fhrq = new global::System.Data.DataColumn("fd_fhrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfd_fhrq);
                this.columnsfc_jhh = new global::System.Data.DataColumn("fc_jhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_jhh);
                this.columnsfc_jhmc = new global::System.Data.DataColumn("fc_jhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_jhmc);
                this.columnsfc_gyspbm = new global::System.Data.DataColumn("fc_gyspbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_gyspbm);
                this.columnsfc_gysmc = new global::System.Data.DataColumn("fc_gysmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_gysmc);
                this.columnsfc_pch = new global::System.Data.DataColumn("fc_pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_pch);
                this.columnsfc_dljh = new global::System.Data.DataColumn("fc_dljh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_dljh);
                this.columnsfc_cph = new global::System.Data.DataColumn("fc_cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_cph);
                this.columnsfc_qsd = new global::System.Data.DataColumn("fc_qsd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_qsd);
                this.columnsfc_qsdid = new global::System.Data.DataColumn("fc_qsdid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_qsdid);
                this.columnsfc_hplx = new global::System.Data.DataColumn("fc_hplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_hplx);
                this.columnsfc_hpid = new global::System.Data.DataColumn("fc_hpid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_hpid);
                this.columnsfc_hpmc = new global::System.Data.DataColumn("fc_hpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_hpmc);
                this.columnsfc_bzz = new global::System.Data.DataColumn("fc_bzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_bzz);
                this.columnsfc_hzbm = new global::System.Data.DataColumn("fc_hzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_hzbm);
                this.columnsfc_hzmc = new global::System.Data.DataColumn("fc_hzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_hzmc);
                this.columnsfc_bzcbid = new global::System.Data.DataColumn("fc_bzcbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_bzcbid);
                this.columnsfc_bzcbyc = new global::System.Data.DataColumn("fc_bzcbyc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_bzcbyc);
                this.columnsfc_jhddid = new global::System.Data.DataColumn("fc_jhddid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_jhddid);
                this.columnsfc_ence = new global::System.Data.DataColumn("fc_ence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_ence);
                this.columnsfc_gec = new global::System.Data.DataColumn("fc_gec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_gec);
                this.columnsfc_gcid = new global::System.Data.DataColumn("fc_gcid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_gcid);
                this.columnsfc_gcmc = new global::System.Data.DataColumn("fc_gcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_gcmc);
                this.columnsfc_lys = new global::System.Data.DataColumn("fc_lys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_lys);
                this.columnsfc_fhsj = new global::System.Data.DataColumn("fc_fhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_fhsj);
                this.columnsfc_fhcph = new global::System.Data.DataColumn("fc_fhcph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_fhcph);
                this.columnsfc_ysy = new global::System.Data.DataColumn("fc_ysy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_ysy);
                this.columnsfc_xtgsy = new global::System.Data.DataColumn("fc_xtgsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_xtgsy);
                this.columnsfc_dwmc = new global::System.Data.DataColumn("fc_dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_dwmc);
                this.columnsfc_lxr = new global::System.Data.DataColumn("fc_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_lxr);
                this.columnsfc_zt = new global::System.Data.DataColumn("fc_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_zt);
                this.columnsfc_dzr = new global::System.Data.DataColumn("fc_dzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_dzr);
                this.columnsfd_dzrq = new global::System.Data.DataColumn("fd_dzrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfd_dzrq);
                this.columnsfc_dzwh = new global::System.Data.DataColumn("fc_dzwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_dzwh);
                this.columnsfc_sksm = new global::System.Data.DataColumn("fc_sksm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_sksm);
                this.columnsfn_leiji = new global::System.Data.DataColumn("fn_leiji", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_leiji);
                this.columnsfc_xz = new global::System.Data.DataColumn("fc_xz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_xz);
                this.columnsfc_yjsxm = new global::System.Data.DataColumn("fc_yjsxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_yjsxm);
                this.columnsfc_yjsxh = new global::System.Data.DataColumn("fc_yjsxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_yjsxh);
                this.columnsfc_hthm = new global::System.Data.DataColumn("fc_hthm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_hthm);
                this.columnsfn_htdj = new global::System.Data.DataColumn("fn_htdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_htdj);
                this.columnsfn_zjl = new global::System.Data.DataColumn("fn_zjl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_zjl);
                this.columnsfn_zj = new global::System.Data.DataColumn("fn_zj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_zj);
                this.columnsfn_hj = new global::System.Data.DataColumn("fn_hj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_hj);
                this.columnsfn_my = new global::System.Data.DataColumn("fn_my", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_my);
                this.columnsfn_xnl = new global::System.Data.DataColumn("fn_xnl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_xnl);
                this.columnsfn_zgl = new global::System.Data.DataColumn("fn_zgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_zgl);
                this.columnsfn_bhs = new global::System.Data.DataColumn("fn_bhs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_bhs);
                this.columnsfn_shl = new global::System.Data.DataColumn("fn_shl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_shl);
                this.columnsfc_fgsshj = new global::System.Data.DataColumn("fc_fgsshj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_fgsshj);
                this.columnsfd_fgsshsj = new global::System.Data.DataColumn("fd_fgsshsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfd_fgsshsj);
                this.columnsfc_cshj = new global::System.Data.DataColumn("fc_cshj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_cshj);
                this.columnsfd_cshsj = new global::System.Data.DataColumn("fd_cshsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfd_cshsj);
                this.columnsfc_shzt = new global::System.Data.DataColumn("fc_shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_shzt);
                this.columnsfc_cshyj = new global::System.Data.DataColumn("fc_cshyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_cshyj);
                this.columnsfn_lmys = new global::System.Data.DataColumn("fn_lmys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_lmys);
                this.columnsfn_lmbl = new global::System.Data.DataColumn("fn_lmbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_lmbl);
                this.columnsfn_tjys = new global::System.Data.DataColumn("fn_tjys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_tjys);
                this.columnsfn_tjbl = new global::System.Data.DataColumn("fn_tjbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_tjbl);
                this.columnsfn_jmys = new global::System.Data.DataColumn("fn_jmys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_jmys);
                this.columnsfn_zshj = new global::System.Data.DataColumn("fn_zshj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_zshj);
                this.columnsfn_tjzj = new global::System.Data.DataColumn("fn_tjzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_tjzj);
                this.columnsfn_lmzj = new global::System.Data.DataColumn("fn_lmzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_lmzj);
                this.columnsfl_zp_path = new global::System.Data.DataColumn("fl_zp_path", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfl_zp_path);
                this.columnsfl_path = new global::System.Data.DataColumn("fl_path", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfl_path);
                this.columnsfl_jd_path = new global::System.Data.DataColumn("fl_jd_path", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfl_jd_path);
                this.columnsfc_path = new global::System.Data.DataColumn("fc_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_path);
                this.columnsfc_zp_path = new global::System.Data.DataColumn("fc_zp_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_zp_path);
                this.columnsfc_jd_path = new global::System.Data.DataColumn("fc_jd_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_jd_path);
                this.columnsfl_other_path = new global::System.Data.DataColumn("fl_other_path", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfl_other_path);
                this.columnsfc_other_path = new global::System.Data.DataColumn("fc_other_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_other_path);
                this.columnsfd_sj = new global::System.Data.DataColumn("fd_sj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfd_sj);
                this.columnsfn_sxywc_sl = new global::System.Data.DataColumn("fn_sxywc_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_sxywc_sl);
                this.columnsfn_sxywb = new global::System.Data.DataColumn("fn_sxywb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_sxywb);
                this.columnsfc_sxywc_pch = new global::System.Data.DataColumn("fc_sxywc_pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_sxywc_pch);
                this.columnsfc_sxywc_ph = new global::System.Data.DataColumn("fc_sxywc_ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_sxywc_ph);
                this.columnsfc_sxywc_djlx = new global::System.Data.DataColumn("fc_sxywc_djlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_sxywc_djlx);
                this.columnsfc_sxywc_jsfph = new global::System.Data.DataColumn("fc_sxywc_jsfph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_sxywc_jsfph);
                this.columnsfc_sxywc_jsfmc = new global::System.Data.DataColumn("fc_sxywc_jsfmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfc_sxywc_jsfmc);
                this.columnsfn_ckmy = new global::System.Data.DataColumn("fn_ckmy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfn_ckmy);
            }
        }
    }
}
