#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_fk : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnFk_module_code = ((global::System.Data.DataColumn)(base.Columns["Fk_module_code"]));
                this.columnclinic_code = ((global::System.Data.DataColumn)(base.Columns["clinic_code"]));
                this.columntgbs_no = ((global::System.Data.DataColumn)(base.Columns["tgbs_no"]));
                this.columntgbs_template_code = ((global::System.Data.DataColumn)(base.Columns["tgbs_template_code"]));
                this.columnv_tgbs_keys = ((global::System.Data.DataColumn)(base.Columns["v_tgbs_keys"]));
                this.columntgbs_instance_date = ((global::System.Data.DataColumn)(base.Columns["tgbs_instance_date"]));
                this.columneditor_id = ((global::System.Data.DataColumn)(base.Columns["editor_id"]));
                this.columnedit_time = ((global::System.Data.DataColumn)(base.Columns["edit_time"]));
                this.columncreator_id = ((global::System.Data.DataColumn)(base.Columns["creator_id"]));
                this.columncreate_time = ((global::System.Data.DataColumn)(base.Columns["create_time"]));
                this.columnstate_code = ((global::System.Data.DataColumn)(base.Columns["state_code"]));
                this.columnis_deleted = ((global::System.Data.DataColumn)(base.Columns["is_deleted"]));
                this.columndate_year = ((global::System.Data.DataColumn)(base.Columns["date_year"]));
                this.columndate_month = ((global::System.Data.DataColumn)(base.Columns["date_month"]));
                this.columnreport_type = ((global::System.Data.DataColumn)(base.Columns["report_type"]));
                this.columnpk_patrecord_tgbs_id = ((global::System.Data.DataColumn)(base.Columns["pk_patrecord_tgbs_id"]));
                this.columntgbs_location = ((global::System.Data.DataColumn)(base.Columns["tgbs_location"]));
                this.columndeparment_code = ((global::System.Data.DataColumn)(base.Columns["deparment_code"]));
                this.columnDescription = ((global::System.Data.DataColumn)(base.Columns["Description"]));
                this.columnleft_value = ((global::System.Data.DataColumn)(base.Columns["left_value"]));
                this.columnright_value = ((global::System.Data.DataColumn)(base.Columns["right_value"]));
                this.columnfk_tgbs = ((global::System.Data.DataColumn)(base.Columns["fk_tgbs"]));
                this.columnfk_subject = ((global::System.Data.DataColumn)(base.Columns["fk_subject"]));
                this.columnfk_topic = ((global::System.Data.DataColumn)(base.Columns["fk_topic"]));
                this.columnfk_desc = ((global::System.Data.DataColumn)(base.Columns["fk_desc"]));
                this.columnfk_value = ((global::System.Data.DataColumn)(base.Columns["fk_value"]));
                this.columnfk_value_type = ((global::System.Data.DataColumn)(base.Columns["fk_value_type"]));
                this.columnval_type = ((global::System.Data.DataColumn)(base.Columns["val_type"]));
                this.columntableindex = ((global::System.Data.DataColumn)(base.Columns["tableindex"]));
                this.columnfk_pk_table = ((global::System.Data.DataColumn)(base.Columns["fk_pk_table"]));
                this.columnreserve1 = ((global::System.Data.DataColumn)(base.Columns["reserve1"]));
                this.columnreserve2 = ((global::System.Data.DataColumn)(base.Columns["reserve2"]));
                this.columnreserve3 = ((global::System.Data.DataColumn)(base.Columns["reserve3"]));
                this.columndiagnose_code = ((global::System.Data.DataColumn)(base.Columns["diagnose_code"]));
                this.columnopt_unit_code = ((global::System.Data.DataColumn)(base.Columns["opt_unit_code"]));
                this.columnopt_date = ((global::System.Data.DataColumn)(base.Columns["opt_date"]));
                this.columntotal_cost = ((global::System.Data.DataColumn)(base.Columns["total_cost"]));
                this.columnpk_patrecord_id = ((global::System.Data.DataColumn)(base.Columns["pk_patrecord_id"]));
                this.columnreport_date = ((global::System.Data.DataColumn)(base.Columns["report_date"]));
                this.columnfk_code = ((global::System.Data.DataColumn)(base.Columns["fk_code"]));
            }
        }
    }
}

#pragma warning restore 1591
