namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_fk : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow>
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpkey_bnsh_fk = new global::System.Data.DataColumn("pkey_bnsh_fk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpkey_bnsh_fk);
                this.columnfkey_client_bnsh_ = new global::System.Data.DataColumn("fkey_client_bnsh_", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkey_client_bnsh_);
                this.columnclnt_no_bnsh_ = new global::System.Data.DataColumn("clnt_no_bnsh_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclnt_no_bnsh_);
                this.columnbnsh_role_code_ = new global::System.Data.DataColumn("bnsh_role_code_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_role_code_);
                this.columnbnfl_nu_ = new global::System.Data.DataColumn("bnfl_nu_", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnfl_nu_);
                this.columnbnfl_dtls_nm_ = new global::System.Data.DataColumn("bnfl_dtls_nm_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnfl_dtls_nm_);
                this.columnben_cnflct_rslln_pcnt_ = new global::System.Data.DataColumn("ben_cnflct_rslln_pcnt_", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnben_cnflct_rslln_pcnt_);
                this.columnpymt_md_cd_ = new global::System.Data.DataColumn("pymt_md_cd_", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpymt_md_cd_);
                this.columncmnt_ = new global::System.Data.DataColumn("cmnt_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmnt_);
                this.columnbnfl_st_dt_ = new global::System.Data.DataColumn("bnfl_st_dt_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnfl_st_dt_);
                this.columnbnfl_end_dt_ = new global::System.Data.DataColumn("bnfl_end_dt_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnfl_end_dt_);
                this.columnbnfl_pln_id_ = new global::System.Data.DataColumn("bnfl_pln_id_", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnfl_pln_id_);
                this.columnpymt_fl_ = new global::System.Data.DataColumn("pymt_fl_", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpymt_fl_);
                this.columnbnsix_dt_ = new global::System.Data.DataColumn("bnsix_dt_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsix_dt_);
                this.columninsix_dt_ = new global::System.Data.DataColumn("insix_dt_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninsix_dt_);
                this.columnggy_dt_ = new global::System.Data.DataColumn("ggy_dt_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggy_dt_);
                this.columnfive_dt_ = new global::System.Data.DataColumn("five_dt_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfive_dt_);
                this.columnfinfr_dt_ = new global::System.Data.DataColumn("finfr_dt_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinfr_dt_);
                this.columnclass_ = new global::System.Data.DataColumn("class_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclass_);
                this.columnsource_schema_ = new global::System.Data.DataColumn("source_schema_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsource_schema_);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_bnsh_fk", new global::System.Data.DataColumn[] {
                                this.columnpkey_bnsh_fk}, true));
                this.columnpkey_bnsh_fk.AutoIncrement = true;
                this.columnpkey_bnsh_fk.AutoIncrementSeed = 1;
                this.columnpkey_bnsh_fk.AutoIncrementStep = 1;
                this.columnpkey_bnsh_fk.AllowDBNull = false;
                this.columnpkey_bnsh_fk.Unique = true;
                this.columnfkey_client_bnsh_.AllowDBNull = false;
                this.columnclnt_no_bnsh_.MaxLength = 10;
                this.columnbnsh_role_code_.AllowDBNull = false;
                this.columnbnsh_role_code_.MaxLength = 8;
                this.columnbnfl_nu_.AllowDBNull = false;
                this.columnbnfl_dtls_nm_.AllowDBNull = false;
                this.columnbnfl_dtls_nm_.MaxLength = 25;
                this.columnben_cnflct_rslln_pcnt_.AllowDBNull = false;
                this.columnpymt_md_cd_.AllowDBNull = false;
                this.columncmnt_.MaxLength = 50;
                this.columnbnfl_st_dt_.AllowDBNull = false;
                this.columnbnfl_end_dt_.AllowDBNull = false;
                this.columnbnfl_pln_id_.AllowDBNull = false;
                this.columnbnsix_dt_.AllowDBNull = false;
                this.columninsix_dt_.AllowDBNull = false;
                this.columnggy_dt_.AllowDBNull = false;
                this.columnfive_dt_.AllowDBNull = false;
                this.columnfinfr_dt_.AllowDBNull = false;
                this.columnclass_.AllowDBNull = false;
                this.columnclass_.MaxLength = 25;
                this.columnsource_schema_.AllowDBNull = false;
                this.columnsource_schema_.MaxLength = 8;
            }
        }
    }
}
