namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sqms_rep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnsqm_id = new global::System.Data.DataColumn("sqm_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqm_id);
                this.columnnum = new global::System.Data.DataColumn("num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum);
                this.columndate = new global::System.Data.DataColumn("date", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnstart_time = new global::System.Data.DataColumn("start_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstart_time);
                this.columnend_time = new global::System.Data.DataColumn("end_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnend_time);
                this.columnworking_user = new global::System.Data.DataColumn("working_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworking_user);
                this.columnuser_id = new global::System.Data.DataColumn("user_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_id);
                this.columnsystem_code = new global::System.Data.DataColumn("system_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_code);
                this.columnprocess_code = new global::System.Data.DataColumn("process_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprocess_code);
                this.columntest_bed_id = new global::System.Data.DataColumn("test_bed_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntest_bed_id);
                this.columnlot_id = new global::System.Data.DataColumn("lot_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlot_id);
                this.columntotal_qty = new global::System.Data.DataColumn("total_qty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_qty);
                this.columnpass_qty = new global::System.Data.DataColumn("pass_qty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_qty);
                this.columnfail_qty = new global::System.Data.DataColumn("fail_qty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfail_qty);
                this.columnlot_pass_yn = new global::System.Data.DataColumn("lot_pass_yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlot_pass_yn);
                this.columnwork_order_id = new global::System.Data.DataColumn("work_order_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_order_id);
                this.columnproduct_model = new global::System.Data.DataColumn("product_model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_model);
                this.columnproduct_type = new global::System.Data.DataColumn("product_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_type);
                this.columnproduct_PROCESSSUPPLIER = new global::System.Data.DataColumn("product PROCESSSUPPLIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_PROCESSSUPPLIER);
                this.columnbuyer = new global::System.Data.DataColumn("buyer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbuyer);
                this.columnuser_group = new global::System.Data.DataColumn("user_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_group);
                this.columnmodification_datetime = new global::System.Data.DataColumn("modification_datetime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodification_datetime);
                this.columnaccessible_group = new global::System.Data.DataColumn("accessible_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccessible_group);
                this.columnreceipt_no = new global::System.Data.DataColumn("receipt_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceipt_no);
                this.columnv1 = new global::System.Data.DataColumn("v1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv1);
                this.columnv2 = new global::System.Data.DataColumn("v2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv2);
                this.columnv3 = new global::System.Data.DataColumn("v3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv3);
                this.columnemp_id = new global::System.Data.DataColumn("emp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_id);
                this.columnapproved_yn = new global::System.Data.DataColumn("approved_yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapproved_yn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsqm_id}, true));
                this.columnsqm_id.AllowDBNull = false;
                this.columnsqm_id.Unique = true;
                this.columnsqm_id.MaxLength = 10;
                this.columnworking_user.MaxLength = 20;
                this.columnuser_id.MaxLength = 20;
                this.columnsystem_code.MaxLength = 30;
                this.columnprocess_code.MaxLength = 30;
                this.columntest_bed_id.MaxLength = 30;
                this.columnlot_id.MaxLength = 20;
                this.columnlot_pass_yn.MaxLength = 20;
                this.columnwork_order_id.MaxLength = 12;
                this.columnproduct_model.MaxLength = 30;
                this.columnproduct_type.MaxLength = 30;
                this.columnproduct_PROCESSSUPPLIER.MaxLength = 30;
                this.columnbuyer.MaxLength = 30;
                this.columnuser_group.MaxLength = 20;
                this.columnmodification_datetime.MaxLength = 20;
                this.columnaccessible_group.MaxLength = 20;
                this.columnreceipt_no.MaxLength = 20;
                this.columnv1.MaxLength = 100;
                this.columnv2.MaxLength = 100;
                this.columnv3.MaxLength = 100;
                this.columnemp_id.MaxLength = 21;
                this.columnapproved_yn.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_sqms_infoRow Newt_sqms_infoRow() {
                return ((t_sqms_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_sqms_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_sqms_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_sqms_infoRowChanged != null)) {
                    this.t_sqms_infoRowChanged(this, new t_sqms_infoRowChangeEvent(((t_sqms_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
