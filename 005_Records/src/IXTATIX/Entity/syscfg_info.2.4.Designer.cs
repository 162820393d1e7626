#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnmsb_version = ((global::System.Data.DataColumn)(base.Columns["msb_version"]));
                this.columncp_hostname = ((global::System.Data.DataColumn)(base.Columns["cp_hostname"]));
                this.columntime_gap = ((global::System.Data.DataColumn)(base.Columns["time_gap"]));
                this.columncompany = ((global::System.Data.DataColumn)(base.Columns["company"]));
                this.columncompany_url = ((global::System.Data.DataColumn)(base.Columns["company_url"]));
                this.columnhelp_url = ((global::System.Data.DataColumn)(base.Columns["help_url"]));
                this.columnfeed_back_url = ((global::System.Data.DataColumn)(base.Columns["feed_back_url"]));
                this.columnproduct_id = ((global::System.Data.DataColumn)(base.Columns["product_id"]));
                this.columnpager = ((global::System.Data.DataColumn)(base.Columns["pager"]));
                this.columncc = ((global::System.Data.DataColumn)(base.Columns["cc"]));
                this.columnemail_address = ((global::System.Data.DataColumn)(base.Columns["email_address"]));
                this.columnswitch_by_emailaddress1 = ((global::System.Data.DataColumn)(base.Columns["switch_by_emailaddress1"]));
                this.columnswitch_by_emailaddress2 = ((global::System.Data.DataColumn)(base.Columns["switch_by_emailaddress2"]));
                this.columnswitch_by_emailaddress3 = ((global::System.Data.DataColumn)(base.Columns["switch_by_emailaddress3"]));
                this.columnswitch_by_emailaddress4 = ((global::System.Data.DataColumn)(base.Columns["switch_by_emailaddress4"]));
                this.columnswitch_by_emailaddress5 = ((global::System.Data.DataColumn)(base.Columns["switch_by_emailaddress5"]));
                this.columnswitch_by_emailaddress6 = ((global::System.Data.DataColumn)(base.Columns["switch_by_emailaddress6"]));
                this.columnswitch_by_emailaddress7 = ((global::System.Data.DataColumn)(base.Columns["switch_by_emailaddress7"]));
                this.columnswitch_by_emailaddress8 = ((global::System.Data.DataColumn)(base.Columns["switch_by_emailaddress8"]));
                this.columnswitch_by_pager1 = ((global::System.Data.DataColumn)(base.Columns["switch_by_pager1"]));
                this.columnswitch_by_pager2 = ((global::System.Data.DataColumn)(base.Columns["switch_by_pager2"]));
                this.columnswitch_by_pager3 = ((global::System.Data.DataColumn)(base.Columns["switch_by_pager3"]));
                this.columnswitch_by_pager4 = ((global::System.Data.DataColumn)(base.Columns["switch_by_pager4"]));
                this.columnswitch_by_pager5 = ((global::System.Data.DataColumn)(base.Columns["switch_by_pager5"]));
                this.columnswitch_by_pager6 = ((global::System.Data.DataColumn)(base.Columns["switch_by_pager6"]));
                this.columnswitch_by_pager7 = ((global::System.Data.DataColumn)(base.Columns["switch_by_pager7"]));
                this.columnswitch_by_pager8 = ((global::System.Data.DataColumn)(base.Columns["switch_by_pager8"]));
                this.columnsm_by_pager = ((global::System.Data.DataColumn)(base.Columns["sm_by_pager"]));
                this.columnsi_by_pager = ((global::System.Data.DataColumn)(base.Columns["si_by_pager"]));
                this.columnsm_by_emailaddress = ((global::System.Data.DataColumn)(base.Columns["sm_by_emailaddress"]));
                this.columnsi_by_emailaddress = ((global::System.Data.DataColumn)(base.Columns["si_by_emailaddress"]));
                this.columnclear_by_pager = ((global::System.Data.DataColumn)(base.Columns["clear_by_pager"]));
                this.columnclear_by_emailaddress = ((global::System.Data.DataColumn)(base.Columns["clear_by_emailaddress"]));
                this.columnsm_by_command_file = ((global::System.Data.DataColumn)(base.Columns["sm_by_command_file"]));
                this.columnsi_by_command_file = ((global::System.Data.DataColumn)(base.Columns["si_by_command_file"]));
                this.columnclear_by_command_file = ((global::System.Data.DataColumn)(base.Columns["clear_by_command_file"]));
                this.columnsm_by_sms = ((global::System.Data.DataColumn)(base.Columns["sm_by_sms"]));
                this.columnsi_by_sms = ((global::System.Data.DataColumn)(base.Columns["si_by_sms"]));
                this.columnclear_by_sms = ((global::System.Data.DataColumn)(base.Columns["clear_by_sms"]));
                this.columnfilter_by_lowest_severity = ((global::System.Data.DataColumn)(base.Columns["filter_by_lowest_severity"]));
                this.columnfilter_by_node_name = ((global::System.Data.DataColumn)(base.Columns["filter_by_node_name"]));
                this.columnfilter_by_message_group = ((global::System.Data.DataColumn)(base.Columns["filter_by_message_group"]));
                this.columnfilter_by_app_name = ((global::System.Data.DataColumn)(base.Columns["filter_by_app_name"]));
                this.columnfilter_by_message_type = ((global::System.Data.DataColumn)(base.Columns["filter_by_message_type"]));
                this.columnfilter_by_acknowledge = ((global::System.Data.DataColumn)(base.Columns["filter_by_acknowledge"]));
                this.columnfilter_by_pattern = ((global::System.Data.DataColumn)(base.Columns["filter_by_pattern"]));
            }
        }
    }
}

#pragma warning restore 1591
