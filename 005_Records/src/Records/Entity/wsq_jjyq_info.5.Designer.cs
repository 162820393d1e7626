#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_jjyq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_jjyq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnjjyq_index = ((global::System.Data.DataColumn)(base.Columns["jjyq_index"]));
                this.columnbar_code = ((global::System.Data.DataColumn)(base.Columns["bar_code"]));
                this.columnregion = ((global::System.Data.DataColumn)(base.Columns["region"]));
                this.columnin_date = ((global::System.Data.DataColumn)(base.Columns["in_date"]));
                this.columnfrom_dept = ((global::System.Data.DataColumn)(base.Columns["from_dept"]));
                this.columnsupply_name = ((global::System.Data.DataColumn)(base.Columns["supply_name"]));
                this.columnpatient_name = ((global::System.Data.DataColumn)(base.Columns["patient_name"]));
                this.columnpatient_no = ((global::System.Data.DataColumn)(base.Columns["patient_no"]));
                this.columnsex = ((global::System.Data.DataColumn)(base.Columns["sex"]));
                this.columnpatient_age = ((global::System.Data.DataColumn)(base.Columns["patient_age"]));
                this.columnpatient_weight = ((global::System.Data.DataColumn)(base.Columns["patient_weight"]));
                this.columnpatient_height = ((global::System.Data.DataColumn)(base.Columns["patient_height"]));
                this.columnpatient_main_diagnosis = ((global::System.Data.DataColumn)(base.Columns["patient_main_diagnosis"]));
                this.columnpatient_other_diagnosis = ((global::System.Data.DataColumn)(base.Columns["patient_other_diagnosis"]));
                this.columndoc_name = ((global::System.Data.DataColumn)(base.Columns["doc_name"]));
                this.columndoc_memo = ((global::System.Data.DataColumn)(base.Columns["doc_memo"]));
                this.columnisolation_type = ((global::System.Data.DataColumn)(base.Columns["isolation_type"]));
                this.columnantimicrobial_drug_fee = ((global::System.Data.DataColumn)(base.Columns["antimicrobial_drug_fee"]));
                this.columntotal_fee = ((global::System.Data.DataColumn)(base.Columns["total_fee"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columneq_hospital = ((global::System.Data.DataColumn)(base.Columns["eq_hospital"]));
                this.columneq_dept = ((global::System.Data.DataColumn)(base.Columns["eq_dept"]));
                this.columneq_staff = ((global::System.Data.DataColumn)(base.Columns["eq_staff"]));
                this.columneq_date = ((global::System.Data.DataColumn)(base.Columns["eq_date"]));
                this.columneq_time = ((global::System.Data.DataColumn)(base.Columns["eq_time"]));
                this.columnbarcode_status = ((global::System.Data.DataColumn)(base.Columns["barcode_status"]));
                this.columnstatus = ((global::System.Data.DataColumn)(base.Columns["status"]));
                this.columnoperation_no = ((global::System.Data.DataColumn)(base.Columns["operation_no"]));
                this.columncatalogue = ((global::System.Data.DataColumn)(base.Columns["catalogue"]));
                this.columnsupply_name_code = ((global::System.Data.DataColumn)(base.Columns["supply_name_code"]));
                this.columndiagnosis_memo = ((global::System.Data.DataColumn)(base.Columns["diagnosis_memo"]));
                this.columnisolation_type_str = ((global::System.Data.DataColumn)(base.Columns["isolation_type_str"]));
                this.columnuse_patient_weight = ((global::System.Data.DataColumn)(base.Columns["use_patient_weight"]));
                this.columnallergic_history = ((global::System.Data.DataColumn)(base.Columns["allergic_history"]));
                this.columndoctor_title = ((global::System.Data.DataColumn)(base.Columns["doctor_title"]));
                this.columnis_old_antibiotics = ((global::System.Data.DataColumn)(base.Columns["is_old_antibiotics.1.2.do"]));
                this.columnis_reagent = ((global::System.Data.DataColumn)(base.Columns["is_reagent"]));
                this.columnregisterno = ((global::System.Data.DataColumn)(base.Columns["register_no"]));
                this.columncheckno = ((global::System.Data.DataColumn)(base.Columns["check_no"]));
                this.columnis_frist = ((global::System.Data.DataColumn)(base.Columns["is_frist"]));
                this.columnfrist_date = ((global::System.Data.DataColumn)(base.Columns["frist_date"]));
                this.columndc_date = ((global::System.Data.DataColumn)(base.Columns["dc_date"]));
                this.columnis_allergy_test = ((global::System.Data.DataColumn)(base.Columns["is_allergy_test"]));
                this.columnis_positive = ((global::System.Data.DataColumn)(base.Columns["is_positive"]));
                this.columnis_test_before_surgery = ((global::System.Data.DataColumn)(base.Columns["is_test_before_surgery"]));
                this.columnis_old_remedy = ((global::System.Data.DataColumn)(base.Columns["is_old_remedy.1.2.do"]));
                this.columnis_four_antibiotics = ((global::System.Data.DataColumn)(base.Columns["is_four_antibiotics"]));
                this.columnuse_level = ((global::System.Data.DataColumn)(base.Columns["use_level"]));
                this.columnsection_doctor = ((global::System.Data.DataColumn)(base.Columns["section_doctor"]));
                this.columnphysician = ((global::System.Data.DataColumn)(base.Columns["physician"]));
                this.columnexpert = ((global::System.Data.DataColumn)(base.Columns["expert"]));
                this.columnexpert_date = ((global::System.Data.DataColumn)(base.Columns["expert_date"]));
                this.columnpharmacist = ((global::System.Data.DataColumn)(base.Columns["pharmacist"]));
                this.columnphysician_date = ((global::System.Data.DataColumn)(base.Columns["physician_date"]));
                this.columnuse_purpose = ((global::System.Data.DataColumn)(base.Columns["use_purpose"]));
            }
        }
    }
}

#pragma warning restore 1591
