#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns2() {
                this.columncolid = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.colidColumnName]));
                this.columnid = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.idColumnName]));
                this.columnintid = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.intidColumnName]));
                this.columnip = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.ipColumnName]));
                this.columnip_port = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.ip_portColumnName]));
                this.columnroot_path = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.root_pathColumnName]));
                this.columnthroughput = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.throughputColumnName]));
                this.columnconnected_port = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.connected_portColumnName]));
                this.columnsent_throughput = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.sent_throughputColumnName]));
                this.columntime_limit = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.time_limitColumnName]));
                this.columntimeout_count = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.timeout_countColumnName]));
                this.columnsend_count = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.send_countColumnName]));
                this.columncore_number = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.core_numberColumnName]));
                this.columnavail_cpucycle = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.avail_cpucycleColumnName]));
                this.columnavail_memsize = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.avail_memsizeColumnName]));
                this.columnevent_status = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.event_statusColumnName]));
                this.columnchild_size = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.child_sizeColumnName]));
                this.columncurrent_time = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.current_timeColumnName]));
                this.columncur_child_size = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.cur_child_sizeColumnName]));
                this.columnqueue_size = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.queue_sizeColumnName]));
                this.columnupdated = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.updatedColumnName]));
                this.columnspeed = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.speedColumnName]));
                this.columndownload_path = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.download_pathColumnName]));
                this.columntask_params = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.task_paramsColumnName]));
                this.columnexecuting_status = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.executing_statusColumnName]));
                this.columndownload_status = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.download_statusColumnName]));
                this.columninvoke_name = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.invoke_nameColumnName]));
                this.columnendpoint = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.endpointColumnName]));
                this.columnproject_name = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.project_nameColumnName]));
                this.columndep_checker = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.dep_checkerColumnName]));
                this.columnis_changed = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.is_changedColumnName]));
                this.columnresult_root = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.result_rootColumnName]));
                this.columncheck_show = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.check_showColumnName]));
                this.columnpackages = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.packagesColumnName]));
                this.columncheck_contained = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.check_containedColumnName]));
                this.columnss_host_name = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.ss_host_nameColumnName]));
                this.columnres_pro_path = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ixtatix_info.t_ixtatix_infoDataTable.res_pro_pathColumnName]));
            }
        }
    }
}
#pragma warning restore 1591
