#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnkey = new global::System.Data.DataColumn("key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey);
                this.columndatetime = new global::System.Data.DataColumn("datetime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetime);
                this.columnip = new global::System.Data.DataColumn("ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnip);
                this.columnmac = new global::System.Data.DataColumn("mac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmac);
                this.columnip_status = new global::System.Data.DataColumn("ip_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnip_status);
                this.columnoperation_num = new global::System.Data.DataColumn("operation_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperation_num);
                this.columnmixture_rating = new global::System.Data.DataColumn("mixture_rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmixture_rating);
                this.columnclient_num = new global::System.Data.DataColumn("client_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_num);
                this.columnproduct_batch = new global::System.Data.DataColumn("product_batch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_batch);
                this.columnfinished_acreage = new global::System.Data.DataColumn("finished_acreage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinished_acreage);
                this.columnplan_area = new global::System.Data.DataColumn("plan_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplan_area);
                this.columnflight_time = new global::System.Data.DataColumn("flight_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflight_time);
                this.columnsortie_num = new global::System.Data.DataColumn("sortie_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsortie_num);
                this.columnto_tripal = new global::System.Data.DataColumn("to_tripal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto_tripal);
                this.columntake_tripal = new global::System.Data.DataColumn("take_tripal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntake_tripal);
                this.columnto_allocation_mode = new global::System.Data.DataColumn("to_allocation_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto_allocation_mode);
                this.columnplob = new global::System.Data.DataColumn("plob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplob);
                this.columngrob = new global::System.Data.DataColumn("grob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrob);
                this.columnfob = new global::System.Data.DataColumn("fob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfob);
                this.columnaverage_num = new global::System.Data.DataColumn("average_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaverage_num);
                this.columnpilot_name = new global::System.Data.DataColumn("pilot_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpilot_name);
                this.columncopilot_name = new global::System.Data.DataColumn("copilot_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncopilot_name);
                this.columndrive_his = new global::System.Data.DataColumn("drive_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrive_his);
                this.columndrug_his = new global::System.Data.DataColumn("drug_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrug_his);
                this.columntrough_his = new global::System.Data.DataColumn("trough_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrough_his);
                this.columnflight_his = new global::System.Data.DataColumn("flight_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflight_his);
                this.columnse_control = new global::System.Data.DataColumn("se_control", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse_control);
                this.columnse_content = new global::System.Data.DataColumn("se_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse_content);
                this.columnse_content_std = new global::System.Data.DataColumn("se_content_std", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse_content_std);
                this.columnse_result = new global::System.Data.DataColumn("se_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse_result);
                this.columnat_effect = new global::System.Data.DataColumn("at_effect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnat_effect);
                this.columnreserve = new global::System.Data.DataColumn("reserve", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve);
                this.columnais_his = new global::System.Data.DataColumn("ais_his", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnais_his);
                this.columnis_broken = new global::System.Data.DataColumn("is_broken", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_broken);
                this.columnais_link_diagnose = new global::System.Data.DataColumn("ais_link_diagnose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnais_link_diagnose);
                this.columnflyattr = new global::System.Data.DataColumn("flyattr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflyattr);
                this.columnplanningarea = new global::System.Data.DataColumn("planningarea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplanningarea);
                this.columntakeuparea = new global::System.Data.DataColumn("takeuparea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntakeuparea);
                this.columnfly_code = new global::System.Data.DataColumn("fly_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfly_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkey}, true));
            }
        }
    }
}

#pragma warning restore 1591
