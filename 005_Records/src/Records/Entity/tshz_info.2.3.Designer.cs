namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columngid = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_gid]));
                this.columncaft_kind = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_caft_kind]));
                this.columncaft_type = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_caft_type]));
                this.columncaft_name = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_caft_name]));
                this.columnmachine_loc = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_machine_loc]));
                this.columndepartment_loc = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_department_loc]));
                this.columndefine_index = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_define_index]));
                this.columnvalue_detect_methods = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_value_detect_methods]));
                this.columnvalue_unit = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_value_unit]));
                this.columnrunning_state = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_running_state]));
                this.columnnormal_range = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_normal_range]));
                this.columnnormal_min = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_normal_min]));
                this.columnnormal_max = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_normal_max]));
                this.columnalarm_range = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_alarm_range]));
                this.columnalarm_min1 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_alarm_min1]));
                this.columnalarm_max1 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_alarm_max1]));
                this.columnalarm_min2 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_alarm_min2]));
                this.columnalarm_max2 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_alarm_max2]));
                this.columnwarning_range = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_warning_range]));
                this.columnwarning_min1 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_warning_min1]));
                this.columnwarning_max1 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_warning_max1]));
                this.columnwarning_min2 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_warning_min2]));
                this.columnwarning_max2 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_warning_max2]));
                this.columnsignal_type = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_signal_type]));
                this.columnvalue_type = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_value_type]));
                this.columnvalue_explain1 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_value_explain1]));
                this.columnvalue_explain2 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_value_explain2]));
                this.columnvalue_explain3 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_value_explain3]));
                this.columnvalue_analysis1 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_value_analysis1]));
                this.columnvalue_analysis2 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_value_analysis2]));
                this.columnvalue_analysis3 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_value_analysis3]));
                this.columnadvice1 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_advice1]));
                this.columnadvice2 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_advice2]));
                this.columnrecipes = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_recipes]));
                this.columntrouble = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_trouble]));
                this.columnteam_joint_measures = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_team_joint_measures]));
                this.columncoal_joint_measures = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_coal_joint_measures]));
                this.columncomputer_warning_value = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_computer_warning_value]));
                this.columndevice_shuto = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_device_shuto]));
                this.columnunusual_value = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_unusual_value]));
                this.Columnservice_module = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_service_module]));
                this.Columnextenal1 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_extenal1]));
                this.Columnextenal2 = ((global::System.Data.DataColumn)(base.Columns[Res.tshz_info_extenal2]));
            }
        }
    }
}
#pragma warning restore 1591
