#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class gjys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_fkDataTable : global::System.Data.TypedTableBase<t_gjys_fkRow> {
            
            /// <summary>
            /// Builds the whole schema in one pass. First it creates and adds every column, then
            /// adds the key constraint, then sets auto-numbering, null rules and length limits.
            /// Because columns are added in this sequence, their ordinal positions follow it: id is
            /// column 0, cys_issue_id is column 1, and so on. Any code that reads ItemArray or
            /// indexes columns by number depends on this order, so reordering these lines changes
            /// those positions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Id columns such as this one use decimal rather than an integer type.
                // MappingType.Element makes each column appear as its own child element when the
                // DataSet is written to or read from XML.
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columncys_issue_id = new global::System.Data.DataColumn("cys_issue_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncys_issue_id);
                this.columncys_task_id = new global::System.Data.DataColumn("cys_task_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncys_task_id);
                this.columnfk_number = new global::System.Data.DataColumn("fk_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_number);
                this.columnfeedbackorg = new global::System.Data.DataColumn("feedbackorg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedbackorg);
                this.columnfeedback_discover_reason = new global::System.Data.DataColumn("feedback_discover_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedback_discover_reason);
                this.columnfeedback_check_situation = new global::System.Data.DataColumn("feedback_check_situation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedback_check_situation);
                this.columnfeedback_advise_sugestion = new global::System.Data.DataColumn("feedback_advise_sugestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedback_advise_sugestion);
                this.columnfeedback_approve_result = new global::System.Data.DataColumn("feedback_approve_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedback_approve_result);
                this.columnfeedback_final_check_user = new global::System.Data.DataColumn("feedback_final_check_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedback_final_check_user);
                // This is one of only two DateTime columns. The other is f_check_date. All other
                // non-numeric columns hold strings.
                this.columnfeedback_final_check_time = new global::System.Data.DataColumn("feedback_final_check_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedback_final_check_time);
                this.columnfeedback_final_check_opinion = new global::System.Data.DataColumn("feedback_final_check_opinion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedback_final_check_opinion);
                this.columndep_order_id = new global::System.Data.DataColumn("dep_order_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndep_order_id);
                this.columndep_order_number = new global::System.Data.DataColumn("dep_order_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndep_order_number);
                this.columnproject_name = new global::System.Data.DataColumn("project_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproject_name);
                this.columndep_order_org = new global::System.Data.DataColumn("dep_order_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndep_order_org);
                this.columnissue_code = new global::System.Data.DataColumn("issue_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnissue_code);
                this.columnissue_title = new global::System.Data.DataColumn("issue_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnissue_title);
                this.columnissue_content = new global::System.Data.DataColumn("issue_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnissue_content);
                this.columntask_units = new global::System.Data.DataColumn("task_units", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_units);
                this.columntask_relevance = new global::System.Data.DataColumn("task_relevance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_relevance);
                this.columntask_code = new global::System.Data.DataColumn("task_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_code);
                this.columntask_title = new global::System.Data.DataColumn("task_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_title);
                this.columntask_content = new global::System.Data.DataColumn("task_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_content);
                this.columntask_resolution = new global::System.Data.DataColumn("task_resolution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_resolution);
                this.columnf_check_measures_opinion = new global::System.Data.DataColumn("f_check_measures_opinion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_check_measures_opinion);
                this.columnf_check_org = new global::System.Data.DataColumn("f_check_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_check_org);
                // f_check_date is typed as DateTime, so values assigned to it must be DateTime or
                // DBNull. Free text is not accepted here.
                this.columnf_check_date = new global::System.Data.DataColumn("f_check_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_check_date);
                this.columnf_issue_source = new global::System.Data.DataColumn("f_issue_source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_issue_source);
                this.columnf_issue_type_1 = new global::System.Data.DataColumn("f_issue_type_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_issue_type_1);
                this.columnf_issue_type_2 = new global::System.Data.DataColumn("f_issue_type_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_issue_type_2);
                this.columnf_issue_level = new global::System.Data.DataColumn("f_issue_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_issue_level);
                this.columnf_issue_deal = new global::System.Data.DataColumn("f_issue_deal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_issue_deal);
                this.columnf_issue_respon_org = new global::System.Data.DataColumn("f_issue_respon_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_issue_respon_org);
                this.columnf_issue_work_stage = new global::System.Data.DataColumn("f_issue_work_stage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_issue_work_stage);
                this.columnf_issue_apply_org = new global::System.Data.DataColumn("f_issue_apply_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_issue_apply_org);
                // Unlike the two date columns, f_issue_complete_time is stored as a string, and
                // its MaxLength of 8 is set further down. Callers must format any time value as
                // text of at most 8 characters before assigning it.
                this.columnf_issue_complete_time = new global::System.Data.DataColumn("f_issue_complete_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_issue_complete_time);
                this.columnf_issue_code = new global::System.Data.DataColumn("f_issue_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_issue_code);
                this.columnf_issue_title = new global::System.Data.DataColumn("f_issue_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_issue_title);
                this.columnf_issue_content = new global::System.Data.DataColumn("f_issue_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_issue_content);
                // qx_project_id is a string column, unlike the decimal id columns above. Its
                // length is capped at 18 further down.
                this.columnqx_project_id = new global::System.Data.DataColumn("qx_project_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx_project_id);
                this.columnqx_project_name = new global::System.Data.DataColumn("qx_project_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx_project_name);
                // task_number is added last, so it takes the highest ordinal position in the
                // table.
                this.columntask_number = new global::System.Data.DataColumn("task_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_number);
                // Passing true as the last argument makes this unique constraint the table's
                // primary key on id. Lookups by key and merges then match rows on id.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // Auto-numbering fills id for each new row, so callers do not set it themselves.
                this.columnid.AutoIncrement = true;
                // With seed -1 and step -1, successive new rows get -1, -2, -3 and so on. These
                // negative values stay apart from the positive id values that rows loaded from
                // elsewhere normally carry, so new and loaded rows do not clash on the primary
                // key.
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                // id can never be DBNull. Together with auto-numbering, every added row has a key.
                this.columnid.AllowDBNull = false;
                // This agrees with the primary-key constraint added above, which already makes id
                // unique.
                this.columnid.Unique = true;
                // cys_issue_id, cys_task_id, fk_number, dep_order_number and task_number, along
                // with id, are the only columns that reject DBNull. A new row starts with DBNull
                // in these decimal columns, so callers must assign all five before adding the row
                // to the table, or the add fails. dep_order_id, by contrast, may stay null.
                this.columncys_issue_id.AllowDBNull = false;
                this.columncys_task_id.AllowDBNull = false;
                this.columnfk_number.AllowDBNull = false;
                // MaxLength is enforced when a value is assigned, so a string longer than the
                // limit is rejected instead of being cut short. For example, a 21-character
                // feedbackorg value fails here.
                this.columnfeedbackorg.MaxLength = 20;
                // Columns with no MaxLength set keep the default of -1, which means no limit.
                // Those columns are feedback_advise_sugestion, feedback_final_check_opinion,
                // f_check_measures_opinion, f_issue_title and f_issue_content.
                this.columnfeedback_discover_reason.MaxLength = 4000;
                // A limit of 1 means feedback_check_situation accepts only an empty string or a
                // single character.
                this.columnfeedback_check_situation.MaxLength = 1;
                this.columnfeedback_approve_result.MaxLength = 6;
                // feedback_final_check_user accepts at most 4 characters.
                this.columnfeedback_final_check_user.MaxLength = 4;
                // dep_order_number is required even though dep_order_id, added next to it, is
                // allowed to be null.
                this.columndep_order_number.AllowDBNull = false;
                this.columnproject_name.MaxLength = 20;
                this.columndep_order_org.MaxLength = 20;
                this.columnissue_code.MaxLength = 20;
                this.columnissue_title.MaxLength = 100;
                this.columnissue_content.MaxLength = 200;
                // task_units accepts at most 3 characters.
                this.columntask_units.MaxLength = 3;
                this.columntask_relevance.MaxLength = 20;
                this.columntask_code.MaxLength = 75;
                this.columntask_title.MaxLength = 50;
                this.columntask_content.MaxLength = 4000;
                this.columntask_resolution.MaxLength = 4000;
                this.columnf_check_org.MaxLength = 20;
                this.columnf_issue_source.MaxLength = 100;
                this.columnf_issue_type_1.MaxLength = 50;
                this.columnf_issue_type_2.MaxLength = 50;
                this.columnf_issue_level.MaxLength = 20;
                this.columnf_issue_respon_org.MaxLength = 20;
                this.columnf_issue_work_stage.MaxLength = 20;
                this.columnf_issue_apply_org.MaxLength = 30;
                // This limit of 8 goes with the string type of f_issue_complete_time noted above.
                this.columnf_issue_complete_time.MaxLength = 8;
                this.columnf_issue_code.MaxLength = 75;
                // The 18-character limit applies to qx_project_id, which is held as text.
                this.columnqx_project_id.MaxLength = 18;
                this.columnqx_project_name.MaxLength = 50;
                // This is the last required column, so the null rules are complete once InitClass
                // finishes.
                this.columntask_number.AllowDBNull = false;
            }
            
            /// <summary>
            /// Public factory for a blank row shaped by this table's schema. The returned row is
            /// detached: it is not yet in Rows and is not checked against the null rules until it
            /// is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_gjys_fkRow Newt_gjys_fkRow() {
                // The base NewRow builds the row through NewRowFromBuilder below, which always
                // returns a t_gjys_fkRow, so this cast cannot fail for rows made by this table.
                return ((t_gjys_fkRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this hook for every row it creates, including rows added by
            /// loading, merging or reading XML, so all of them come out as the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder passed in by DataTable is handed straight to the row's constructor,
                // which ties the new row to this table.
                return new t_gjys_fkRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base DataTable. It must name the same type that
            /// NewRowFromBuilder creates, so that row arrays the base class builds can hold those
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // This matches the type built in NewRowFromBuilder above, so the two overrides
                // stay consistent.
                return typeof(t_gjys_fkRow);
            }
        }
    }
}

#pragma warning restore 1591
