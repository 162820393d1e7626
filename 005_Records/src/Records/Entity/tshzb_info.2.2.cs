#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger treat this method as non-user code so
            /// stepping passes over it, and NoInlining keeps the JIT from inlining it into callers.
            /// The method is internal, so only code in the same assembly can call it; it returns
            /// nothing and only writes fields. It reads columns rather than creating them, so the
            /// columns must already be in the collection before the call, and calling it again
            /// after the collection changes refreshes every field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The string indexer on DataColumnCollection returns null when no column has the
                // given name, so a missing "ID" column leaves columnID null rather than throwing
                // here; the same holds for every lookup below.
                this.columnID = base.Columns["ID"];
                // "ID_s" is looked up as a column of its own, separate from "ID". Each name with
                // an _s suffix below is likewise a distinct column with its own field, so dropping
                // one member of a pair from the collection nulls only that member's field.
                this.columnID_s = base.Columns["ID_s"];
                this.columnWork_place = base.Columns["Work_place"];
                this.columnCerno = base.Columns["Cerno"];
                this.columnCertificate_no = base.Columns["Certificate_no"];
                // The name string must match the column's name exactly as written here, including
                // "Cloing_num"; changing the spelling in this string alone, without renaming the
                // column, would set columnCloing_num to null.
                this.columnCloing_num = base.Columns["Cloing_num"];
                this.columnPatient_sname = base.Columns["Patient_sname"];
                this.columnPatient_code = base.Columns["Patient_code"];
                this.columnPatient_name = base.Columns["Patient_name"];
                this.columnPatient_sname_s = base.Columns["Patient_sname_s"];
                this.columnPatient_code_s = base.Columns["Patient_code_s"];
                this.columnPatient_name_s = base.Columns["Patient_name_s"];
                this.columnPatient_sex = base.Columns["Patient_sex"];
                this.columnPatient_sex_s = base.Columns["Patient_sex_s"];
                this.columnPatient_nation = base.Columns["Patient_nation"];
                this.columnPatient_nation_s = base.Columns["Patient_nation_s"];
                // No statement reads a field set earlier in the method, so the order of these
                // assignments carries no meaning and a new column line can be inserted anywhere in
                // the list.
                this.columnPatient_birthday = base.Columns["Patient_birthday"];
                this.columnPatient_birthday_s = base.Columns["Patient_birthday_s"];
                this.columnPatient_age = base.Columns["Patient_age"];
                this.columnPatient_age_s = base.Columns["Patient_age_s"];
                this.columnPatient_oldname_s = base.Columns["Patient_oldname_s"];
                this.columnPatient_idcard = base.Columns["Patient_idcard"];
                this.columnPatient_idcard_s = base.Columns["Patient_idcard_s"];
                this.columnPatient_phone = base.Columns["Patient_phone"];
                this.columnPatient_phone_s = base.Columns["Patient_phone_s"];
                this.columnPatient_xz = base.Columns["Patient_xz"];
                this.columnPatient_xz_s = base.Columns["Patient_xz_s"];
                this.columnPatient_address = base.Columns["Patient_address"];
                this.columnPatient_address_s = base.Columns["Patient_address_s"];
                this.columnPatient_work_s = base.Columns["Patient_work_s"];
                this.columnPatient_linkman = base.Columns["Patient_linkman"];
                this.columnPatient_linkman_s = base.Columns["Patient_linkman_s"];
                // Three related lookups follow for Patient_pay: the plain name, the _s name and
                // the _text name, each bound to its own field.
                this.columnPatient_pay = base.Columns["Patient_pay"];
                this.columnPatient_pay_s = base.Columns["Patient_pay_s"];
                this.columnPatient_pay_text = base.Columns["Patient_pay_text"];
                this.columnPatient_unit = base.Columns["Patient_unit"];
                this.columnPatient_workcard = base.Columns["Patient_workcard"];
                this.columnPatient_unit_s = base.Columns["Patient_unit_s"];
                this.columnPatient_address_d_s = base.Columns["Patient_address_d_s"];
                this.columnPatient_phone_d_s = base.Columns["Patient_phone_d_s"];
                this.columnPatient_name_p_s = base.Columns["Patient_name_p_s"];
                this.columnPatient_officer_d_s = base.Columns["Patient_officer_d_s"];
                this.columnPatient_idcard_p_s = base.Columns["Patient_idcard_p_s"];
                this.columnPatient_phone_p_s = base.Columns["Patient_phone_p_s"];
                this.columnPatient_phone_pf_s = base.Columns["Patient_phone_pf_s"];
                this.columnPatient_reason_s = base.Columns["Patient_reason_s"];
                // DateStart, TimeStart, DateStop and TimeStop are four separate columns; this
                // method only binds them and does not combine a date with a time.
                this.columnDateStart = base.Columns["DateStart"];
                this.columnTimeStart = base.Columns["TimeStart"];
                this.columnDateStop = base.Columns["DateStop"];
                this.columnTimeStop = base.Columns["TimeStop"];
                this.columnHospitalName_s = base.Columns["HospitalName_s"];
                this.columnHospitalCode_s = base.Columns["HospitalCode_s"];
                this.columnHospitalAddr_s = base.Columns["HospitalAddr_s"];
                this.columnHospitalPhone_s = base.Columns["HospitalPhone_s"];
                this.columnHospitalZipcode_s = base.Columns["HospitalZipcode_s"];
                // The method copies references only. It sets no data type, default, constraint or
                // other property on any column, so those come from however the columns were built
                // before this call.
                this.columnDiagnosis_c = base.Columns["Diagnosis_c"];
                this.columnDiagnosis_d = base.Columns["Diagnosis_d"];
                this.columnDiagnosis_o = base.Columns["Diagnosis_o"];
                this.columnOutpatient_no = base.Columns["Outpatient_no"];
                this.columnInpatient_no = base.Columns["Inpatient_no"];
                this.columnInpatient_zyh_s = base.Columns["Inpatient_zyh_s"];
                this.columnInpatient_outnum = base.Columns["Inpatient_outnum"];
                this.columnInpatient_level_s = base.Columns["Inpatient_level_s"];
                this.columnCase_no_s = base.Columns["Case_no_s"];
                this.columnDiagnosis_result_s = base.Columns["Diagnosis_result_s"];
                this.columnDiagnosis_dept_s = base.Columns["Diagnosis_dept_s"];
                this.columnDiagnosis_office_s = base.Columns["Diagnosis_office_s"];
                this.columnDiagnosis_type_s = base.Columns["Diagnosis_type_s"];
                this.columnDiagnosis_code_m_s = base.Columns["Diagnosis_code_m_s"];
                this.columnDiagnosis_name_m_s = base.Columns["Diagnosis_name_m_s"];
                this.columnDiagnosis_code_s_s = base.Columns["Diagnosis_code_s_s"];
                this.columnDiagnosis_name_s_s = base.Columns["Diagnosis_name_s_s"];
                this.columnDiagnosis_code_s2_s = base.Columns["Diagnosis_code_s2_s"];
                this.columnDiagnosis_name_s2_s = base.Columns["Diagnosis_name_s2_s"];
                this.columnDiagnosis_code_s3_s = base.Columns["Diagnosis_code_s3_s"];
                this.columnDiagnosis_name_s3_s = base.Columns["Diagnosis_name_s3_s"];
                this.columnDiagnosis_doctor_s = base.Columns["Diagnosis_doctor_s"];
                this.columnDiagnosis_director_s = base.Columns["Diagnosis_director_s"];
                this.columnDiagnosis_team_leader_s = base.Columns["Diagnosis_team_leader_s"];
                // Worked case: if the table's columns were renamed so that "Diagnosis_date" no
                // longer exists, InitColumns sets columnDiagnosis_date to null while every other
                // field still resolves, so one wrong name affects exactly one field.
                this.columnDiagnosis_date = base.Columns["Diagnosis_date"];
                this.columnDiagnosis_time = base.Columns["Diagnosis_time"];
                this.columnDiagnosis_manner_s = base.Columns["Diagnosis_manner_s"];
                this.columnDeath_admission_date = base.Columns["Death_admission_date"];
                this.columnDeath_admission_time = base.Columns["Death_admission_time"];
                this.columnDeath_date = base.Columns["Death_date"];
                this.columnDeath_date_s = base.Columns["Death_date_s"];
                this.columnDeath_time = base.Columns["Death_time"];
                this.columnDeath_dept_s = base.Columns["Death_dept_s"];
                this.columnDeath_office_s = base.Columns["Death_office_s"];
                this.columnDeath_doctor_s = base.Columns["Death_doctor_s"];
                this.columnDeath_director_s = base.Columns["Death_director_s"];
                // Death_family_info_s and Death_family are looked up separately, as are the three
                // _sign columns after them.
                this.columnDeath_family_info_s = base.Columns["Death_family_info_s"];
                this.columnDeath_family = base.Columns["Death_family"];
                this.columnDeath_office_sign = base.Columns["Death_office_sign"];
                this.columnDeath_doctor_sign = base.Columns["Death_doctor_sign"];
                this.columnDeath_director_sign = base.Columns["Death_director_sign"];
                this.columnDeath_body_part = base.Columns["Death_body_part"];
                // The Death_diagnosis lookups come in four numbered groups of three names each (a,
                // d and t with suffixes 1 to 4); adding a fifth group would need a new field plus
                // new lines here.
                this.columnDeath_diagnosis_a1 = base.Columns["Death_diagnosis_a1"];
                this.columnDeath_diagnosis_d1 = base.Columns["Death_diagnosis_d1"];
                this.columnDeath_diagnosis_t1 = base.Columns["Death_diagnosis_t1"];
                this.columnDeath_diagnosis_a2 = base.Columns["Death_diagnosis_a2"];
                this.columnDeath_diagnosis_d2 = base.Columns["Death_diagnosis_d2"];
                this.columnDeath_diagnosis_t2 = base.Columns["Death_diagnosis_t2"];
                this.columnDeath_diagnosis_a3 = base.Columns["Death_diagnosis_a3"];
                this.columnDeath_diagnosis_d3 = base.Columns["Death_diagnosis_d3"];
                this.columnDeath_diagnosis_t3 = base.Columns["Death_diagnosis_t3"];
                this.columnDeath_diagnosis_a4 = base.Columns["Death_diagnosis_a4"];
                this.columnDeath_diagnosis_d4 = base.Columns["Death_diagnosis_d4"];
                this.columnDeath_diagnosis_t4 = base.Columns["Death_diagnosis_t4"];
                // Death_delay and its three name columns (_s, _s1, _s2) are four independent
                // lookups, each able to come back null on its own.
                this.columnDeath_delay = base.Columns["Death_delay"];
                this.columnDeath_delay_name_s = base.Columns["Death_delay_name_s"];
                this.columnDeath_delay_name_s1 = base.Columns["Death_delay_name_s1"];
                this.columnDeath_delay_name_s2 = base.Columns["Death_delay_name_s2"];
                this.columnDeath_pid = base.Columns["Death_pid"];
                this.columnDeath_yy_s = base.Columns["Death_yy_s"];
                this.columnDeath_yy_addr_s = base.Columns["Death_yy_addr_s"];
                // Death_img_yjs and Death_img_sdssqz are bound like every other column: only the
                // DataColumn reference is stored, whatever the column holds.
                this.columnDeath_img_yjs = base.Columns["Death_img_yjs"];
                this.columnDeath_cc_s = base.Columns["Death_cc_s"];
                this.columnDeath_relation_s = base.Columns["Death_relation_s"];
                this.columnDeath_patient_s = base.Columns["Death_patient_s"];
                this.columnDeath_img_sdssqz = base.Columns["Death_img_sdssqz"];
                // From here to the end the names keep the _s suffix, and Death_pid_s is bound
                // separately from the Death_pid lookup above, so the two fields can differ in
                // whether they resolve.
                this.columnDeath_d_s = base.Columns["Death_d_s"];
                this.columnDeath_d_job_s = base.Columns["Death_d_job_s"];
                this.columnDeath_pid_s = base.Columns["Death_pid_s"];
                this.columnDeath_cid_s = base.Columns["Death_cid_s"];
                this.columnDeath_pia3_s = base.Columns["Death_pia3_s"];
                this.columnDeath_pia3_1_s = base.Columns["Death_pia3_1_s"];
                this.columnDeath_pia3_2_s = base.Columns["Death_pia3_2_s"];
                this.columnDeath_pid_d_s = base.Columns["Death_pid_d_s"];
                this.columnDeath_pid_d1_s = base.Columns["Death_pid_d1_s"];
                this.columnDeath_pid_d2_s = base.Columns["Death_pid_d2_s"];
                // This is the last binding. Any column present in the collection but not named in
                // this method is not bound to a field here and can be reached only through
                // base.Columns by name or index.
                this.columnDeath_yy_level_s = base.Columns["Death_yy_level_s"];
            }
        }
    }
}

#pragma warning restore 1591
