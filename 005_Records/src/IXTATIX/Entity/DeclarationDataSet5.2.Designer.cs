namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnpro_mlkh = new global::System.Data.DataColumn("pro_mlkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_mlkh);
                this.columnpro_kthh = new global::System.Data.DataColumn("pro_kthh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_kthh);
                this.columnpro_groupkey = new global::System.Data.DataColumn("pro_groupkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_groupkey);
                this.columnpro_projectkey = new global::System.Data.DataColumn("pro_projectkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_projectkey);
                this.columncompany_key = new global::System.Data.DataColumn("company_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompany_key);
                this.columncompany_name = new global::System.Data.DataColumn("company_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompany_name);
                this.columnpro_name = new global::System.Data.DataColumn("pro_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_name);
                this.columnpro_number = new global::System.Data.DataColumn("pro_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_number);
                this.columnpro_jsxz = new global::System.Data.DataColumn("pro_jsxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_jsxz);
                this.columnpro_address = new global::System.Data.DataColumn("pro_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_address);
                this.columnpro_chenggang = new global::System.Data.DataColumn("pro_chenggang", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_chenggang);
                this.columnpro_jungong = new global::System.Data.DataColumn("pro_jungong", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_jungong);
                this.columnpro_jsdd_number = new global::System.Data.DataColumn("pro_jsdd_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_jsdd_number);
                this.columnpro_gd_xmjl = new global::System.Data.DataColumn("pro_gd_xmjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_xmjl);
                this.columnpro_gd_xmjl_lxfs = new global::System.Data.DataColumn("pro_gd_xmjl_lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_xmjl_lxfs);
                this.columnpro_gd_jsz = new global::System.Data.DataColumn("pro_gd_jsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_jsz);
                this.columnpro_gd_jsz_lxfs = new global::System.Data.DataColumn("pro_gd_jsz_lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_jsz_lxfs);
                this.columnpro_gd_zjgcs = new global::System.Data.DataColumn("pro_gd_zjgcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_zjgcs);
                this.columnpro_gd_zjgcs_lxfs = new global::System.Data.DataColumn("pro_gd_zjgcs_lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_zjgcs_lxfs);
                this.columnpro_gd_jldw_lxfs = new global::System.Data.DataColumn("pro_gd_jldw_lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_jldw_lxfs);
                this.columnpro_gd_sjdw = new global::System.Data.DataColumn("pro_gd_sjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_sjdw);
                this.columnpro_gd_sjdw_lxfs = new global::System.Data.DataColumn("pro_gd_sjdw_lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_sjdw_lxfs);
                this.columnpro_gd_qtdw = new global::System.Data.DataColumn("pro_gd_qtdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_qtdw);
                this.columnpro_gd_qtdw_lxfs = new global::System.Data.DataColumn("pro_gd_qtdw_lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_qtdw_lxfs);
                this.columnpro_show_index = new global::System.Data.DataColumn("pro_show_index", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_show_index);
                this.columnpro_ghgd_cypecty = new global::System.Data.DataColumn("pro_ghgd_cypecty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_cypecty);
                this.columnpro_gd_name = new global::System.Data.DataColumn("pro_gd_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_name);
                this.columnpro_ghgd_status = new global::System.Data.DataColumn("pro_ghgd_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_status);
                this.columnpro_ghbg_status = new global::System.Data.DataColumn("pro_ghbg_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghbg_status);
                this.columnpro_ghgd_jzmj = new global::System.Data.DataColumn("pro_ghgd_jzmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_jzmj);
                this.columnpro_ghgd_jzge = new global::System.Data.DataColumn("pro_ghgd_jzge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_jzge);
                this.columnpro_ghgd_cycl = new global::System.Data.DataColumn("pro_ghgd_cycl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_cycl);
                this.columnpro_ghgd_xmcs = new global::System.Data.DataColumn("pro_ghgd_xmcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_xmcs);
                this.columnpro_ghgd_jsx = new global::System.Data.DataColumn("pro_ghgd_jsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_jsx);
                this.columnpro_cylx = new global::System.Data.DataColumn("pro_cylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_cylx);
                this.columnpro_lxdh = new global::System.Data.DataColumn("pro_lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_lxdh);
                this.columnpro_ghgd_isjzgd = new global::System.Data.DataColumn("pro_ghgd_isjzgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_isjzgd);
                this.columnpro_ghgd_gzzt = new global::System.Data.DataColumn("pro_ghgd_gzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_gzzt);
                this.columnpro_ghgd_gzzt_gz = new global::System.Data.DataColumn("pro_ghgd_gzzt_gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_gzzt_gz);
                this.columnpro_ghgd_gzzt_gx = new global::System.Data.DataColumn("pro_ghgd_gzzt_gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_gzzt_gx);
                this.columnpro_ghgd_gzzt_sm = new global::System.Data.DataColumn("pro_ghgd_gzzt_sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_gzzt_sm);
                this.columnpro_ghgd_jbjg = new global::System.Data.DataColumn("pro_ghgd_jbjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_jbjg);
                this.columnpro_ghgd_jbjg_gz = new global::System.Data.DataColumn("pro_ghgd_jbjg_gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_jbjg_gz);
                this.columnpro_ghgd_jbjg_gx = new global::System.Data.DataColumn("pro_ghgd_jbjg_gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_jbjg_gx);
                this.columnpro_ghgd_jbjg_sm = new global::System.Data.DataColumn("pro_ghgd_jbjg_sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_jbjg_sm);
                this.columnpro_ghgd_bggd = new global::System.Data.DataColumn("pro_ghgd_bggd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_bggd);
                this.columnpro_ghgd_bggd_gz = new global::System.Data.DataColumn("pro_ghgd_bggd_gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_bggd_gz);
                this.columnpro_ghgd_bggd_gx = new global::System.Data.DataColumn("pro_ghgd_bggd_gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_bggd_gx);
                this.columnpro_ghgd_bggd_sm = new global::System.Data.DataColumn("pro_ghgd_bggd_sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_bggd_sm);
                this.columnpro_ghgd_bggd_gr = new global::System.Data.DataColumn("pro_ghgd_bggd_gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_bggd_gr);
                this.columnpro_ghgd_bggd_time = new global::System.Data.DataColumn("pro_ghgd_bggd_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_bggd_time);
                this.columncompany_id = new global::System.Data.DataColumn("company_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompany_id);
                this.columnpro_sgtsly = new global::System.Data.DataColumn("pro_sgtsly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sgtsly);
                this.columnpro_sgxx = new global::System.Data.DataColumn("pro_sgxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sgxx);
                this.columnpro_sgxx_gz = new global::System.Data.DataColumn("pro_sgxx_gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sgxx_gz);
                this.columnpro_sgxx_gx = new global::System.Data.DataColumn("pro_sgxx_gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sgxx_gx);
                this.columnpro_sgxx_sm = new global::System.Data.DataColumn("pro_sgxx_sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sgxx_sm);
                this.columnpro_sgxx_gr = new global::System.Data.DataColumn("pro_sgxx_gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sgxx_gr);
                this.columnpro_sgxx_time = new global::System.Data.DataColumn("pro_sgxx_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sgxx_time);
                this.columnpro_sgxx_reability = new global::System.Data.DataColumn("pro_sgxx_reability", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sgxx_reability);
                this.columnpro_gd_xmjl_idno = new global::System.Data.DataColumn("pro_gd_xmjl_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_xmjl_idno);
                this.columnpro_gd_jsz_idno = new global::System.Data.DataColumn("pro_gd_jsz_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_jsz_idno);
                this.columnpro_gd_zjgcs_idno = new global::System.Data.DataColumn("pro_gd_zjgcs_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_zjgcs_idno);
                this.columnpro_gd_jldw_lxfs_idno = new global::System.Data.DataColumn("pro_gd_jldw_lxfs_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_jldw_lxfs_idno);
                this.columnpro_gd_sjdw_idno = new global::System.Data.DataColumn("pro_gd_sjdw_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_sjdw_idno);
                this.columnpro_gd_sjdw_lxfs_idno = new global::System.Data.DataColumn("pro_gd_sjdw_lxfs_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_sjdw_lxfs_idno);
                this.columnpro_gd_qtdw_idno = new global::System.Data.DataColumn("pro_gd_qtdw_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_qtdw_idno);
                this.columnpro_gd_qtdw_lxfs_idno = new global::System.Data.DataColumn("pro_gd_qtdw_lxfs_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_gd_qtdw_lxfs_idno);
                this.columnpro_sgxx_sm_idno = new global::System.Data.DataColumn("pro_sgxx_sm_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sgxx_sm_idno);
                this.columnpro_ghgd_gzzt_sm_idno = new global::System.Data.DataColumn("pro_ghgd_gzzt_sm_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_gzzt_sm_idno);
                this.columnpro_ghgd_jbjg_sm_idno = new global::System.Data.DataColumn("pro_ghgd_jbjg_sm_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_jbjg_sm_idno);
                this.columnpro_ghgd_bggd_sm_idno = new global::System.Data.DataColumn("pro_ghgd_bggd_sm_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_ghgd_bggd_sm_idno);
                this.columnpro_sewj = new global::System.Data.DataColumn("pro_sewj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sewj);
                this.columnpro_sewj_gz = new global::System.Data.DataColumn("pro_sewj_gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sewj_gz);
                this.columnpro_sewj_gx = new global::System.Data.DataColumn("pro_sewj_gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sewj_gx);
                this.columnpro_sewj_sm = new global::System.Data.DataColumn("pro_sewj_sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sewj_sm);
                this.columnpro_sewj_gr = new global::System.Data.DataColumn("pro_sewj_gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sewj_gr);
                this.columnpro_sewj_time = new global::System.Data.DataColumn("pro_sewj_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sewj_time);
                this.columnpro_sewj_idno = new global::System.Data.DataColumn("pro_sewj_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_sewj_idno);
                this.columnpro_leader = new global::System.Data.DataColumn("pro_leader", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_leader);
                this.columnpro_leader_gz = new global::System.Data.DataColumn("pro_leader_gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_leader_gz);
                this.columnpro_leader_gx = new global::System.Data.DataColumn("pro_leader_gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_leader_gx);
                this.columnpro_leader_gr = new global::System.Data.DataColumn("pro_leader_gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_leader_gr);
                this.columnpro_leader_time = new global::System.Data.DataColumn("pro_leader_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_leader_time);
                this.columnpro_member = new global::System.Data.DataColumn("pro_member", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_member);
                this.columnpro_member_gz = new global::System.Data.DataColumn("pro_member_gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_member_gz);
                this.columnpro_member_gx = new global::System.Data.DataColumn("pro_member_gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_member_gx);
                this.columnpro_member_gr = new global::System.Data.DataColumn("pro_member_gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_member_gr);
                this.columnpro_member_time = new global::System.Data.DataColumn("pro_member_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_member_time);
                this.columnpro_opinion = new global::System.Data.DataColumn("pro_opinion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_opinion);
                this.columnpro_opinion_gz = new global::System.Data.DataColumn("pro_opinion_gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_opinion_gz);
                this.columnpro_opinion_gx = new global::System.Data.DataColumn("pro_opinion_gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_opinion_gx);
                this.columnpro_opinion_gr = new global::System.Data.DataColumn("pro_opinion_gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_opinion_gr);
                this.columnpro_opinion_time = new global::System.Data.DataColumn("pro_opinion_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_opinion_time);
                this.columnpro_qekgs = new global::System.Data.DataColumn("pro_qekgs", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_qekgs);
                this.columnpro_qekgs_gz = new global::System.Data.DataColumn("pro_qekgs_gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_qekgs_gz);
                this.columnpro_qekgs_gx = new global::System.Data.DataColumn("pro_qekgs_gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_qekgs_gx);
                this.columnpro_qekgs_sm = new global::System.Data.DataColumn("pro_qekgs_sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_qekgs_sm);
                this.columnpro_qekgs_gr = new global::System.Data.DataColumn("pro_qekgs_gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_qekgs_gr);
                this.columnpro_qekgs_time = new global::System.Data.DataColumn("pro_qekgs_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_qekgs_time);
                this.columnpro_qekgs_idno = new global::System.Data.DataColumn("pro_qekgs_idno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpro_qekgs_idno);
                this.columnCreate_Time = new global::System.Data.DataColumn("Create_Time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreate_Time);
                this.columnft_isjzoldgd = new global::System.Data.DataColumn("ft_isjzoldgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnft_isjzoldgd);
                this.columnft_iscdszgx = new global::System.Data.DataColumn("ft_iscdszgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnft_iscdszgx);
                this.columnft_jzmj = new global::System.Data.DataColumn("ft_jzmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnft_jzmj);
                this.columnft_jzge = new global::System.Data.DataColumn("ft_jzge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnft_jzge);
                this.columnft_cycl = new global::System.Data.DataColumn("ft_cycl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnft_cycl);
                this.columnft_isdali = new global::System.Data.DataColumn("ft_isdali", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnft_isdali);
            }
        }
    }
}
#pragma warning restore 1591
