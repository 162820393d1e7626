#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AuditDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AuditDataTable : global::System.Data.TypedTableBase<AuditRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnfno_ = new global::System.Data.DataColumn("fno_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno_);
                this.columnserver_date_ = new global::System.Data.DataColumn("server_date_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserver_date_);
                this.columnscrq_ = new global::System.Data.DataColumn("scrq_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq_);
                this.columnllckbm_ = new global::System.Data.DataColumn("llckbm_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllckbm_);
                this.columnzybm_ = new global::System.Data.DataColumn("zybm_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzybm_);
                this.columnbcdh_ = new global::System.Data.DataColumn("bcdh_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcdh_);
                this.columnscdh_ = new global::System.Data.DataColumn("scdh_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdh_);
                this.columnscdhzm_ = new global::System.Data.DataColumn("scdhzm_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdhzm_);
                this.columngysbm_ = new global::System.Data.DataColumn("gysbm_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysbm_);
                this.columngyszm_ = new global::System.Data.DataColumn("gyszm_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyszm_);
                this.columnmc_ = new global::System.Data.DataColumn("mc_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc_);
                this.columnmppzd_ = new global::System.Data.DataColumn("mppzd_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmppzd_);
                this.columnspmc_ = new global::System.Data.DataColumn("spmc_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc_);
                this.columnsccj_ = new global::System.Data.DataColumn("sccj_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsccj_);
                this.columndw_ = new global::System.Data.DataColumn("dw_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw_);
                this.columncddh_ = new global::System.Data.DataColumn("cddh_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncddh_);
                this.columndw_bj_ = new global::System.Data.DataColumn("dw_bj_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw_bj_);
                this.columnbj_sl_ = new global::System.Data.DataColumn("bj_sl_", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj_sl_);
                this.columnsj_ = new global::System.Data.DataColumn("sj_", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj_);
                this.columnbj_hj_ = new global::System.Data.DataColumn("bj_hj_", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj_hj_);
                this.columnczy_ = new global::System.Data.DataColumn("czy_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy_);
                this.columnz_zdr_ = new global::System.Data.DataColumn("z_zdr_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz_zdr_);
                this.columnz_sj_ = new global::System.Data.DataColumn("z_sj_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz_sj_);
                this.columnzt1_ = new global::System.Data.DataColumn("zt1_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt1_);
                this.columnyhqkcms_ = new global::System.Data.DataColumn("yhqkcms_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhqkcms_);
                this.columnzdr_ = new global::System.Data.DataColumn("zdr_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr_);
                this.columnzdsj_ = new global::System.Data.DataColumn("zdsj_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsj_);
                this.columnshfs_ = new global::System.Data.DataColumn("shfs_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshfs_);
                this.columnshr_ = new global::System.Data.DataColumn("shr_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr_);
                this.columnqrrq_ = new global::System.Data.DataColumn("qrrq_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrrq_);
                this.columnbz_ = new global::System.Data.DataColumn("bz_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfno_}, true));
                this.columnfno_.AllowDBNull = false;
                this.columnfno_.MaxLength = 30;
                this.columnserver_date_.AllowDBNull = false;
                this.columnscrq_.MaxLength = 100;
                this.columnllckbm_.AllowDBNull = false;
                this.columnllckbm_.MaxLength = 10;
                this.columnzybm_.AllowDBNull = false;
                this.columnzybm_.MaxLength = 20;
                this.columnbcdh_.AllowDBNull = false;
                this.columnbcdh_.MaxLength = 30;
                this.columnscdh_.MaxLength = 30;
                this.columnscdhzm_.MaxLength = 100;
                this.columngysbm_.AllowDBNull = false;
                this.columngysbm_.MaxLength = 10;
                this.columngyszm_.MaxLength = 100;
                this.columnmc_.MaxLength = 100;
                this.columnmppzd_.MaxLength = 100;
                this.columnspmc_.MaxLength = 100;
                this.columnsccj_.MaxLength = 100;
                this.columndw_.MaxLength = 6;
                this.columncddh_.MaxLength = 10;
                this.columndw_bj_.MaxLength = 6;
                this.columnczy_.AllowDBNull = false;
                this.columnczy_.MaxLength = 6;
                this.columnz_zdr_.MaxLength = 6;
                this.columnzt1_.AllowDBNull = false;
                this.columnzt1_.MaxLength = 1;
                this.columnyhqkcms_.MaxLength = 200;
                this.columnzdr_.AllowDBNull = false;
                this.columnzdr_.MaxLength = 6;
                this.columnshfs_.AllowDBNull = false;
                this.columnshfs_.MaxLength = 1;
                this.columnshr_.MaxLength = 30;
                this.columnqrrq_.MaxLength = 30;
                this.columnbz_.MaxLength = 100;
            }
        }
    }
}

#pragma warning restore 1591
