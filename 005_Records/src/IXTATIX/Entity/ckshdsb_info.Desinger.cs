#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckshdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckshdsb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckshdsb_infoDataTable : global::System.Data.TypedTableBase<t_ckshdsb_infoRow> {
            
            /// <summary>
            /// InitClass builds the table's schema from nothing: it creates each DataColumn, stores
            /// it in its backing field, and adds it to the base Columns collection. Only after that
            /// does it apply constraints and limits. A constraint or property that refers to a
            /// column needs that column to belong to this table already, so moving the constraint
            /// above the adds would fail. DebuggerNonUserCode makes the debugger step over this
            /// method, and NoInlining keeps it as a separate frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column is typed as string with no namespace, and MappingType.Element makes
                // it serialize as a child XML element rather than an attribute. The field
                // assignment and the Add call come in pairs. A column created but not added would
                // leave its field pointing at a column outside this table.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columnresponsible_desire = new global::System.Data.DataColumn("responsible_desire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresponsible_desire);
                this.columnemergency_level = new global::System.Data.DataColumn("emergency_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemergency_level);
                this.columnreported = new global::System.Data.DataColumn("reported", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreported);
                // The receiver, operator and handler columns, like most people-related columns
                // here, are plain strings capped later at 50 characters. Nothing checks them
                // against any other table.
                this.columnreceiver = new global::System.Data.DataColumn("receiver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiver);
                this.columnoperator = new global::System.Data.DataColumn("operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperator);
                this.columnhandler = new global::System.Data.DataColumn("handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandler);
                this.columnservice_satisfaction_rating = new global::System.Data.DataColumn("service_satisfaction_rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnservice_satisfaction_rating);
                this.columntel = new global::System.Data.DataColumn("tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                // The gerendate column keeps its name as written and holds text, not a DateTime.
                // Any date parsing or comparison is left to callers.
                this.columngerendate = new global::System.Data.DataColumn("gerendate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngerendate);
                this.columnavailability = new global::System.Data.DataColumn("availability", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnavailability);
                this.columnsenddate = new global::System.Data.DataColumn("senddate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsenddate);
                // The result column is one of the few columns later given an effectively unlimited
                // length. Long free-text values fit here but would be rejected in a 50-character
                // column.
                this.columnresult = new global::System.Data.DataColumn("result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresult);
                this.columnaccount = new global::System.Data.DataColumn("account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccount);
                this.columngroup = new global::System.Data.DataColumn("group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup);
                this.columnuser_area = new global::System.Data.DataColumn("user_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_area);
                // The start, expected, actual and predicted time columns are strings, so sorting
                // or filtering them in a DataView compares text, not time. For example, "9:00"
                // sorts after "10:00" because the character '9' follows '1'.
                this.columnstart_time = new global::System.Data.DataColumn("start_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstart_time);
                this.columnexpected_completion_time = new global::System.Data.DataColumn("expected_completion_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexpected_completion_time);
                this.columncompletion_time = new global::System.Data.DataColumn("completion_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompletion_time);
                this.columnactual_completion_time = new global::System.Data.DataColumn("actual_completion_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactual_completion_time);
                this.columnsolution = new global::System.Data.DataColumn("solution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsolution);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnsource_address = new global::System.Data.DataColumn("source_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsource_address);
                this.columnalarm_source = new global::System.Data.DataColumn("alarm_source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalarm_source);
                this.columnpredicted_end_time = new global::System.Data.DataColumn("predicted_end_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpredicted_end_time);
                // The status, operation_status and completion_status columns are unconstrained
                // strings. Any fixed set of allowed values has to be kept by the code that writes
                // them.
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnoperation_record = new global::System.Data.DataColumn("operation_record", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperation_record);
                this.columncontent = new global::System.Data.DataColumn("content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontent);
                this.columnoperation_time = new global::System.Data.DataColumn("operation_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperation_time);
                this.columnoperation_status = new global::System.Data.DataColumn("operation_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperation_status);
                this.columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremarks);
                this.columncompletion_status = new global::System.Data.DataColumn("completion_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompletion_status);
                this.columnrelevant_time = new global::System.Data.DataColumn("relevant_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrelevant_time);
                this.columnon_duty_operator = new global::System.Data.DataColumn("on_duty_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnon_duty_operator);
                this.columnsender = new global::System.Data.DataColumn("sender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsender);
                // The sender_portrait and sender_picture columns are both strings but get very
                // different limits below. A value that fits one may be rejected by the other.
                this.columnsender_portrait = new global::System.Data.DataColumn("sender_portrait", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsender_portrait);
                this.columnsender_picture = new global::System.Data.DataColumn("sender_picture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsender_picture);
                // The third argument, true, marks this unique constraint as the primary key, so
                // the table's PrimaryKey becomes the id column and Rows.Find can look a row up by
                // id. Adding a second row whose id matches an existing one throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // A row whose id is null or DBNull is rejected with a NoNullAllowedException when
                // it is added. Every other column accepts nulls.
                this.columnid.AllowDBNull = false;
                // This restates the uniqueness that Constraint1 already enforces on id.
                this.columnid.Unique = true;
                // MaxLength is checked when a value is assigned: a 51-character id throws an
                // ArgumentException, while 50 characters are accepted.
                this.columnid.MaxLength = 50;
                // The name and title columns allow 200 characters, four times the common
                // 50-character cap used by most other columns.
                this.columnname.MaxLength = 200;
                this.columntitle.MaxLength = 200;
                this.columnresponsible_desire.MaxLength = 50;
                this.columnemergency_level.MaxLength = 50;
                this.columnreported.MaxLength = 50;
                this.columnreceiver.MaxLength = 50;
                this.columnoperator.MaxLength = 50;
                this.columnhandler.MaxLength = 50;
                this.columnservice_satisfaction_rating.MaxLength = 50;
                this.columntel.MaxLength = 50;
                // The gerendate and senddate columns allow 100 characters, while the other
                // time-like columns allow 50.
                this.columngerendate.MaxLength = 100;
                this.columnavailability.MaxLength = 50;
                this.columnsenddate.MaxLength = 100;
                // 2147483647 is int.MaxValue, so the result column has no practical length cap.
                // The same value is used for operation_record, content, remarks and
                // sender_portrait.
                this.columnresult.MaxLength = 2147483647;
                this.columnaccount.MaxLength = 50;
                this.columngroup.MaxLength = 50;
                this.columnuser_area.MaxLength = 50;
                this.columnstart_time.MaxLength = 50;
                this.columnexpected_completion_time.MaxLength = 50;
                this.columncompletion_time.MaxLength = 50;
                this.columnactual_completion_time.MaxLength = 50;
                this.columnsolution.MaxLength = 50;
                this.columntype.MaxLength = 50;
                this.columnsource_address.MaxLength = 50;
                this.columnalarm_source.MaxLength = 50;
                this.columnpredicted_end_time.MaxLength = 50;
                this.columnstatus.MaxLength = 50;
                this.columnoperation_record.MaxLength = 2147483647;
                this.columncontent.MaxLength = 2147483647;
                this.columnoperation_time.MaxLength = 50;
                this.columnoperation_status.MaxLength = 50;
                this.columnremarks.MaxLength = 2147483647;
                this.columncompletion_status.MaxLength = 50;
                this.columnrelevant_time.MaxLength = 50;
                this.columnon_duty_operator.MaxLength = 50;
                this.columnsender.MaxLength = 50;
                // The sender_portrait column has no practical length cap, so large text payloads
                // stored in it are accepted.
                this.columnsender_portrait.MaxLength = 2147483647;
                // The sender_picture column is the tightest limit in the table: a 21-character
                // value is rejected with an ArgumentException, so anything long belongs in
                // sender_portrait instead.
                this.columnsender_picture.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
