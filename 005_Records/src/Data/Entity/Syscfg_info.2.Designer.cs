namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.KeyColumn = new global::System.Data.DataColumn("syscfg_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.columnsyscfg_no = new global::System.Data.DataColumn("syscfg_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_no);
                this.columnsyscfg_name = new global::System.Data.DataColumn("syscfg_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_name);
                this.columnsyscfg_upd_userno = new global::System.Data.DataColumn("syscfg_upd_userno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_upd_userno);
                this.columnsyscfg_upd_date = new global::System.Data.DataColumn("syscfg_upd_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_upd_date);
                this.StringColumnA = new global::System.Data.DataColumn("syscfg_upd_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnA);
                this.columnsyscfg_jxgz_js = new global::System.Data.DataColumn("syscfg_jxgz_js", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_jxgz_js);
                this.columnsyscfg_jxgz_cr = new global::System.Data.DataColumn("syscfg_jxgz_cr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_jxgz_cr);
                this.columnsyscfg_jxgz_cs = new global::System.Data.DataColumn("syscfg_jxgz_cs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_jxgz_cs);
                this.columnsyscfg_jxgz_bz = new global::System.Data.DataColumn("syscfg_jxgz_bz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_jxgz_bz);
                this.IntColumnA = new global::System.Data.DataColumn("syscfg_jxgz_gs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumnA);
                this.columnsyscfg_jxgz_date = new global::System.Data.DataColumn("syscfg_jxgz_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_jxgz_date);
                this.columnsyscfg_jxgz_time = new global::System.Data.DataColumn("syscfg_jxgz_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_jxgz_time);
                this.columnsyscfg_jxgz_yszb = new global::System.Data.DataColumn("syscfg_jxgz_yszb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_jxgz_yszb);
                this.DecimalColumnA = new global::System.Data.DataColumn("syscfg_jxgz_lll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnA);
                this.columnsyscfg_jxgz_qy = new global::System.Data.DataColumn("syscfg_jxgz_qy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_jxgz_qy);
                this.columnsyscfg_jxgz_zbfxr = new global::System.Data.DataColumn("syscfg_jxgz_zbfxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_jxgz_zbfxr);
                this.columnsyscfg_sys_date = new global::System.Data.DataColumn("syscfg_sys_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sys_date);
                this.columnsyscfg_sys_time = new global::System.Data.DataColumn("syscfg_sys_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sys_time);
                this.columnsyscfg_sys_dbname = new global::System.Data.DataColumn("syscfg_sys_dbname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sys_dbname);
                this.columnsyscfg_patch = new global::System.Data.DataColumn("syscfg_patch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_patch);
                this.columnsyscfg_xt_ismine = new global::System.Data.DataColumn("syscfg_xt_ismine", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_xt_ismine);
                this.columnsyscfg_xt_bm = new global::System.Data.DataColumn("syscfg_xt_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_xt_bm);
                this.columnsyscfg_xt_type = new global::System.Data.DataColumn("syscfg_xt_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_xt_type);
                this.columnsyscfg_xt_index = new global::System.Data.DataColumn("syscfg_xt_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_xt_index);
                this.columnsyscfg_update_db_title = new global::System.Data.DataColumn("syscfg_update_db_title", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_db_title);
                this.columnsyscfg_update_db_checkbox = new global::System.Data.DataColumn("syscfg_update_db_checkbox", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_db_checkbox);
                this.columnsyscfg_update_xmb = new global::System.Data.DataColumn("syscfg_update_xmb", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_xmb);
                this.columnsyscfg_update_dept_tree = new global::System.Data.DataColumn("syscfg_update_dept_tree", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_dept_tree);
                this.columnsyscfg_update_employee_tree = new global::System.Data.DataColumn("syscfg_update_employee_tree", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_employee_tree);
                this.columnsyscfg_update_bgrbmb = new global::System.Data.DataColumn("syscfg_update_bgrbmb", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_bgrbmb);
                this.columnsyscfg_update_jxsz = new global::System.Data.DataColumn("syscfg_update_jxsz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_jxsz);
                this.BoolColumnA = new global::System.Data.DataColumn("syscfg_update_jtzd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BoolColumnA);
                this.columnsyscfg_update_grjh = new global::System.Data.DataColumn("syscfg_update_grjh", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_grjh);
                this.columnsyscfg_update_shpjrb = new global::System.Data.DataColumn("syscfg_update_shpjrb", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_shpjrb);
                this.columnsyscfg_update_bcpj = new global::System.Data.DataColumn("syscfg_update_bcpj", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_bcpj);
                this.columnsyscfg_update_grjhtz = new global::System.Data.DataColumn("syscfg_update_grjhtz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_grjhtz);
                this.columnsyscfg_update_hand = new global::System.Data.DataColumn("syscfg_update_hand", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_hand);
                this.columnsyscfg_update_jxgz = new global::System.Data.DataColumn("syscfg_update_jxgz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_update_jxgz);
                this.columnsyscfg_zbfxr = new global::System.Data.DataColumn("syscfg_zbfxr", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_zbfxr);
                this.columnsyscfg_zbfxrmc = new global::System.Data.DataColumn("syscfg_zbfxrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_zbfxrmc);
                this.columnsyscfg_zfbm = new global::System.Data.DataColumn("syscfg_zfbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_zfbm);
                this.columnsyscfg_zfbmmc = new global::System.Data.DataColumn("syscfg_zfbmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_zfbmmc);
                this.columnsyscfg_zfcj = new global::System.Data.DataColumn("syscfg_zfcj", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_zfcj);
                this.columnsyscfg_callTypeOne = new global::System.Data.DataColumn("syscfg_callTypeOne", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_callTypeOne);
                this.columnsyscfg_jjrxz = new global::System.Data.DataColumn("syscfg_jjrxz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_jjrxz);
                this.columnsyscfg_sykb = new global::System.Data.DataColumn("syscfg_sykb", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sykb);
                this.columnsyscfg_sjkb = new global::System.Data.DataColumn("syscfg_sjkb", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sjkb);
                this.columnsyscfg_demo = new global::System.Data.DataColumn("syscfg_demo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_demo);
                this.columnsyscfg_ry_kxgbm = new global::System.Data.DataColumn("syscfg_ry_kxgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_ry_kxgbm);
                this.columnsyscfg_jb_kxg = new global::System.Data.DataColumn("syscfg_jb_kxg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_jb_kxg);
                this.columnsyscfg_hgzbz = new global::System.Data.DataColumn("syscfg_hgzbz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_hgzbz);
                this.columnsyscfg_nbr = new global::System.Data.DataColumn("syscfg_nbr", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_nbr);
                this.columnsyscfg_close_time = new global::System.Data.DataColumn("syscfg_close_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_close_time);
                this.columnsyscfg_isShwx = new global::System.Data.DataColumn("syscfg_isShwx", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_isShwx);
                this.columnsyscfg_xzrq = new global::System.Data.DataColumn("syscfg_xzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_xzrq);
                this.columnsyscfg_dlmm = new global::System.Data.DataColumn("syscfg_dlmm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_dlmm);
                this.columnsyscfg_tzj_sjp = new global::System.Data.DataColumn("syscfg_tzj_sjp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_tzj_sjp);
                this.columnsyscfg_yhmc = new global::System.Data.DataColumn("syscfg_yhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_yhmc);
                this.columnsyscfg_qy = new global::System.Data.DataColumn("syscfg_qy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_qy);
                this.columnsyscfg_xdzkbz = new global::System.Data.DataColumn("syscfg_xdzkbz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_xdzkbz);
                this.columnsyscfg_xdglbz = new global::System.Data.DataColumn("syscfg_xdglbz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_xdglbz);
                this.columnsyscfg_xsts = new global::System.Data.DataColumn("syscfg_xsts", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_xsts);
                this.columnsyscfg_xsyt_title = new global::System.Data.DataColumn("syscfg_xsyt_title", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_xsyt_title);
                this.columnsyscfg_xsyt_name = new global::System.Data.DataColumn("syscfg_xsyt_name", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_xsyt_name);
                this.columnsyscfg_xsyt_time = new global::System.Data.DataColumn("syscfg_xsyt_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_xsyt_time);
                this.columnsyscfg_qdjj = new global::System.Data.DataColumn("syscfg_qdjj", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_qdjj);
                this.columnsyscfg_qdjj_time = new global::System.Data.DataColumn("syscfg_qdjj_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_qdjj_time);
                this.columnsyscfg_zbtx_name = new global::System.Data.DataColumn("syscfg_zbtx_name", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_zbtx_name);
                this.columnsyscfg_sjtx = new global::System.Data.DataColumn("syscfg_sjtx", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sjtx);
                this.columnsyscfg_sjtx_time = new global::System.Data.DataColumn("syscfg_sjtx_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sjtx_time);
                this.columnsyscfg_spts = new global::System.Data.DataColumn("syscfg_spts", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_spts);
                this.columnsyscfg_sptx_title = new global::System.Data.DataColumn("syscfg_sptx_title", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sptx_title);
                this.columnsyscfg_sptx_name = new global::System.Data.DataColumn("syscfg_sptx_name", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sptx_name);
                this.columnsyscfg_sptx_time = new global::System.Data.DataColumn("syscfg_sptx_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sptx_time);
                this.columnsyscfg_zdqr = new global::System.Data.DataColumn("syscfg_zdqr", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_zdqr);
                this.columnsyscfg_zdqr_time = new global::System.Data.DataColumn("syscfg_zdqr_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_zdqr_time);
                this.columnsyscfg_sjsn = new global::System.Data.DataColumn("syscfg_sjsn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sjsn);
                this.columnsyscfg_sjsn_hour = new global::System.Data.DataColumn("syscfg_sjsn_hour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sjsn_hour);
                this.columnsyscfg_sjsn_zzz = new global::System.Data.DataColumn("syscfg_sjsn_zzz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sjsn_zzz);
                this.columnsyscfg_sjsnzg = new global::System.Data.DataColumn("syscfg_sjsnzg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sjsnzg);
                this.columnsyscfg_sjsnzg_zzz = new global::System.Data.DataColumn("syscfg_sjsnzg_zzz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_sjsnzg_zzz);
                this.columnsyscfg_zbzs = new global::System.Data.DataColumn("syscfg_zbzs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_zbzs);
                this.KeyColumn.AutoIncrement = true;
                this.KeyColumn.AutoIncrementSeed = 1;
                this.KeyColumn.AutoIncrementStep = 1;
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.columnsyscfg_no.AllowDBNull = false;
                this.columnsyscfg_name.AllowDBNull = false;
                this.columnsyscfg_jxgz_js.ReadOnly = true;
                this.columnsyscfg_jxgz_cr.ReadOnly = true;
                this.columnsyscfg_jxgz_cs.DefaultValue = ((int)(20));
                this.columnsyscfg_jxgz_bz.DefaultValue = ((int)(20));
                this.IntColumnA.DefaultValue = ((int)(20));
                this.columnsyscfg_jxgz_date.ReadOnly = true;
                this.columnsyscfg_jxgz_time.ReadOnly = true;
                this.columnsyscfg_jxgz_yszb.DefaultValue = ((object)(0));
                this.DecimalColumnA.DefaultValue = ((object)(0.20000000000000001));
                this.columnsyscfg_jxgz_qy.DefaultValue = false;
                this.columnsyscfg_jxgz_zbfxr.MaxLength = 15;
                this.columnsyscfg_sys_date.ReadOnly = true;
                this.columnsyscfg_sys_time.ReadOnly = true;
                this.columnsyscfg_sys_dbname.ReadOnly = true;
                this.columnsyscfg_patch.AllowDBNull = false;
                this.columnsyscfg_patch.DefaultValue = "";
                this.columnsyscfg_xt_ismine.DefaultValue = false;
                this.columnsyscfg_xt_bm.DefaultValue = "";
                this.columnsyscfg_xt_type.DefaultValue = "";
                this.columnsyscfg_xt_index.DefaultValue = ((int)(0));
                this.columnsyscfg_update_db_title.DefaultValue = ((int)(0));
                this.columnsyscfg_update_db_checkbox.DefaultValue = false;
                this.columnsyscfg_update_xmb.DefaultValue = ((object)(0));
                this.columnsyscfg_update_dept_tree.DefaultValue = ((object)(0));
                this.columnsyscfg_update_employee_tree.DefaultValue = ((object)(0));
                this.columnsyscfg_update_bgrbmb.DefaultValue = ((object)(0));
                this.columnsyscfg_update_jxsz.DefaultValue = ((object)(0));
                this.BoolColumnA.DefaultValue = ((object)(0));
                this.columnsyscfg_update_grjh.DefaultValue = ((object)(0));
                this.columnsyscfg_update_shpjrb.DefaultValue = ((object)(0));
                this.columnsyscfg_update_bcpj.DefaultValue = ((object)(0));
                this.columnsyscfg_update_grjhtz.DefaultValue = ((object)(0));
                this.columnsyscfg_update_hand.DefaultValue = ((object)(0));
                this.columnsyscfg_update_jxgz.DefaultValue = ((object)(0));
                this.columnsyscfg_zbfxr.DefaultValue = ((object)(0));
            }
        }
        
    }
}
#pragma warning restore 1591
