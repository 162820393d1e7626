#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnf_id = new global::System.Data.DataColumn("f_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_id);
                this.columnf_main_ywlb = new global::System.Data.DataColumn("f_main_ywlb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_main_ywlb);
                this.columnf_zy_ywlb = new global::System.Data.DataColumn("f_zy_ywlb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_zy_ywlb);
                this.columnf_main_ascription_no = new global::System.Data.DataColumn("f_main_ascription_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_main_ascription_no);
                this.columnf_ascription_no = new global::System.Data.DataColumn("f_ascription_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_ascription_no);
                this.columnf_campus_code = new global::System.Data.DataColumn("f_campus_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_campus_code);
                this.columnf_lydm = new global::System.Data.DataColumn("f_lydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_lydm);
                this.columnf_china_fascription_no = new global::System.Data.DataColumn("f_china_ascription_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_china_fascription_no);
                this.columnf_contact = new global::System.Data.DataColumn("f_contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_contact);
                this.columnf_contactor_tel = new global::System.Data.DataColumn("f_contactor_tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_contactor_tel);
                this.columnf_zsklx = new global::System.Data.DataColumn("f_zsklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_zsklx);
                this.columnf_hetongqx = new global::System.Data.DataColumn("f_hetongqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_hetongqx);
                this.columnf_xzlybz = new global::System.Data.DataColumn("f_xzlybz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_xzlybz);
                this.columnf_shiclh = new global::System.Data.DataColumn("f_shiclh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_shiclh);
                this.columnf_shicjc = new global::System.Data.DataColumn("f_shicjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_shicjc);
                this.columnf_huibh = new global::System.Data.DataColumn("f_huibh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_huibh);
                this.columnf_huijc = new global::System.Data.DataColumn("f_huijc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_huijc);
                this.columnf_bwklx = new global::System.Data.DataColumn("f_bwklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_bwklx);
                this.columnf_bwzcj = new global::System.Data.DataColumn("f_bwzcj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_bwzcj);
                this.columnf_bws_chlxkc = new global::System.Data.DataColumn("f_bws_chlxkc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_bws_chlxkc);
                this.columnf_bws_cdcxkc = new global::System.Data.DataColumn("f_bws_cdcxkc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_bws_cdcxkc);
                this.columnf_scale = new global::System.Data.DataColumn("f_scale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_scale);
                this.columnf_mode = new global::System.Data.DataColumn("f_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_mode);
                this.columnf_is_qx = new global::System.Data.DataColumn("f_is_qx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_is_qx);
                this.columnf_teacher_no = new global::System.Data.DataColumn("f_teacher_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_teacher_no);
                this.columnf_cg_approver = new global::System.Data.DataColumn("f_cg_approver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_cg_approver);
                this.columnf_cg_approver1 = new global::System.Data.DataColumn("f_cg_approver1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_cg_approver1);
                this.columnf_cg_approver2 = new global::System.Data.DataColumn("f_cg_approver2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_cg_approver2);
                this.columnf_smss_oper = new global::System.Data.DataColumn("f_smss_oper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_smss_oper);
                this.columnf_smss_date = new global::System.Data.DataColumn("f_smss_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_smss_date);
                this.columnf_smss_result = new global::System.Data.DataColumn("f_smss_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_smss_result);
                this.columnf_userid = new global::System.Data.DataColumn("f_userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_userid);
                this.columnf_inpdate = new global::System.Data.DataColumn("f_inpdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_inpdate);
                this.columnf_smss_reason = new global::System.Data.DataColumn("f_smss_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_smss_reason);
                this.columnf_remark = new global::System.Data.DataColumn("f_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_remark);
                this.columnf_tgbs_num = new global::System.Data.DataColumn("f_tgbs_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_tgbs_num);
                this.columnf_check_num = new global::System.Data.DataColumn("f_check_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_check_num);
                this.columnf_next_no = new global::System.Data.DataColumn("f_next_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_next_no);
                this.columnf_tgbs_reason = new global::System.Data.DataColumn("f_tgbs_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_tgbs_reason);
                this.columnf_class_campus_code = new global::System.Data.DataColumn("f_class_campus_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_class_campus_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnf_id}, true));
                this.columnf_id.AllowDBNull = false;
                this.columnf_id.Unique = true;
                this.columnf_ascription_no.MaxLength = 20;
                this.columnf_campus_code.MaxLength = 6;
                this.columnf_lydm.MaxLength = 1;
                this.columnf_zsklx.MaxLength = 20;
                this.columnf_mode.MaxLength = 20;
                this.columnf_teacher_no.MaxLength = 10;
                this.columnf_cg_approver.MaxLength = 10;
                this.columnf_cg_approver1.MaxLength = 10;
                this.columnf_cg_approver2.MaxLength = 10;
                this.columnf_smss_oper.MaxLength = 2;
                this.columnf_smss_date.MaxLength = 12;
                this.columnf_smss_result.MaxLength = 1;
                this.columnf_userid.MaxLength = 10;
                this.columnf_next_no.MaxLength = 12;
                this.columnf_class_campus_code.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
