#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columntable_name = new global::System.Data.DataColumn("table_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntable_name);
                this.columnsys_id = new global::System.Data.DataColumn("sys_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_id);
                this.columntable_desc = new global::System.Data.DataColumn("table_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntable_desc);
                this.columncol_conn_type = new global::System.Data.DataColumn("col_conn_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol_conn_type);
                this.columnplan_type = new global::System.Data.DataColumn("plan_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplan_type);
                this.columnpopulation = new global::System.Data.DataColumn("population", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpopulation);
                this.columnoffset_expression = new global::System.Data.DataColumn("offset_expression", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoffset_expression);
                this.columnoffset_expression_calendar = new global::System.Data.DataColumn("offset_expression_calendar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoffset_expression_calendar);
                this.columndependency_relationship = new global::System.Data.DataColumn("dependency_relationship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndependency_relationship);
                this.columnmsck_repair_flag = new global::System.Data.DataColumn("msck_repair_flag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsck_repair_flag);
                this.columnmsck_repair_waiting_days = new global::System.Data.DataColumn("msck_repair_waiting_days", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsck_repair_waiting_days);
                this.columnhive_exec_dynamic_partition = new global::System.Data.DataColumn("hive_exec_dynamic_partition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhive_exec_dynamic_partition);
                this.columnhive_exec_dynamic_partition_mode = new global::System.Data.DataColumn("hive_exec_dynamic_partition_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhive_exec_dynamic_partition_mode);
                this.columnhive_exec_dynamic_partitions = new global::System.Data.DataColumn("hive_exec_dynamic_partitions", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhive_exec_dynamic_partitions);
                this.columnhive_exec_dynamic_partitions_pernode = new global::System.Data.DataColumn("hive_exec_dynamic_partitions_pernode", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhive_exec_dynamic_partitions_pernode);
                this.columnhive_exec_max_dynamic_partitions = new global::System.Data.DataColumn("hive_exec_max_dynamic_partitions", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhive_exec_max_dynamic_partitions);
                this.columnmsck_repair_application_id = new global::System.Data.DataColumn("msck_repair_application_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsck_repair_application_id);
                this.columnhas_been_updated_day = new global::System.Data.DataColumn("has_been_updated_day", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhas_been_updated_day);
                this.columnhas_been_updated_hour = new global::System.Data.DataColumn("has_been_updated_hour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhas_been_updated_hour);
                this.columnmsck_repair_schedule = new global::System.Data.DataColumn("msck_repair_schedule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsck_repair_schedule);
                this.columnmsck_repair_frequency = new global::System.Data.DataColumn("msck_repair_frequency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsck_repair_frequency);
                this.columnmsck_max_waiting_count = new global::System.Data.DataColumn("msck_max_waiting_count", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsck_max_waiting_count);
                this.columnfrequency_unit = new global::System.Data.DataColumn("frequency_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrequency_unit);
                this.columnfrequency = new global::System.Data.DataColumn("frequency", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrequency);
                this.columnfrequency_offset_life_cycle_id = new global::System.Data.DataColumn("frequency_offset_life_cycle_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrequency_offset_life_cycle_id);
                this.columnfrequency_offset = new global::System.Data.DataColumn("frequency_offset", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrequency_offset);
                this.columnfrequency_offset_sign = new global::System.Data.DataColumn("frequency_offset_sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrequency_offset_sign);
                this.columnshellexecutetime = new global::System.Data.DataColumn("shellexecutetime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshellexecutetime);
                this.columnsrcFilesMd5 = new global::System.Data.DataColumn("srcFilesMd5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrcFilesMd5);
                this.columndstFilesMd5 = new global::System.Data.DataColumn("dstFilesMd5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndstFilesMd5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntable_name}, true));
            }
        }
    }
}

#pragma warning restore 1591
