namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnid = base.Columns["id"];
                this.columnkind = base.Columns["kind"];
                this.columnproject_name = base.Columns["project_name"];
                this.columnwork_task_no = base.Columns["work_task_no"];
                this.columnwork_task_name = base.Columns["work_task_name"];
                this.columnwork_subtask_no = base.Columns["work_subtask_no"];
                this.columnwork_subtask_name = base.Columns["work_subtask_name"];
                this.columnschedule_stage = base.Columns["schedule_stage"];
                this.columnplan_week = base.Columns["plan_week"];
                this.columnweek_day = base.Columns["week_day"];
                this.columnpl_amount = base.Columns["pl_amount"];
                this.columnpl_start_date = base.Columns["pl_start_date"];
                this.columndistr_start_date = base.Columns["distr_start_date"];
                this.columnbanzu_id = base.Columns["banzu_id"];
                this.columnris_id = base.Columns["ris_id"];
                this.columnris_code = base.Columns["ris_code"];
                this.columnris_name = base.Columns["ris_name"];
                this.columnris_spec = base.Columns["ris_spec"];
                this.columnris_type = base.Columns["ris_type"];
                this.columnris_unit = base.Columns["ris_unit"];
                this.columndist_start_date = base.Columns["dist_start_date"];
                this.columndist_end_date = base.Columns["dist_end_date"];
                this.columndist_amount = base.Columns["dist_amount"];
                this.columnprod_start_date = base.Columns["prod_start_date"];
                this.columnprod_end_date = base.Columns["prod_end_date"];
                this.columnfk_task_no = base.Columns["fk_task_no"];
                this.columnvideo_path = base.Columns["video_path"];
                this.columncontrol_plan_path = base.Columns["control_plan_path"];
                this.columncontrol_plan_format = base.Columns["control_plan_format"];
                this.columnroute_card_path = base.Columns["route_card_path"];
                this.columnroute_card_format = base.Columns["route_card_format"];
                this.columnfm_path = base.Columns["fm_path"];
                this.columnfm_name = base.Columns["fm_name"];
                this.columnstop_nc_path = base.Columns["stop_nc_path"];
                this.columnremark = base.Columns["remark"];
                this.columnlast_updated_by_id = base.Columns["last_updated_by_id"];
                this.columnlast_updated_by_name = base.Columns["last_updated_by_name"];
                this.columnlast_update_date = base.Columns["last_update_date"];
                this.columnver = base.Columns["ver"];
                this.columnstate = base.Columns["state"];
                this.columnactive = base.Columns["active"];
                this.columnc0 = base.Columns["c0"];
            }
        }
    }
}
