namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnuniqueid = new global::System.Data.DataColumn("uniqueid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuniqueid);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columncreator_name = new global::System.Data.DataColumn("creator_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreator_name);
                this.columnutc_datetime_created = new global::System.Data.DataColumn("utc_datetime_created", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnutc_datetime_created);
                this.columnmodifier_name = new global::System.Data.DataColumn("modifier_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifier_name);
                this.columnutc_datetime_modified = new global::System.Data.DataColumn("utc_datetime_modified", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnutc_datetime_modified);
                this.columndeleter_name = new global::System.Data.DataColumn("deleter_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeleter_name);
                this.columnutc_datetime_deleted = new global::System.Data.DataColumn("utc_datetime_deleted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnutc_datetime_deleted);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnworst_error_severity = new global::System.Data.DataColumn("worst_error_severity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworst_error_severity);
                this.columnlocal_ip = new global::System.Data.DataColumn("local_ip", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocal_ip);
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnworst_predicted_setup_duration = new global::System.Data.DataColumn("worst_predicted_setup_duration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworst_predicted_setup_duration);
                this.columnworst_predicted_process_duration = new global::System.Data.DataColumn("worst_predicted_process_duration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworst_predicted_process_duration);
                this.columnb4s_application_path_name = new global::System.Data.DataColumn("b4s_application_path_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb4s_application_path_name);
                this.columnuts_application_path_name = new global::System.Data.DataColumn("uts_application_path_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuts_application_path_name);
                this.columnuts_application_arguments = new global::System.Data.DataColumn("uts_application_arguments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuts_application_arguments);
                this.columncall_cnt = new global::System.Data.DataColumn("call_cnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncall_cnt);
                this.columnregress = new global::System.Data.DataColumn("regress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregress);
                this.columnclean_up = new global::System.Data.DataColumn("clean_up", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclean_up);
                this.columnrms_parameters = new global::System.Data.DataColumn("rms_parameters", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrms_parameters);
                this.columnrms_independent_variables = new global::System.Data.DataColumn("rms_independent_variables", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrms_independent_variables);
                this.columnprojection_id = new global::System.Data.DataColumn("projection_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprojection_id);
                this.columnrunslicer_parentuid = new global::System.Data.DataColumn("runslicer_parentuid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrunslicer_parentuid);
                this.columnrunslicer_ordinalpos = new global::System.Data.DataColumn("runslicer_ordinalpos", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrunslicer_ordinalpos);
                this.columnrunslicer_step_size = new global::System.Data.DataColumn("runslicer_step_size", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrunslicer_step_size);
                this.columnrunslicer_step_count = new global::System.Data.DataColumn("runslicer_step_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrunslicer_step_count);
                this.column28 = new global::System.Data.DataColumn("column28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("column31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn("column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn("column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn("column34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn("column35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn("column36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn("column37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn("column38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn("column39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn("column40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn("column41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn("column42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnuniqueid}, true));
                this.columnuniqueid.AutoIncrementSeed = -1;
                this.columnuniqueid.AutoIncrementStep = -1;
                this.columnuniqueid.AllowDBNull = false;
                this.columnuniqueid.Unique = true;
                this.columnuniqueid.Caption = "uniqueid";
                this.columnname.Caption = "name";
                this.columnname.MaxLength = 10;
                this.columncreator_name.Caption = "creator_name";
                this.columncreator_name.MaxLength = 50;
                this.columnutc_datetime_created.Caption = "utc_datetime_created";
                this.columnutc_datetime_created.MaxLength = 2;
                this.columnmodifier_name.Caption = "modifier_name";
                this.columnmodifier_name.MaxLength = 20;
                this.columnutc_datetime_modified.Caption = "utc_datetime_modified";
                this.columnutc_datetime_modified.MaxLength = 6;
                this.columndeleter_name.Caption = "deleter_name";
                this.columndeleter_name.MaxLength = 2;
                this.columnutc_datetime_deleted.Caption = "utc_datetime_deleted";
                this.columnutc_datetime_deleted.MaxLength = 4;
                this.columndescription.Caption = "description";
                this.columndescription.MaxLength = 20;
                this.columnworst_error_severity.Caption = "worst_error_severity";
                this.columnworst_error_severity.MaxLength = 30;
                this.columnlocal_ip.Caption = "local_ip";
                this.columnpid.Caption = "pid";
                this.columnpid.MaxLength = 21;
                this.columnworst_predicted_setup_duration.Caption = "worst_predicted_setup_duration";
                this.columnworst_predicted_process_duration.Caption = "worst_predicted_process_duration";
                this.columnb4s_application_path_name.Caption = "b4s_application_path_name";
                this.columnuts_application_path_name.Caption = "uts_application_path_name";
                this.columnuts_application_path_name.MaxLength = 10;
                this.columnuts_application_arguments.Caption = "uts_application_arguments";
                this.columnuts_application_arguments.MaxLength = 20;
                this.columncall_cnt.Caption = "call_cnt";
                this.columncall_cnt.MaxLength = 12;
                this.columnregress.Caption = "regress";
                this.columnregress.MaxLength = 254;
                this.columnclean_up.Caption = "clean_up";
                this.columnclean_up.MaxLength = 8;
                this.columnrms_parameters.Caption = "rms_parameters";
                this.columnrms_independent_variables.Caption = "rms_independent_variables";
                this.columnprojection_id.Caption = "projection_id";
                this.columnrunslicer_parentuid.Caption = "runslicer_parentuid";
                this.columnrunslicer_ordinalpos.Caption = "runslicer_ordinalpos";
                this.columnrunslicer_step_size.Caption = "runslicer_step_size";
                this.columnrunslicer_step_count.Caption = "runslicer_step_count";
                this.column28.Caption = "column28";
                this.column28.MaxLength = 12;
                this.column29.Caption = "column29";
                this.column29.MaxLength = 4;
                this.column30.Caption = "column30";
                this.column30.MaxLength = 4;
                this.column31.Caption = "column31";
                this.column31.MaxLength = 200;
                this.column32.Caption = "column32";
                this.column32.MaxLength = 1;
                this.column33.Caption = "column33";
                this.column33.MaxLength = 1;
                this.column34.Caption = "column34";
                this.column34.MaxLength = 1;
                this.column35.Caption = "column35";
                this.column35.MaxLength = 2;
                this.column36.Caption = "column36";
                this.column36.MaxLength = 1;
                this.column37.Caption = "column37";
                this.column37.MaxLength = 30;
                this.column38.Caption = "column38";
                this.column38.MaxLength = 2;
                this.column39.Caption = "column39";
                this.column39.MaxLength = 1;
                this.column40.Caption = "column40";
                this.column40.MaxLength = 75;
                this.column41.Caption = "column41";
                this.column41.MaxLength = 20;
                this.column42.Caption = "column42";
                this.column42.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
