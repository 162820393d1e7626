namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_infoDataTable : global::System.Data.TypedTableBase<t_jyzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnsample_id = new global::System.Data.DataColumn("sample_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsample_id);
                this.columnassigned_by = new global::System.Data.DataColumn("assigned_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassigned_by);
                this.columnuse_type = new global::System.Data.DataColumn("use_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuse_type);
                this.columnreject_date = new global::System.Data.DataColumn("reject_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreject_date);
                this.columnsample_name = new global::System.Data.DataColumn("sample_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsample_name);
                this.columnschedule_date = new global::System.Data.DataColumn("schedule_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschedule_date);
                this.columnsampling_span = new global::System.Data.DataColumn("sampling_span", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsampling_span);
                this.columnreject_type = new global::System.Data.DataColumn("reject_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreject_type);
                this.columncontract_sno = new global::System.Data.DataColumn("contract_sno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontract_sno);
                this.columnclient_id = new global::System.Data.DataColumn("client_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_id);
                this.columnschedule_time = new global::System.Data.DataColumn("schedule_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschedule_time);
                this.columnclient_name = new global::System.Data.DataColumn("client_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_name);
                this.columnsell_price = new global::System.Data.DataColumn("sell_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsell_price);
                this.columncost_total = new global::System.Data.DataColumn("cost_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_total);
                this.columncost_transport = new global::System.Data.DataColumn("cost_transport", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_transport);
                this.columncost_calendar = new global::System.Data.DataColumn("cost_calendar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_calendar);
                this.columncost_travel = new global::System.Data.DataColumn("cost_travel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_travel);
                this.columncost_meals = new global::System.Data.DataColumn("cost_meals", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_meals);
                this.columncost_other = new global::System.Data.DataColumn("cost_other", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_other);
                this.columndispatch_code = new global::System.Data.DataColumn("dispatch_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndispatch_code);
                this.columnsample_type = new global::System.Data.DataColumn("sample_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsample_type);
                this.columntranspo_company = new global::System.Data.DataColumn("transpo_company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntranspo_company);
                this.columnreject_reason = new global::System.Data.DataColumn("reject_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreject_reason);
                this.columnbatch_num = new global::System.Data.DataColumn("batch_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatch_num);
                this.columnselect_type = new global::System.Data.DataColumn("select_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselect_type);
                this.columnvalid_flag = new global::System.Data.DataColumn("valid_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalid_flag);
                this.columndispatch_stype = new global::System.Data.DataColumn("dispatch_stype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndispatch_stype);
                this.columndevice_id = new global::System.Data.DataColumn("device_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevice_id);
                this.columnsell_name = new global::System.Data.DataColumn("sell_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsell_name);
                this.columnclient_name1 = new global::System.Data.DataColumn("client_name1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_name1);
                this.columnclient_tel = new global::System.Data.DataColumn("client_tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_tel);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsample_id}, true));
                this.columnsample_id.AllowDBNull = false;
                this.columnsample_id.Unique = true;
                this.columnsample_id.Caption = "sample_id";
                this.columnsample_id.MaxLength = 2147483647;
                this.columnassigned_by.Caption = "assigned_by";
                this.columnassigned_by.MaxLength = 6;
                this.columnuse_type.Caption = "use_type";
                this.columnuse_type.MaxLength = 4;
                this.columnreject_date.Caption = "reject_date";
                this.columnreject_date.MaxLength = 10;
                this.columnsample_name.Caption = "sample_name";
                this.columnsample_name.MaxLength = 20;
                this.columnschedule_date.Caption = "schedule_date";
                this.columnschedule_date.MaxLength = 10;
                this.columnsampling_span.Caption = "sampling_span";
                this.columnsampling_span.MaxLength = 80;
                this.columnreject_type.Caption = "reject_type";
                this.columnreject_type.MaxLength = 2;
                this.columncontract_sno.Caption = "contract_sno";
                this.columncontract_sno.MaxLength = 12;
                this.columnclient_id.Caption = "client_id";
                this.columnclient_id.MaxLength = 20;
                this.columnschedule_time.Caption = "schedule_time";
                this.columnschedule_time.MaxLength = 8;
                this.columnclient_name.Caption = "client_name";
                this.columnclient_name.MaxLength = 75;
                this.columnsell_price.Caption = "sell_price";
                this.columncost_total.Caption = "cost_total";
                this.columncost_transport.Caption = "cost_transport";
                this.columncost_calendar.Caption = "cost_calendar";
                this.columncost_travel.Caption = "cost_travel";
                this.columncost_meals.Caption = "cost_meals";
                this.columncost_other.Caption = "cost_other";
                this.columndispatch_code.Caption = "dispatch_code";
                this.columndispatch_code.MaxLength = 20;
                this.columnsample_type.Caption = "sample_type";
                this.columnsample_type.MaxLength = 30;
                this.columntranspo_company.Caption = "transpo_company";
                this.columntranspo_company.MaxLength = 30;
                this.columnreject_reason.Caption = "reject_reason";
                this.columnreject_reason.MaxLength = 200;
                this.columnbatch_num.Caption = "batch_num";
                this.columnbatch_num.MaxLength = 20;
                this.columnselect_type.Caption = "select_type";
                this.columnselect_type.MaxLength = 1;
                this.columnvalid_flag.Caption = "valid_flag";
                this.columnvalid_flag.MaxLength = 1;
                this.columndispatch_stype.Caption = "dispatch_stype";
                this.columndispatch_stype.MaxLength = 1;
                this.columndevice_id.Caption = "device_id";
                this.columndevice_id.MaxLength = 1;
                this.columnsell_name.Caption = "sell_name";
                this.columnsell_name.MaxLength = 20;
                this.columnclient_name1.Caption = "client_name1";
                this.columnclient_name1.MaxLength = 75;
                this.columnclient_tel.Caption = "client_tel";
                this.columnclient_tel.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyzm_infoRow Newt_jyzm_infoRow() {
                return ((t_jyzm_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jyzm_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_jyzm_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_jyzm_infoRowChanged != null)) {
                    this.t_jyzm_infoRowChanged(this, new t_jyzm_infoRowChangeEvent(((t_jyzm_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
