namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sqms_rep : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columnis_true = new global::System.Data.DataColumn("is_true", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_true);
                this.columnsample_ids = new global::System.Data.DataColumn("sample_ids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsample_ids);
                this.columnsample_cnt = new global::System.Data.DataColumn("sample_cnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsample_cnt);
                this.columndevice_cnt = new global::System.Data.DataColumn("device_cnt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevice_cnt);
                this.columnstudent_id = new global::System.Data.DataColumn("student_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstudent_id);
                this.columndate_id = new global::System.Data.DataColumn("date_id", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_id);
                this.columndate_zw = new global::System.Data.DataColumn("date_zw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_zw);
                this.columnintensity_type = new global::System.Data.DataColumn("intensity_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintensity_type);
                this.columnlearning_time = new global::System.Data.DataColumn("learning_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlearning_time);
                this.columnlearning_device_cnt = new global::System.Data.DataColumn("learning_device_cnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlearning_device_cnt);
                this.columnlearning_sample_cnt = new global::System.Data.DataColumn("learning_sample_cnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlearning_sample_cnt);
                this.columncontent = new global::System.Data.DataColumn("content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontent);
                this.columntags = new global::System.Data.DataColumn("tags", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntags);
                this.columnsign = new global::System.Data.DataColumn("sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsign);
                this.columnsign_id = new global::System.Data.DataColumn("sign_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsign_id);
                this.columnprogress = new global::System.Data.DataColumn("progress", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprogress);
                this.columnauto_status = new global::System.Data.DataColumn("auto_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauto_status);
                this.columnrating = new global::System.Data.DataColumn("rating", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrating);
                this.columnemg_type = new global::System.Data.DataColumn("emg_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemg_type);
                this.columnemg_cnt = new global::System.Data.DataColumn("emg_cnt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemg_cnt);
                this.columnemg_std_time = new global::System.Data.DataColumn("emg_std_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemg_std_time);
                this.columncollect_version = new global::System.Data.DataColumn("collect_version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncollect_version);
                this.columndevice_type = new global::System.Data.DataColumn("device_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevice_type);
                this.columndevice_ip = new global::System.Data.DataColumn("device_ip", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevice_ip);
                this.columnsensor_vision = new global::System.Data.DataColumn("sensor_vision", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsensor_vision);
                this.columnuse_device = new global::System.Data.DataColumn("use_device", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuse_device);
                this.columnreport_version = new global::System.Data.DataColumn("report_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreport_version);
                this.columnhandle_version = new global::System.Data.DataColumn("handle_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandle_version);
                this.columnevent_id = new global::System.Data.DataColumn("event_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnevent_id);
                this.columnevent_version = new global::System.Data.DataColumn("event_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnevent_version);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnform_json = new global::System.Data.DataColumn("form_json", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnform_json);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columneditor_id = new global::System.Data.DataColumn("editor_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditor_id);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = "ID";
                this.columnID.MaxLength = 2147483647;
                this.columntitle.MaxLength = 4;
                this.columnis_true.MaxLength = 6;
                this.columnsample_ids.MaxLength = 6;
                this.columnsample_cnt.MaxLength = 4;
                this.columnstudent_id.MaxLength = 4;
                this.columndate_zw.MaxLength = 20;
                this.columnintensity_type.MaxLength = 21;
                this.columnlearning_time.MaxLength = 10;
                this.columnlearning_device_cnt.MaxLength = 12;
                this.columnlearning_sample_cnt.MaxLength = 4;
                this.columncontent.MaxLength = 12;
                this.columntags.MaxLength = 20;
                this.columnsign.MaxLength = 50;
                this.columnsign_id.MaxLength = 8;
                this.columnauto_status.MaxLength = 3;
                this.columnreport_version.MaxLength = 30;
                this.columnhandle_version.MaxLength = 18;
                this.columnevent_id.MaxLength = 4;
                this.columnevent_version.MaxLength = 6;
                this.columnremark.MaxLength = 4;
                this.columnform_json.MaxLength = 4;
                this.columnstatus.MaxLength = 6;
                this.columneditor_id.Caption = "editor_id";
                this.columneditor_id.MaxLength = 200;
                this.columncreate_time.MaxLength = 1;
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

#pragma warning restore 1591
