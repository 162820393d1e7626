namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet18 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.memo_nqColumn = new global::System.Data.DataColumn("memo_nq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.memo_nqColumn);
                this.yfjs_jsColumn = new global::System.Data.DataColumn("yfjs_js", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yfjs_jsColumn);
                this.yl_yfColumn = new global::System.Data.DataColumn("yl_yf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yl_yfColumn);
                this.yfsl_bgColumn = new global::System.Data.DataColumn("yfsl_bg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yfsl_bgColumn);
                this.fkts_hzColumn = new global::System.Data.DataColumn("fkts_hz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fkts_hzColumn);
                this.pjndz_bcColumn = new global::System.Data.DataColumn("pjndz_bc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pjndz_bcColumn);
                this.yfsl_jtymColumn = new global::System.Data.DataColumn("yfsl_jtym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yfsl_jtymColumn);
                this.blzmsl_shColumn = new global::System.Data.DataColumn("blzmsl_sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.blzmsl_shColumn);
                this.blzmsl_dpColumn = new global::System.Data.DataColumn("blzmsl_dp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.blzmsl_dpColumn);
                this.wzzl_lsColumn = new global::System.Data.DataColumn("wzzl_ls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wzzl_lsColumn);
                this.zzfwtssl_sfColumn = new global::System.Data.DataColumn("zzfwtssl_sf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zzfwtssl_sfColumn);
                this.zzfsl_jnColumn = new global::System.Data.DataColumn("zzfsl_jn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zzfsl_jnColumn);
                this.kqsl_tsColumn = new global::System.Data.DataColumn("kqsl_ts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kqsl_tsColumn);
                this.gxzzlcc_bwColumn = new global::System.Data.DataColumn("gxzzlcc_bw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gxzzlcc_bwColumn);
                this.zwrqfz_bgColumn = new global::System.Data.DataColumn("zwrqfz_bg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zwrqfz_bgColumn);
                this.dffz_nbColumn = new global::System.Data.DataColumn("dffz_nb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dffz_nbColumn);
                this.dffz_bcColumn = new global::System.Data.DataColumn("dffz_bc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dffz_bcColumn);
                this.rqjksl_bgColumn = new global::System.Data.DataColumn("rqjksl_bg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rqjksl_bgColumn);
                this.wkzsl_zsColumn = new global::System.Data.DataColumn("wkzsl_zs", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wkzsl_zsColumn);
                this.wkzsl_ksColumn = new global::System.Data.DataColumn("wkzsl_ks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wkzsl_ksColumn);
                this.wkzsl_sfColumn = new global::System.Data.DataColumn("wkzsl_sf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wkzsl_sfColumn);
                this.wkzsl_yjColumn = new global::System.Data.DataColumn("wkzsl_yj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wkzsl_yjColumn);
                this.wkzsl_sqssColumn = new global::System.Data.DataColumn("wkzsl_sqss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wkzsl_sqssColumn);
                this.wkzsl_qkzslsColumn = new global::System.Data.DataColumn("wkzsl_qkzsls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wkzsl_qkzslsColumn);
                this.jbzcssl_yjColumn = new global::System.Data.DataColumn("jbzcssl_yj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jbzcssl_yjColumn);
                this.jbzcssl_ssColumn = new global::System.Data.DataColumn("jbzcssl_ss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jbzcssl_ssColumn);
                this.jbzcssl_jcColumn = new global::System.Data.DataColumn("jbzcssl_jc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jbzcssl_jcColumn);
                this.jbzcssl_cjssColumn = new global::System.Data.DataColumn("jbzcssl_cjss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jbzcssl_cjssColumn);
                this.sksl_yjColumn = new global::System.Data.DataColumn("sksl_yj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sksl_yjColumn);
                this.sksl_ssColumn = new global::System.Data.DataColumn("sksl_ss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sksl_ssColumn);
                this.sksl_jhColumn = new global::System.Data.DataColumn("sksl_jh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sksl_jhColumn);
                this.sksl_sfColumn = new global::System.Data.DataColumn("sksl_sf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sksl_sfColumn);
                this.lsssl_yjColumn = new global::System.Data.DataColumn("lsssl_yj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lsssl_yjColumn);
                this.lsssl_ssColumn = new global::System.Data.DataColumn("lsssl_ss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lsssl_ssColumn);
                this.ccssl_yjColumn = new global::System.Data.DataColumn("ccssl_yj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ccssl_yjColumn);
                this.ccssl_ssColumn = new global::System.Data.DataColumn("ccssl_ss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ccssl_ssColumn);
                this.mcssl_yjColumn = new global::System.Data.DataColumn("mcssl_yj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mcssl_yjColumn);
                this.mcssl_ssColumn = new global::System.Data.DataColumn("mcssl_ss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mcssl_ssColumn);
                this.idColumn = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.idColumn);
                this.SNColumn = new global::System.Data.DataColumn("SN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SNColumn);
                this.fk_blhColumn = new global::System.Data.DataColumn("fk_blh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fk_blhColumn);
                this.fk_sjsjColumn = new global::System.Data.DataColumn("fk_sjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fk_sjsjColumn);
                this.fk_lrrqColumn = new global::System.Data.DataColumn("fk_lrrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fk_lrrqColumn);
                this.fk_lrysColumn = new global::System.Data.DataColumn("fk_lrys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fk_lrysColumn);
                this.fk_SJHMColumn = new global::System.Data.DataColumn("fk_SJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fk_SJHMColumn);
                this.njcbColumn = new global::System.Data.DataColumn("njcb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.njcbColumn);
                this.yzsColumn = new global::System.Data.DataColumn("yzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yzsColumn);
                this.ymdColumn = new global::System.Data.DataColumn("ymd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ymdColumn);
                this.zzjColumn = new global::System.Data.DataColumn("zzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zzjColumn);
                this.fkr_lxfsColumn = new global::System.Data.DataColumn("fkr_lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fkr_lxfsColumn);
            }
        }
    }
}
