namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnq_id = new global::System.Data.DataColumn("q_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq_id);
                this.columnsq_id = new global::System.Data.DataColumn("sq_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsq_id);
                this.columnz_id = new global::System.Data.DataColumn("z_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz_id);
                this.columnsq_bh = new global::System.Data.DataColumn("sq_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsq_bh);
                this.columnpd_rq = new global::System.Data.DataColumn("pd_rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpd_rq);
                this.columnpd_pc = new global::System.Data.DataColumn("pd_pc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpd_pc);
                this.columncp_id = new global::System.Data.DataColumn("cp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_id);
                this.columnbgyy = new global::System.Data.DataColumn("bgyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgyy);
                this.columncpdm = new global::System.Data.DataColumn("cpdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpdm);
                this.columncpmc = new global::System.Data.DataColumn("cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmc);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnhgl = new global::System.Data.DataColumn("hgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgl);
                this.columnyhl = new global::System.Data.DataColumn("yhl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhl);
                this.columnk_sj = new global::System.Data.DataColumn("k_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_sj);
                this.columnk_mc = new global::System.Data.DataColumn("k_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_mc);
                this.columnsh_sj = new global::System.Data.DataColumn("sh_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_sj);
                this.columnsh_mc = new global::System.Data.DataColumn("sh_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_mc);
                this.columnbh_sj = new global::System.Data.DataColumn("bh_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh_sj);
                this.columnbh_mc = new global::System.Data.DataColumn("bh_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh_mc);
                this.columnqq_sj = new global::System.Data.DataColumn("qq_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqq_sj);
                this.columnqq_mc = new global::System.Data.DataColumn("qq_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqq_mc);
                this.columnyj_sj = new global::System.Data.DataColumn("yj_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyj_sj);
                this.columnyj_mc = new global::System.Data.DataColumn("yj_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyj_mc);
                this.columnwc_sj = new global::System.Data.DataColumn("wc_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc_sj);
                this.columnwc_mc = new global::System.Data.DataColumn("wc_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc_mc);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnq_id}, true));
                this.columnq_id.AllowDBNull = false;
                this.columnq_id.Unique = true;
                this.columnsq_id.AllowDBNull = false;
                this.columnz_id.AllowDBNull = false;
                this.columnq_id.MaxLength = 20;
                this.columnsq_id.MaxLength = 20;
                this.columnz_id.MaxLength = 20;
                this.columnsq_bh.MaxLength = 12;
                this.columnpd_pc.MaxLength = 4;
                this.columncp_id.MaxLength = 1;
                this.columnbgyy.MaxLength = 8;
                this.columncpdm.MaxLength = 10;
                this.columncpmc.MaxLength = 50;
                this.columndw.MaxLength = 6;
                this.columnk_sj.MaxLength = 30;
                this.columnk_mc.MaxLength = 8;
                this.columnsh_sj.MaxLength = 30;
                this.columnsh_mc.MaxLength = 8;
                this.columnbh_sj.MaxLength = 30;
                this.columnbh_mc.MaxLength = 8;
                this.columnqq_sj.MaxLength = 30;
                this.columnqq_mc.MaxLength = 8;
                this.columnyj_sj.MaxLength = 30;
                this.columnyj_mc.MaxLength = 8;
                this.columnwc_sj.MaxLength = 30;
                this.columnwc_mc.MaxLength = 8;
                this.columnbz.MaxLength = 200;
                this.columnzt.MaxLength = 1;
            }
        }
    }
}
#pragma warning restore 1591
