namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.versionDataColumn = new global::System.Data.DataColumn("version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.versionDataColumn);
                this.c_comp_deactDataColumn = new global::System.Data.DataColumn("c_comp_deact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_deactDataColumn);
                this.c_comp_uuidDataColumn = new global::System.Data.DataColumn("c_comp_uuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_uuidDataColumn);
                this.vg_comp_cntDataColumn = new global::System.Data.DataColumn("vg_comp_cnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vg_comp_cntDataColumn);
                this.b_comp_upcmp_rest_bboaDataColumn = new global::System.Data.DataColumn("b_comp_upcmp_rest_bboa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_comp_upcmp_rest_bboaDataColumn);
                this.insert_timeDataColumn = new global::System.Data.DataColumn("insert_time", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.insert_timeDataColumn);
                this.f_role_1DataColumn = new global::System.Data.DataColumn("f_role_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.f_role_1DataColumn);
                this.d_intprq_ixtatixDataColumn = new global::System.Data.DataColumn("d_intprq_ixtatix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_intprq_ixtatixDataColumn);
                this.g_intprq_ixtatix_deploypointDataColumn = new global::System.Data.DataColumn("g_intprq_ixtatix_deploypoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.g_intprq_ixtatix_deploypointDataColumn);
                this.idDataColumn = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.idDataColumn);
                this.a_jh_numberDataColumn = new global::System.Data.DataColumn("a_jh_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_jh_numberDataColumn);
                this.seq_idDataColumn = new global::System.Data.DataColumn("seq_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.seq_idDataColumn);
                this.C_STAT_CODEDataColumn = new global::System.Data.DataColumn("C_STAT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C_STAT_CODEDataColumn);
                this.c_jh_soc_nameDataColumn = new global::System.Data.DataColumn("c_jh_soc_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_jh_soc_nameDataColumn);
                this.c_duty_typeDataColumn = new global::System.Data.DataColumn("c_duty_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_duty_typeDataColumn);
                this.c_comp_typeDataColumn = new global::System.Data.DataColumn("c_comp_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_typeDataColumn);
                this.c_jh_soc_1DataColumn = new global::System.Data.DataColumn("c_jh_soc_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_jh_soc_1DataColumn);
                this.n_comp_lastdamageDataColumn = new global::System.Data.DataColumn("n_comp_lastdamage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_lastdamageDataColumn);
                this.b_comp_replaceable_winDataColumn = new global::System.Data.DataColumn("b_comp_replaceable_win", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_comp_replaceable_winDataColumn);
                this.r_comp_current_shift_hourDataColumn = new global::System.Data.DataColumn("r_comp_current_shift_hour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_current_shift_hourDataColumn);
                this.a_comp_namevalDataColumn = new global::System.Data.DataColumn("a_comp_nameval", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_comp_namevalDataColumn);
                this.d_comp_health_percentDataColumn = new global::System.Data.DataColumn("d_comp_health_percent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_health_percentDataColumn);
                this.r_comp_on_location_percentDataColumn = new global::System.Data.DataColumn("r_comp_on_location_percent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_on_location_percentDataColumn);
                this.r_comp_on_location_hourDataColumn = new global::System.Data.DataColumn("r_comp_on_location_hour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_on_location_hourDataColumn);
                this.r_comp_duty_hourDataColumn = new global::System.Data.DataColumn("r_comp_duty_hour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_duty_hourDataColumn);
                this.r_comp_high_temp_duty_hourDataColumn = new global::System.Data.DataColumn("r_comp_high_temp_duty_hour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_high_temp_duty_hourDataColumn);
                this.r_comp_propellation_distanceDataColumn = new global::System.Data.DataColumn("r_comp_propellation_distance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_propellation_distanceDataColumn);
                this.r_comp_MX_accumulate_hourDataColumn = new global::System.Data.DataColumn("r_comp_MX_accumulate_hour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_MX_accumulate_hourDataColumn);
                this.r_comp_RE_accumulate_hourDataColumn = new global::System.Data.DataColumn("r_comp_RE_accumulate_hour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_RE_accumulate_hourDataColumn);
                this.r_comp_overall_hourDataColumn = new global::System.Data.DataColumn("r_comp_overall_hour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_overall_hourDataColumn);
                this.r_comp_work_period_estDataColumn = new global::System.Data.DataColumn("r_comp_work_period_est", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_work_period_estDataColumn);
                this.r_comp_runhour_diffDataColumn = new global::System.Data.DataColumn("r_comp_runhour_diff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_runhour_diffDataColumn);
                this.r_comp_propellation_curyearDataColumn = new global::System.Data.DataColumn("r_comp_propellation_curyear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_propellation_curyearDataColumn);
                this.c_role_type_code_compDataColumn = new global::System.Data.DataColumn("c_role_type_code_comp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_role_type_code_compDataColumn);
                this.c_comp_engine_SN_1DataColumn = new global::System.Data.DataColumn("c_comp_engine_SN_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_engine_SN_1DataColumn);
                this.n_comp_actlifeDataColumn = new global::System.Data.DataColumn("n_comp_actlife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_actlifeDataColumn);
                this.f_jh_modDataColumn = new global::System.Data.DataColumn("f_jh_mod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.f_jh_modDataColumn);
                this.d_date_1DataColumn = new global::System.Data.DataColumn("d_date_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_date_1DataColumn);
                this.d_jh_adsm_dateDataColumn = new global::System.Data.DataColumn("d_jh_adsm_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_jh_adsm_dateDataColumn);
                this.a_jh_usernameDataColumn = new global::System.Data.DataColumn("a_jh_username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_jh_usernameDataColumn);
                this.c_comp_maker_code_1DataColumn = new global::System.Data.DataColumn("c_comp_maker_code_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_maker_code_1DataColumn);
                this.a_comp_maker_nameDataColumn = new global::System.Data.DataColumn("a_comp_maker_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_comp_maker_nameDataColumn);
                this.c_comp_customer_codeDataColumn = new global::System.Data.DataColumn("c_comp_customer_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_customer_codeDataColumn);
                this.a_comp_customer_nameDataColumn = new global::System.Data.DataColumn("a_comp_customer_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_comp_customer_nameDataColumn);
                this.c_comp_use_deptDataColumn = new global::System.Data.DataColumn("c_comp_use_dept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_use_deptDataColumn);
                this.a_comp_use_dept_nameDataColumn = new global::System.Data.DataColumn("a_comp_use_dept_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_comp_use_dept_nameDataColumn);
                this.c_comp_folk_codeDataColumn = new global::System.Data.DataColumn("c_comp_folk_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_folk_codeDataColumn);
                this.a_comp_folk_nameDataColumn = new global::System.Data.DataColumn("a_comp_folk_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_comp_folk_nameDataColumn);
                this.c_comp_local_codeDataColumn = new global::System.Data.DataColumn("c_comp_local_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_local_codeDataColumn);
                this.a_comp_local_nameDataColumn = new global::System.Data.DataColumn("a_comp_local_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_comp_local_nameDataColumn);
                this.a_comp_purchase_log_urlDataColumn = new global::System.Data.DataColumn("a_comp_purchase_log_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_comp_purchase_log_urlDataColumn);
                this.n_comp_life_1DataColumn = new global::System.Data.DataColumn("n_comp_life_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_life_1DataColumn);
                this.a_comp_throwaway_nameDataColumn = new global::System.Data.DataColumn("a_comp_throwaway_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_comp_throwaway_nameDataColumn);
                this.c_comp_soc_code_1DataColumn = new global::System.Data.DataColumn("c_comp_soc_code_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_soc_code_1DataColumn);
                this.d_comp_sign_dateDataColumn = new global::System.Data.DataColumn("d_comp_sign_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_sign_dateDataColumn);
                this.d_comp_return_dateDataColumn = new global::System.Data.DataColumn("d_comp_return_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_return_dateDataColumn);
                this.d_comp_delivery_dateDataColumn = new global::System.Data.DataColumn("d_comp_delivery_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_delivery_dateDataColumn);
                this.d_comp_prior_maint_dateDataColumn = new global::System.Data.DataColumn("d_comp_prior_maint_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_prior_maint_dateDataColumn);
                this.n_comp_use_period_monthDataColumn = new global::System.Data.DataColumn("n_comp_use_period_month", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_use_period_monthDataColumn);
                this.a_comp_naturenameDataColumn = new global::System.Data.DataColumn("a_comp_naturename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_comp_naturenameDataColumn);
                this.c_comp_partnature_codeDataColumn = new global::System.Data.DataColumn("c_comp_partnature_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_partnature_codeDataColumn);
                this.c_comp_engine_snDataColumn = new global::System.Data.DataColumn("c_comp_engine_sn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_engine_snDataColumn);
                this.c_comp_leaveCodeDataColumn = new global::System.Data.DataColumn("c_comp_leaveCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_leaveCodeDataColumn);
                this.a_comp_leavenameDataColumn = new global::System.Data.DataColumn("a_comp_leavename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_comp_leavenameDataColumn);
                this.d_comp_leavedateDataColumn = new global::System.Data.DataColumn("d_comp_leavedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_leavedateDataColumn);
                this.c_comp_node_host_idDataColumn = new global::System.Data.DataColumn("c_comp_node_host_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_node_host_idDataColumn);
                this.a_comp_node_host_nameDataColumn = new global::System.Data.DataColumn("a_comp_node_host_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_comp_node_host_nameDataColumn);
                this.d_comp_node_host_installdateDataColumn = new global::System.Data.DataColumn("d_comp_node_host_installdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_node_host_installdateDataColumn);
                this.d_comp_node_host_removedateDataColumn = new global::System.Data.DataColumn("d_comp_node_host_removedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_node_host_removedateDataColumn);
                this.n_comp_life_levelDataColumn = new global::System.Data.DataColumn("n_comp_life_level", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_life_levelDataColumn);
                this.n_comp_factory_lifeDataColumn = new global::System.Data.DataColumn("n_comp_factory_life", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_factory_lifeDataColumn);
                this.n_comp_current_countDataColumn = new global::System.Data.DataColumn("n_comp_current_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_current_countDataColumn);
                this.n_comp_ammend_numDataColumn = new global::System.Data.DataColumn("n_comp_ammend_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_ammend_numDataColumn);
                this.n_comp_life_mXDataColumn = new global::System.Data.DataColumn("n_comp_life_mX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_life_mXDataColumn);
                this.d_comp_install_dateDataColumn = new global::System.Data.DataColumn("d_comp_install_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_install_dateDataColumn);
                this.d_comp_use_dateDataColumn = new global::System.Data.DataColumn("d_comp_use_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_use_dateDataColumn);
                this.n_comp_total_shift_hourDataColumn = new global::System.Data.DataColumn("n_comp_total_shift_hour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_total_shift_hourDataColumn);
                this.n_comp_total_cycle_countDataColumn = new global::System.Data.DataColumn("n_comp_total_cycle_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_total_cycle_countDataColumn);
                this.n_comp_total_MXlife_hourDataColumn = new global::System.Data.DataColumn("n_comp_total_MXlife_hour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_total_MXlife_hourDataColumn);
                this.n_comp_total_Landing_countDataColumn = new global::System.Data.DataColumn("n_comp_total_Landing_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_total_Landing_countDataColumn);
                this.d_comp_MXlecycle_end_dateDataColumn = new global::System.Data.DataColumn("d_comp_MXlecycle_end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_MXlecycle_end_dateDataColumn);
                this.n_comp_MX_compute_dayDataColumn = new global::System.Data.DataColumn("n_comp_MX_compute_day", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_MX_compute_dayDataColumn);
                this.n_comp_RE_leveLDataColumn = new global::System.Data.DataColumn("n_comp_RE_leveL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_RE_leveLDataColumn);
                this.d_comp_RE_end_dateDataColumn = new global::System.Data.DataColumn("d_comp_RE_end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_RE_end_dateDataColumn);
                this.n_comp_wake_leveLDataColumn = new global::System.Data.DataColumn("n_comp_wake_leveL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_wake_leveLDataColumn);
                this.d_comp_wake_end_dateDataColumn = new global::System.Data.DataColumn("d_comp_wake_end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_wake_end_dateDataColumn);
                this.a_comp_remarksDataColumn = new global::System.Data.DataColumn("a_comp_remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_comp_remarksDataColumn);
                this.n_comp_life_out_1DataColumn = new global::System.Data.DataColumn("n_comp_life_out_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_life_out_1DataColumn);
                this.n_comp_life_out_levelDataColumn = new global::System.Data.DataColumn("n_comp_life_out_level", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_life_out_levelDataColumn);
                this.n_comp_life_out_factoryDataColumn = new global::System.Data.DataColumn("n_comp_life_out_factory", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_life_out_factoryDataColumn);
                this.n_comp_life_out_mXDataColumn = new global::System.Data.DataColumn("n_comp_life_out_mX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_life_out_mXDataColumn);
                this.d_comp_ms_end_date_outDataColumn = new global::System.Data.DataColumn("d_comp_ms_end_date_out", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_ms_end_date_outDataColumn);
                this.n_comp_ms_compute_day_outDataColumn = new global::System.Data.DataColumn("n_comp_ms_compute_day_out", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_ms_compute_day_outDataColumn);
                this.d_comp_re_end_date_outDataColumn = new global::System.Data.DataColumn("d_comp_re_end_date_out", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_re_end_date_outDataColumn);
                this.d_comp_wake_end_date_outDataColumn = new global::System.Data.DataColumn("d_comp_wake_end_date_out", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_wake_end_date_outDataColumn);
                this.c_comp_modify_flagDataColumn = new global::System.Data.DataColumn("c_comp_modify_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_modify_flagDataColumn);
                this.n_comp_cox_life_leveDataColumn = new global::System.Data.DataColumn("n_comp_cox_life_leve", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_cox_life_leveDataColumn);
                this.n_comp_cox_factory_lifeDataColumn = new global::System.Data.DataColumn("n_comp_cox_factory_life", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_cox_factory_lifeDataColumn);
                this.d_comp_cox_current_ms_end_dateDataColumn = new global::System.Data.DataColumn("d_comp_cox_current_ms_end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_cox_current_ms_end_dateDataColumn);
                this.d_comp_cox_current_re_end_dateDataColumn = new global::System.Data.DataColumn("d_comp_cox_current_re_end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_cox_current_re_end_dateDataColumn);
                this.d_comp_cox_current_wake_end_dateDataColumn = new global::System.Data.DataColumn("d_comp_cox_current_wake_end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_cox_current_wake_end_dateDataColumn);
                this.d_comp_cox_current_esn_end_dateDataColumn = new global::System.Data.DataColumn("d_comp_cox_current_esn_end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_comp_cox_current_esn_end_dateDataColumn);
                this.n_comp_cox_ms_compute_dayDataColumn = new global::System.Data.DataColumn("n_comp_cox_ms_compute_day", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_cox_ms_compute_dayDataColumn);
                this.busi_keyDataColumn = new global::System.Data.DataColumn("busi_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.busi_keyDataColumn);
                this.work_place_keyDataColumn = new global::System.Data.DataColumn("work_place_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.work_place_keyDataColumn);
                this.C_SAFE_DOWNDataColumn = new global::System.Data.DataColumn("C_SAFE_DOWN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C_SAFE_DOWNDataColumn);
                this.d_intprq_ixtatix_orderDataColumn = new global::System.Data.DataColumn("d_intprq_ixtatix_order", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d_intprq_ixtatix_orderDataColumn);
                this.c_attributeDataColumn = new global::System.Data.DataColumn("c_attribute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_attributeDataColumn);
                this.r_comp_MX_accumulate_hour_2DataColumn = new global::System.Data.DataColumn("r_comp_MX_accumulate_hour_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r_comp_MX_accumulate_hour_2DataColumn);
                this.n_comp_MX_compute_day_2DataColumn = new global::System.Data.DataColumn("n_comp_MX_compute_day_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.n_comp_MX_compute_day_2DataColumn);
                this.c_comp_using_stat_codeDataColumn = new global::System.Data.DataColumn("c_comp_using_stat_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_using_stat_codeDataColumn);
                this.c_comp_modify_statusDataColumn = new global::System.Data.DataColumn("c_comp_modify_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_comp_modify_statusDataColumn);
                this.C_COMP_COUNTERSIGN_DEPTDataColumn = new global::System.Data.DataColumn("C_COMP_COUNTERSIGN_DEPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C_COMP_COUNTERSIGN_DEPTDataColumn);
                this.C_COMP_ORG_CODEDataColumn = new global::System.Data.DataColumn("C_COMP_ORG_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C_COMP_ORG_CODEDataColumn);
                this.C_COMP_ORG_NAMEDataColumn = new global::System.Data.DataColumn("C_COMP_ORG_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C_COMP_ORG_NAMEDataColumn);
                this.busi_typeDataColumn = new global::System.Data.DataColumn("busi_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.busi_typeDataColumn);
                this.A_JH_USERNAME_OPERDataColumn = new global::System.Data.DataColumn("A_JH_USERNAME_OPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.A_JH_USERNAME_OPERDataColumn);
                this.jz_pkDataColumn = new global::System.Data.DataColumn("jz_pk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jz_pkDataColumn);
                this.b_attDataColumn = new global::System.Data.DataColumn("b_att", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_attDataColumn);
                this.a_remarksDataColumn = new global::System.Data.DataColumn("a_remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a_remarksDataColumn);
                this.c_hand_flagDataColumn = new global::System.Data.DataColumn("c_hand_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_hand_flagDataColumn);
                this.b_check_ylDataColumn = new global::System.Data.DataColumn("b_check_yl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_check_ylDataColumn);
                this.C_ZONGCHENG_PARTNUMBERDataColumn = new global::System.Data.DataColumn("C_ZONGCHENG_PARTNUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C_ZONGCHENG_PARTNUMBERDataColumn);
                this.C_QINGDAN_PARTNUMBERDataColumn = new global::System.Data.DataColumn("C_QINGDAN_PARTNUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C_QINGDAN_PARTNUMBERDataColumn);
                this.N_COMP_FACTORY_LIFE1DataColumn = new global::System.Data.DataColumn("N_COMP_FACTORY_LIFE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.N_COMP_FACTORY_LIFE1DataColumn);
                this.N_COMP_USE_DEPT_LIFE1DataColumn = new global::System.Data.DataColumn("N_COMP_USE_DEPT_LIFE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.N_COMP_USE_DEPT_LIFE1DataColumn);
                this.N_COMP_LIFE_OUT_FACTORY1DataColumn = new global::System.Data.DataColumn("N_COMP_LIFE_OUT_FACTORY1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.N_COMP_LIFE_OUT_FACTORY1DataColumn);
                this.N_COMP_LIFE_OUT_USEDEPT1DataColumn = new global::System.Data.DataColumn("N_COMP_LIFE_OUT_USEDEPT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.N_COMP_LIFE_OUT_USEDEPT1DataColumn);
                this.B_COMP_LOCK_COMP_ID_CURDataColumn = new global::System.Data.DataColumn("B_COMP_LOCK_COMP_ID_CUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.B_COMP_LOCK_COMP_ID_CURDataColumn);
            }
        }
    }
}

#pragma warning restore 1591
