/*
 * Defines the in-memory schema for one configuration table inside a typed DataSet.
 * InitializeColumns creates every column with its CLR type and stores it in a field of the table.
 * It adds the columns in a fixed order, which also fixes their ordinals. It then makes id an
 * auto-numbered primary key and marks a subset of columns as not accepting DBNull. Times are held
 * as strings, sizes and ratios as decimal and flags as bool, so any parsing or validation beyond
 * type and null checks happens outside this table.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            /// <summary>
            /// Builds the table's columns and constraints in one pass, and the column fields it
            /// assigns stay null until it runs. Columns are added first and the key and null rules
            /// are applied only afterwards, so the UniqueConstraint can refer to a column already
            /// in the table. The debugger attribute makes debuggers with Just My Code enabled step
            /// over this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column gets a null expression, so its values are stored rather than
                // computed. Each also gets MappingType.Element, so WriteXml writes every value as
                // a child element of the row element and ReadXml expects that same shape. id is
                // typed int and becomes the key further down.
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                // The order of these Add calls sets each column's ordinal: id is 0,
                // syscfg_thread_num is 1, and so on. Code that reads ItemArray or indexes a row by
                // position depends on this order, and inserting a column in the middle shifts
                // every ordinal after it.
                base.Columns.Add(this.columnid);
                // No range rule is attached, so 0 or a negative value is stored exactly as given.
                this.columnsyscfg_thread_num = new global::System.Data.DataColumn("syscfg_thread_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_thread_num);
                this.columntest_wait_time = new global::System.Data.DataColumn("test_wait_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntest_wait_time);
                // test_recycle_hours is the only double column, so fractional values such as 1.5
                // are kept, subject to binary floating-point rounding.
                this.columntest_recycle_hours = new global::System.Data.DataColumn("test_recycle_hours", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntest_recycle_hours);
                this.columnfilter_ingore_folder = new global::System.Data.DataColumn("filter_ingore_folder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_ingore_folder);
                this.columnfilter_source_last_day = new global::System.Data.DataColumn("filter_source_last_day", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_source_last_day);
                // Typed decimal rather than int, so it can hold values above Int32.MaxValue and
                // fractions without binary rounding; summaries_fault_pass further down uses the
                // same type.
                this.columnfilter_source_file_max_size = new global::System.Data.DataColumn("filter_source_file_max_size", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_source_file_max_size);
                // Stored as free text; the table applies no format check beyond the non-null rule
                // set further down.
                this.columnfilter_whatconut = new global::System.Data.DataColumn("filter_whatconut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_whatconut);
                this.columnfilter_is_comment = new global::System.Data.DataColumn("filter_is_comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_is_comment);
                // Because of the null rule applied below, bool columns such as this one accept
                // only true or false, and DBNull is not available as a third state.
                this.columnis_backup_result = new global::System.Data.DataColumn("is_backup_result", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_backup_result);
                // backup_file_extension is one of the string columns left nullable, so a row may
                // carry DBNull here and readers must check for it before use.
                this.columnbackup_file_extension = new global::System.Data.DataColumn("backup_file_extension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_file_extension);
                this.columnbackup_record_count = new global::System.Data.DataColumn("backup_record_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_record_count);
                this.columnbackup_prefix_file_name = new global::System.Data.DataColumn("backup_prefix_file_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_prefix_file_name);
                this.columnbackup_short_folder = new global::System.Data.DataColumn("backup_short_folder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_short_folder);
                this.columnbackup_short_folder_name = new global::System.Data.DataColumn("backup_short_folder_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_short_folder_name);
                // Held as int with no range rule, so zero or negative day counts pass the table's
                // checks.
                this.columnbackup_del_ahead_day = new global::System.Data.DataColumn("backup_del_ahead_day", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_del_ahead_day);
                this.columnsummaries_title = new global::System.Data.DataColumn("summaries_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsummaries_title);
                // summaries_title, summaries_to, summaries_cc, summaries_header and
                // summaries_footer are all left nullable, so any of them may be DBNull in a valid
                // row.
                this.columnsummaries_to = new global::System.Data.DataColumn("summaries_to", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsummaries_to);
                this.columnsummaries_cc = new global::System.Data.DataColumn("summaries_cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsummaries_cc);
                this.columnsummaries_header = new global::System.Data.DataColumn("summaries_header", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsummaries_header);
                this.columnsummaries_footer = new global::System.Data.DataColumn("summaries_footer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsummaries_footer);
                this.columnsummaries_is_log = new global::System.Data.DataColumn("summaries_is_log", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsummaries_is_log);
                this.columnsummaries_fault_pass = new global::System.Data.DataColumn("summaries_fault_pass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsummaries_fault_pass);
                this.columnis_upload = new global::System.Data.DataColumn("is_upload", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_upload);
                // filter_start_time and filter_end_time are strings, not DateTime, so the table
                // does not check that they parse as times or that start comes before end. Sorting
                // on them compares text, so "9:00" sorts after "10:00".
                this.columnfilter_start_time = new global::System.Data.DataColumn("filter_start_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_start_time);
                this.columnfilter_end_time = new global::System.Data.DataColumn("filter_end_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_end_time);
                this.columnfilter_search_item_toggle = new global::System.Data.DataColumn("filter_search_item_toggle", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_search_item_toggle);
                this.columnfilter_search_item_is_regex = new global::System.Data.DataColumn("filter_search_item_is_regex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_search_item_is_regex);
                this.columnfilter_search_item_content = new global::System.Data.DataColumn("filter_search_item_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_search_item_content);
                this.columnfilter_ignore_toggle = new global::System.Data.DataColumn("filter_ignore_toggle", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_ignore_toggle);
                this.columnfilter_ignore_is_regex = new global::System.Data.DataColumn("filter_ignore_is_regex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_ignore_is_regex);
                this.columnfilter_ignore_content = new global::System.Data.DataColumn("filter_ignore_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_ignore_content);
                this.columnfilter_dir_item_toggle = new global::System.Data.DataColumn("filter_dir_item_toggle", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_dir_item_toggle);
                this.columnfilter_dir_is_regex = new global::System.Data.DataColumn("filter_dir_is_regex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_dir_is_regex);
                this.columnfilter_dir_item_content = new global::System.Data.DataColumn("filter_dir_item_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_dir_item_content);
                this.columnfilter_dir_is_children = new global::System.Data.DataColumn("filter_dir_is_children", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_dir_is_children);
                // Holds an int but is left nullable, unlike task_id, so a row may carry no value
                // here.
                this.columndatabase_info_id = new global::System.Data.DataColumn("database_info_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatabase_info_id);
                this.columnfilter_is_backup = new global::System.Data.DataColumn("filter_is_backup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilter_is_backup);
                this.columnbackup_short_folder_rule_toggle = new global::System.Data.DataColumn("backup_short_folder_rule_toggle", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_short_folder_rule_toggle);
                this.columnbackup_short_folder_rule_is_regex = new global::System.Data.DataColumn("backup_short_folder_rule_is_regex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_short_folder_rule_is_regex);
                this.columnbackup_short_folder_rule_content = new global::System.Data.DataColumn("backup_short_folder_rule_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_short_folder_rule_content);
                this.columnbackup_file_rule_toggle = new global::System.Data.DataColumn("backup_file_rule_toggle", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_file_rule_toggle);
                this.columnbackup_file_rule_is_regex = new global::System.Data.DataColumn("backup_file_rule_is_regex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_file_rule_is_regex);
                this.columnbackup_file_rule_content = new global::System.Data.DataColumn("backup_file_rule_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_file_rule_content);
                this.columnbackup_copy_file_is_long_path = new global::System.Data.DataColumn("backup_copy_file_is_long_path", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_copy_file_is_long_path);
                this.columnsub_package_name = new global::System.Data.DataColumn("sub_package_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsub_package_name);
                this.columnis_reset_compare_conclusion = new global::System.Data.DataColumn("is_reset_compare_conclusion", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_reset_compare_conclusion);
                this.columnsplit_folder = new global::System.Data.DataColumn("split_folder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplit_folder);
                // create_datetime is text like the filter times, and it is nullable, so rows can
                // exist without it.
                this.columncreate_datetime = new global::System.Data.DataColumn("create_datetime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_datetime);
                this.columnnetdisk_name = new global::System.Data.DataColumn("netdisk_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnetdisk_name);
                this.columnnetdisk_user_name = new global::System.Data.DataColumn("netdisk_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnetdisk_user_name);
                // Held as a plain string both in memory and in any XML written from the DataSet.
                this.columnnetdisk_pwd = new global::System.Data.DataColumn("netdisk_pwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnetdisk_pwd);
                this.columndel_svn_info = new global::System.Data.DataColumn("del_svn_info", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndel_svn_info);
                // Text rather than a numeric code, so the table accepts any string or DBNull here
                // and does not check for allowed modes.
                this.columndiff_file_show_mode = new global::System.Data.DataColumn("diff_file_show_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiff_file_show_mode);
                this.columndiff_file_add_image_map_path = new global::System.Data.DataColumn("diff_file_add_image_map_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiff_file_add_image_map_path);
                this.columndiff_file_del_image_map_path = new global::System.Data.DataColumn("diff_file_del_image_map_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiff_file_del_image_map_path);
                this.columnis_clean_code = new global::System.Data.DataColumn("is_clean_code", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_clean_code);
                this.columnis_backup_clean_code_result = new global::System.Data.DataColumn("is_backup_clean_code_result", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_backup_clean_code_result);
                this.columnclean_code_tool_path = new global::System.Data.DataColumn("clean_code_tool_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclean_code_tool_path);
                this.columncode_encoding = new global::System.Data.DataColumn("code_encoding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_encoding);
                this.columnclean_code_profile_path = new global::System.Data.DataColumn("clean_code_profile_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclean_code_profile_path);
                this.columncompile_result_file_name = new global::System.Data.DataColumn("compile_result_file_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompile_result_file_name);
                // task_id is an int column that must be non-null, per the rules below.
                this.columntask_id = new global::System.Data.DataColumn("task_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_id);
                // other_config_1 through other_config_3 are untyped strings that are all nullable,
                // so their content and presence are checked, if at all, by whatever reads them.
                this.columnother_config_1 = new global::System.Data.DataColumn("other_config_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnother_config_1);
                this.columnother_config_2 = new global::System.Data.DataColumn("other_config_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnother_config_2);
                this.columnother_config_3 = new global::System.Data.DataColumn("other_config_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnother_config_3);
                this.columnupdate_datetime = new global::System.Data.DataColumn("update_datetime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_datetime);
                // user_id and state are int columns left nullable, so reading them as int requires
                // a DBNull check first.
                this.columnuser_id = new global::System.Data.DataColumn("user_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_id);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                // Passing true makes this unique constraint the table's primary key, so PrimaryKey
                // becomes { id } and Rows.Find(id) works. Adding a second row with an id already
                // present throws ConstraintException. The name Constraint1 must stay distinct from
                // any other constraint name in this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // AutoIncrement with seed 1 and step 1 fills id for rows added without one: the
                // first new row gets 1, the next 2, then 3.
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = 1;
                this.columnid.AutoIncrementStep = 1;
                // id must be non-null. The Unique setting below is already true through the
                // primary key constraint added above, so it restates that rule rather than adding
                // another.
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                // From here on, each listed column rejects DBNull, and assigning DBNull.Value
                // throws NoNullAllowedException. A DataColumn's DefaultValue is DBNull unless set,
                // so a row made by NewRow must fill every one of these columns before Rows.Add. A
                // new row that sets only syscfg_thread_num is rejected because test_wait_time and
                // the rest are still DBNull.
                this.columnsyscfg_thread_num.AllowDBNull = false;
                this.columntest_wait_time.AllowDBNull = false;
                this.columntest_recycle_hours.AllowDBNull = false;
                // For string columns this rule checks only for DBNull and not for content, so an
                // empty string still passes.
                this.columnfilter_ingore_folder.AllowDBNull = false;
                this.columnfilter_source_last_day.AllowDBNull = false;
                this.columnfilter_source_file_max_size.AllowDBNull = false;
                this.columnfilter_whatconut.AllowDBNull = false;
                this.columnfilter_is_comment.AllowDBNull = false;
                this.columnis_backup_result.AllowDBNull = false;
                // backup_record_count is required while backup_file_extension and
                // backup_prefix_file_name are not, so the required set does not follow column
                // groups. Check this list before assuming a column always has a value.
                this.columnbackup_record_count.AllowDBNull = false;
                this.columnbackup_short_folder.AllowDBNull = false;
                this.columnbackup_del_ahead_day.AllowDBNull = false;
                this.columnsummaries_fault_pass.AllowDBNull = false;
                this.columnis_upload.AllowDBNull = false;
                // Every toggle and is_regex flag for the search, ignore and dir filters is
                // required, but their paired _content strings are not. A row can therefore have a
                // toggle set to true while its content is DBNull.
                this.columnfilter_search_item_toggle.AllowDBNull = false;
                this.columnfilter_search_item_is_regex.AllowDBNull = false;
                this.columnfilter_ignore_toggle.AllowDBNull = false;
                this.columnfilter_ignore_is_regex.AllowDBNull = false;
                this.columnfilter_dir_item_toggle.AllowDBNull = false;
                this.columnfilter_dir_is_regex.AllowDBNull = false;
                this.columnfilter_dir_is_children.AllowDBNull = false;
                this.columnfilter_is_backup.AllowDBNull = false;
                // The same split holds for the backup short folder and file rules: their toggle
                // and is_regex flags are required, while their _content strings may be DBNull.
                this.columnbackup_short_folder_rule_toggle.AllowDBNull = false;
                this.columnbackup_short_folder_rule_is_regex.AllowDBNull = false;
                this.columnbackup_file_rule_toggle.AllowDBNull = false;
                this.columnbackup_file_rule_is_regex.AllowDBNull = false;
                this.columnbackup_copy_file_is_long_path.AllowDBNull = false;
                this.columnis_reset_compare_conclusion.AllowDBNull = false;
                // The three netdisk strings are required even though many other strings are
                // nullable. A row must carry some value for each of them, and an empty string is
                // enough.
                this.columnnetdisk_name.AllowDBNull = false;
                this.columnnetdisk_user_name.AllowDBNull = false;
                this.columnnetdisk_pwd.AllowDBNull = false;
                this.columndel_svn_info.AllowDBNull = false;
                this.columnis_clean_code.AllowDBNull = false;
                this.columnis_backup_clean_code_result.AllowDBNull = false;
                // code_encoding must be non-null, while clean_code_tool_path and
                // clean_code_profile_path may be DBNull.
                this.columncode_encoding.AllowDBNull = false;
                // task_id closes the required list. Columns added after it, such as
                // other_config_1, update_datetime, user_id and state, stay nullable.
                this.columntask_id.AllowDBNull = false;
            }
        }
    }
}
#pragma warning restore 1591
