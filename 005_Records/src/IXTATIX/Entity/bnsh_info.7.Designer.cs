namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示 bnsh_info 的强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_bnsh_info 的类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnbnsh_cz = new global::System.Data.DataColumn("bnsh_cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_cz);
                this.columnbnsh_mc = new global::System.Data.DataColumn("bnsh_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_mc);
                this.columnbnsh_mc_git = new global::System.Data.DataColumn("bnsh_mc_git", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_mc_git);
                this.columnbnsh_bz = new global::System.Data.DataColumn("bnsh_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_bz);
                this.columnbnsh_bz_github = new global::System.Data.DataColumn("bnsh_bz_github", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_bz_github);
                this.columncjr_jdx_grp_lst = new global::System.Data.DataColumn("cjr_jdx_grp_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr_jdx_grp_lst);
                this.columncjr_jdx_grp_nm_lst = new global::System.Data.DataColumn("cjr_jdx_grp_nm_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr_jdx_grp_nm_lst);
                this.columncsr_jdx_grp_lst = new global::System.Data.DataColumn("csr_jdx_grp_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsr_jdx_grp_lst);
                this.columncsr_jdx_grp_nm_lst = new global::System.Data.DataColumn("csr_jdx_grp_nm_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsr_jdx_grp_nm_lst);
                this.columncjg_jdx_grp_lst = new global::System.Data.DataColumn("cjg_jdx_grp_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjg_jdx_grp_lst);
                this.columncjg_jdx_grp_nm_lst = new global::System.Data.DataColumn("cjg_jdx_grp_nm_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjg_jdx_grp_nm_lst);
                this.columncsg_jdx_grp_lst = new global::System.Data.DataColumn("csg_jdx_grp_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsg_jdx_grp_lst);
                this.columncsg_jdx_grp_nm_lst = new global::System.Data.DataColumn("csg_jdx_grp_nm_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsg_jdx_grp_nm_lst);
                this.columncjz_jdx_grp_nm_lst = new global::System.Data.DataColumn("cjz_jdx_grp_nm_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjz_jdx_grp_nm_lst);
                this.columncjz_jdx_grp_lst = new global::System.Data.DataColumn("cjz_jdx_grp_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjz_jdx_grp_lst);
                this.columncsz_jdx_lst = new global::System.Data.DataColumn("csz_jdx_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsz_jdx_lst);
                this.columncsz_jdx_nm_lst = new global::System.Data.DataColumn("csz_jdx_nm_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsz_jdx_nm_lst);
                this.columncjg_jdx_lst = new global::System.Data.DataColumn("cjg_jdx_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjg_jdx_lst);
                this.columncjg_jdx_nm_lst = new global::System.Data.DataColumn("cjg_jdx_nm_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjg_jdx_nm_lst);
                this.columncsg_jdx_lst = new global::System.Data.DataColumn("csg_jdx_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsg_jdx_lst);
                this.columncsg_jdx_nm_lst = new global::System.Data.DataColumn("csg_jdx_nm_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsg_jdx_nm_lst);
                this.columncjr_jdx_lst = new global::System.Data.DataColumn("cjr_jdx_lst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr_jdx_lst);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columnref_no = new global::System.Data.DataColumn("ref_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnref_no);
                this.columnref_deleted = new global::System.Data.DataColumn("ref_deleted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnref_deleted);
                this.columnbnsh_gx = new global::System.Data.DataColumn("bnsh_gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_gx);
                this.columndev_order = new global::System.Data.DataColumn("dev_order", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndev_order);
                this.columnlang = new global::System.Data.DataColumn("lang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlang);
                this.columnbnsh_jsscz = new global::System.Data.DataColumn("bnsh_jsscz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_jsscz);
                this.columnbnsh_sfdk = new global::System.Data.DataColumn("bnsh_sfdk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_sfdk);
                this.columnbnsh_dksj = new global::System.Data.DataColumn("bnsh_dksj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_dksj);
                this.columndksj_mk = new global::System.Data.DataColumn("dksj_mk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndksj_mk);
                this.columnbnsh_cgcqr = new global::System.Data.DataColumn("bnsh_cgcqr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_cgcqr);
                this.columnpsm_frm = new global::System.Data.DataColumn("psm_frm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsm_frm);
                this.columnbnsh_dkr = new global::System.Data.DataColumn("bnsh_dkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_dkr);
                this.columnus_id_owner = new global::System.Data.DataColumn("us_id_owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnus_id_owner);
                this.columnorg_id_owner = new global::System.Data.DataColumn("org_id_owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorg_id_owner);
                this.columnarchived_by = new global::System.Data.DataColumn("archived_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarchived_by);
                this.columnarchiving_time = new global::System.Data.DataColumn("archiving_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarchiving_time);
                this.columnsync_by = new global::System.Data.DataColumn("sync_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsync_by);
                this.columnsync_time = new global::System.Data.DataColumn("sync_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsync_time);
                this.columnused = new global::System.Data.DataColumn("used", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnused);
                this.columnused_by = new global::System.Data.DataColumn("used_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnused_by);
                this.columnused_time = new global::System.Data.DataColumn("used_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnused_time);
                this.columngsb_mk = new global::System.Data.DataColumn("gsb_mk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsb_mk);
                this.columnsx_bj = new global::System.Data.DataColumn("sx_bj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsx_bj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbnsh_cz}, true));
                this.columnbnsh_cz.AllowDBNull = false;
                this.columnbnsh_cz.Unique = true;
                this.columnbnsh_cz.MaxLength = 30;
                this.columnbnsh_mc.MaxLength = 100;
                this.columnbnsh_mc_git.MaxLength = 100;
                this.columnbnsh_bz.MaxLength = 200;
                this.columnbnsh_bz_github.MaxLength = 2147483647;
                this.columncjr_jdx_grp_lst.MaxLength = 75;
                this.columncjr_jdx_grp_nm_lst.MaxLength = 75;
                this.columncsr_jdx_grp_lst.MaxLength = 75;
                this.columncsr_jdx_grp_nm_lst.MaxLength = 75;
                this.columncjg_jdx_grp_lst.MaxLength = 75;
                this.columncjg_jdx_grp_nm_lst.MaxLength = 75;
                this.columncsg_jdx_grp_lst.MaxLength = 75;
                this.columncsg_jdx_grp_nm_lst.MaxLength = 75;
                this.columncjz_jdx_grp_nm_lst.MaxLength = 75;
                this.columncjz_jdx_grp_lst.MaxLength = 75;
                this.columncsz_jdx_lst.MaxLength = 75;
                this.columncsz_jdx_nm_lst.MaxLength = 75;
                this.columncjg_jdx_lst.MaxLength = 75;
                this.columncjg_jdx_nm_lst.MaxLength = 75;
                this.columncsg_jdx_lst.MaxLength = 75;
                this.columncsg_jdx_nm_lst.MaxLength = 75;
                this.columncjr_jdx_lst.MaxLength = 75;
                this.columnref_no.AllowDBNull = false;
                this.columnref_deleted.AllowDBNull = false;
                this.columnbnsh_gx.MaxLength = 500;
                this.columndev_order.MaxLength = 1;
                this.columnlang.MaxLength = 50;
                this.columnbnsh_jsscz.MaxLength = 20;
                this.columnbnsh_sfdk.MaxLength = 2;
                this.columndksj_mk.MaxLength = 1;
                this.columnpsm_frm.MaxLength = 2147483647;
                this.columnbnsh_dkr.MaxLength = 2147483647;
                this.columnus_id_owner.MaxLength = 50;
                this.columnorg_id_owner.MaxLength = 50;
                this.columnarchived_by.MaxLength = 50;
                this.columnsync_by.MaxLength = 50;
                this.columnused.MaxLength = 50;
                this.columnused_by.MaxLength = 50;
                this.columngsb_mk.MaxLength = 1;
                this.columnsx_bj.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bnsh_infoRow Newt_bnsh_infoRow() {
                return ((t_bnsh_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_bnsh_infoRowChanged != null)) {
                    this.t_bnsh_infoRowChanged(this, new t_bnsh_infoRowChangeEvent(((t_bnsh_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
