namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnisworkunit = new global::System.Data.DataColumn("iswork_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisworkunit);
                this.columndsc_id = new global::System.Data.DataColumn("dsc_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc_id);
                this.columnlis_result = new global::System.Data.DataColumn("lis_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlis_result);
                this.columndsc_office = new global::System.Data.DataColumn("dsc_office", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc_office);
                this.columnzkz = new global::System.Data.DataColumn("zkz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkz);
                this.columnpopulationcount = new global::System.Data.DataColumn("populationcount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpopulationcount);
                this.columneffectcount = new global::System.Data.DataColumn("effectcount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffectcount);
                this.columnlis_update_time = new global::System.Data.DataColumn("lis_update_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlis_update_time);
                this.columnlis_update_name = new global::System.Data.DataColumn("lis_update_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlis_update_name);
                this.columndsc_remark = new global::System.Data.DataColumn("dsc_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc_remark);
                this.columnrisk_level = new global::System.Data.DataColumn("risk_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrisk_level);
                this.columnupdate_time = new global::System.Data.DataColumn("update_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_time);
                this.columnupdate_name = new global::System.Data.DataColumn("update_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_name);
                this.columndsc_org = new global::System.Data.DataColumn("dsc_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc_org);
                this.columnoccupation_pop = new global::System.Data.DataColumn("occupation_pop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoccupation_pop);
                this.columnrecord_num = new global::System.Data.DataColumn("record_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_num);
                this.columndsc_name = new global::System.Data.DataColumn("dsc_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc_name);
                this.columnrelease_date = new global::System.Data.DataColumn("release_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrelease_date);
                this.columnrelease_userid = new global::System.Data.DataColumn("release_userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrelease_userid);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columndsc_date = new global::System.Data.DataColumn("dsc_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc_date);
                this.columnhis_result = new global::System.Data.DataColumn("his_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_result);
                this.columnrelated_workplace = new global::System.Data.DataColumn("related_workplace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrelated_workplace);
                this.columnorg_id = new global::System.Data.DataColumn("org_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorg_id);
                this.columnrelated_company = new global::System.Data.DataColumn("related_company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrelated_company);
                this.columndsc_num = new global::System.Data.DataColumn("dsc_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc_num);
                this.columndsc_tel = new global::System.Data.DataColumn("dsc_tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc_tel);
                this.columnhis_dsc_result = new global::System.Data.DataColumn("his_dsc_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhis_dsc_result);
                this.columnrelated_readiness = new global::System.Data.DataColumn("related_readiness", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrelated_readiness);
                this.columndsc_person = new global::System.Data.DataColumn("dsc_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc_person);
                this.columndsc_time = new global::System.Data.DataColumn("dsc_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc_time);
                this.columnresult_tj = new global::System.Data.DataColumn("result_tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresult_tj);
                this.columnpopulation_count = new global::System.Data.DataColumn("population_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpopulation_count);
                this.columnlower_pop = new global::System.Data.DataColumn("lower_pop", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlower_pop);
                this.columnlowest_pop = new global::System.Data.DataColumn("lowest_pop", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlowest_pop);
                this.columncheckoutcount = new global::System.Data.DataColumn("checkoutcount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckoutcount);
                this.columnpreventpower_r2 = new global::System.Data.DataColumn("preventpower_r2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreventpower_r2);
                this.columnpreventpower = new global::System.Data.DataColumn("preventpower", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreventpower);
                this.columnpreventpower_r1 = new global::System.Data.DataColumn("preventpower_r1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreventpower_r1);
                this.columnend_date = new global::System.Data.DataColumn("end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnend_date);
                this.columnlower_pop_ratio = new global::System.Data.DataColumn("lower_pop_ratio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlower_pop_ratio);
                this.columndsc_dctel = new global::System.Data.DataColumn("dsc_dctel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc_dctel);
                this.columnlowest_pop_ratio = new global::System.Data.DataColumn("lowest_pop_ratio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlowest_pop_ratio);
                this.columnzdj = new global::System.Data.DataColumn("zdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdj);
                this.columncheckouttime = new global::System.Data.DataColumn("checkouttime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckouttime);
                this.columnpopulationtime = new global::System.Data.DataColumn("populationtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpopulationtime);
                this.columnrecord_num_int = new global::System.Data.DataColumn("record_num_int", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_num_int);
            }
        }
    }
}
