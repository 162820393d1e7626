/*
 * Defines a typed DataSet whose nested table builds a fixed, strictly validated column layout for
 * one row type of user-related records. InitClass creates each DataColumn, stores it in its
 * matching field, and adds it to the table's Columns collection. Only after all columns exist does
 * it attach a primary-key unique constraint on varchar_user_name and set per-column rules. Every
 * column then rejects DBNull, and every string column gets a maximum length. Any row written into
 * this table must therefore supply a value for every column and respect those lengths, or ADO.NET
 * raises an exception when the value is set or the row is added.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            /// <summary>
            /// Builds the table schema in two phases, and the order matters. The first phase
            /// creates and adds all columns. The second adds the key constraint and sets null and
            /// length rules. The constraint phase must come second because a UniqueConstraint can
            /// only reference columns that already belong to this table. Each column instance is
            /// kept in a field, so any member reading those fields sees null until this method has
            /// run. No DefaultValue is assigned anywhere, so a freshly created row holds DBNull in
            /// every column until a caller fills it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is built from a name, a CLR type, a null expression and
                // MappingType.Element. The null expression makes the column a plain stored value
                // rather than one computed from other columns. Element mapping means the value is
                // written as its own XML child element when the DataSet is serialized. The same
                // four-argument pattern repeats for every column below, and only the name and type
                // change.
                this.columnvarchar_user_name = new global::System.Data.DataColumn("varchar_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_user_name);
                // Columns whose names start with tyint, tinyint, sint or intt are all typed as int
                // here. The table therefore accepts any Int32 value, and narrower ranges those
                // prefixes might suggest are not enforced by this schema.
                this.columntyint_user_limit_power = new global::System.Data.DataColumn("tyint_user_limit_power", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyint_user_limit_power);
                this.columnsint_user_sex = new global::System.Data.DataColumn("sint_user_sex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsint_user_sex);
                this.columnvarchar_user_login = new global::System.Data.DataColumn("varchar_user_login", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_user_login);
                this.columnvarchar_user_password = new global::System.Data.DataColumn("varchar_user_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_user_password);
                this.columnvarchar_user_mail = new global::System.Data.DataColumn("varchar_user_mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_user_mail);
                // This column holds text, not a DateTime, unlike the dtm_ columns. The table does
                // no date parsing or format checking on it. Its only limits are non-null and the
                // 20-character MaxLength set later.
                this.columnvarchar_user_register_time = new global::System.Data.DataColumn("varchar_user_register_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_user_register_time);
                // DateTime columns store values exactly as given. Because they are later marked
                // non-nullable, a row left without a date fails when added, since the column's
                // default is DBNull.
                this.columndtm_last_login_time = new global::System.Data.DataColumn("dtm_last_login_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtm_last_login_time);
                this.columnint_user_state = new global::System.Data.DataColumn("int_user_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_user_state);
                // Columns with numeric_ or mon prefixes are typed as decimal. Values assigned from
                // other numeric types are converted to decimal by the column. MaxLength is never
                // set on them, because that limit applies only to string columns.
                this.columnnumeric_user_mail_auth = new global::System.Data.DataColumn("numeric_user_mail_auth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumeric_user_mail_auth);
                this.columnnumeric_user_pwd_control = new global::System.Data.DataColumn("numeric_user_pwd_control", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumeric_user_pwd_control);
                this.columnnumeric_user_pwd_question_control = new global::System.Data.DataColumn("numeric_user_pwd_question_control", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumeric_user_pwd_question_control);
                this.columnvarchar_user_pwd_error_cnt = new global::System.Data.DataColumn("varchar_user_pwd_error_cnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_user_pwd_error_cnt);
                this.columnvarchar_user_cnt_days = new global::System.Data.DataColumn("varchar_user_cnt_days", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_user_cnt_days);
                this.columnvarchar_user_cnt_days_statement = new global::System.Data.DataColumn("varchar_user_cnt_days_statement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_user_cnt_days_statement);
                this.columndtm_disable_start_time = new global::System.Data.DataColumn("dtm_disable_start_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtm_disable_start_time);
                // The disable start and end hour and minute columns are separate int columns. The
                // table places no range limit on them, so a value such as 25 for an hour or 75 for
                // a minute is accepted by the schema.
                this.columntyint_disable_start_hour = new global::System.Data.DataColumn("tyint_disable_start_hour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyint_disable_start_hour);
                this.columntyint_disable_start_min = new global::System.Data.DataColumn("tyint_disable_start_min", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyint_disable_start_min);
                // The intt_ columns are also typed as int, so the start and end pairs share the
                // same numeric type.
                this.columnintt_disable_end_hour = new global::System.Data.DataColumn("intt_disable_end_hour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintt_disable_end_hour);
                this.columnintt_disable_end_min = new global::System.Data.DataColumn("intt_disable_end_min", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintt_disable_end_min);
                this.columntyint_use_state = new global::System.Data.DataColumn("tyint_use_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyint_use_state);
                this.columnvarchar_Dr0_id = new global::System.Data.DataColumn("varchar_Dr0_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_Dr0_id);
                this.columnvarchar_Dr1_id = new global::System.Data.DataColumn("varchar_Dr1_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_Dr1_id);
                this.columnvarchar_Department0_id = new global::System.Data.DataColumn("varchar_Department0_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_Department0_id);
                this.columnvarchar_Department1_id = new global::System.Data.DataColumn("varchar_Department1_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_Department1_id);
                this.columnvarchar_Department2_id = new global::System.Data.DataColumn("varchar_Department2_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_Department2_id);
                this.columnvarchar_Department3_id = new global::System.Data.DataColumn("varchar_Department3_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_Department3_id);
                this.columnvarchar_Department4_id = new global::System.Data.DataColumn("varchar_Department4_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_Department4_id);
                this.columntyint_Level_id = new global::System.Data.DataColumn("tyint_Level_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyint_Level_id);
                this.columnvarchar_Title_id = new global::System.Data.DataColumn("varchar_Title_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_Title_id);
                this.columnvarchar_Job_id = new global::System.Data.DataColumn("varchar_Job_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_Job_id);
                this.columnvarchar_user_nation = new global::System.Data.DataColumn("varchar_user_nation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_user_nation);
                this.columntinyint_user_leavel_level = new global::System.Data.DataColumn("tinyint_user_leavel_level", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntinyint_user_leavel_level);
                this.columntinyint_add_mode = new global::System.Data.DataColumn("tinyint_add_mode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntinyint_add_mode);
                // This is a decimal column, so digits stored here keep no leading zeros and no
                // formatting. For example, assigning 0123 yields the decimal value 123.
                this.columnmonIdentity = new global::System.Data.DataColumn("monIdentity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonIdentity);
                this.columnmonCellphone = new global::System.Data.DataColumn("monCellphone", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonCellphone);
                this.columnmonTel = new global::System.Data.DataColumn("monTel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonTel);
                this.columnvarchar_unit_Dr0_id = new global::System.Data.DataColumn("varchar_unit_Dr0_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_unit_Dr0_id);
                this.columnvarchar_unit_Department0_id = new global::System.Data.DataColumn("varchar_unit_Department0_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_unit_Department0_id);
                this.columntyint_unit_Level_id = new global::System.Data.DataColumn("tyint_unit_Level_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyint_unit_Level_id);
                this.columnvarchar_unit_Job_id = new global::System.Data.DataColumn("varchar_unit_Job_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_unit_Job_id);
                this.columnvarchar_user_msg = new global::System.Data.DataColumn("varchar_user_msg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_user_msg);
                this.columnvarchar_user_buf = new global::System.Data.DataColumn("varchar_user_buf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_user_buf);
                this.columnvarchar_header_pic = new global::System.Data.DataColumn("varchar_header_pic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_header_pic);
                this.columnmonAndroidCode = new global::System.Data.DataColumn("monAndroidCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonAndroidCode);
                this.columnvarchar_expert_type = new global::System.Data.DataColumn("varchar_expert_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_expert_type);
                this.columnvarchar_expert_level = new global::System.Data.DataColumn("varchar_expert_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_expert_level);
                this.columnvarchar_expert_position = new global::System.Data.DataColumn("varchar_expert_position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_expert_position);
                this.columnvarchar_expert_place = new global::System.Data.DataColumn("varchar_expert_place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_expert_place);
                // varchar_id is an ordinary string column. The table's primary key is
                // varchar_user_name, set by Constraint1 below, so uniqueness of varchar_id is not
                // enforced here.
                this.columnvarchar_id = new global::System.Data.DataColumn("varchar_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_id);
                this.columnvarchar_create_user = new global::System.Data.DataColumn("varchar_create_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_create_user);
                this.columndtm_create_time = new global::System.Data.DataColumn("dtm_create_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtm_create_time);
                this.columnvarchar_modify_user = new global::System.Data.DataColumn("varchar_modify_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_modify_user);
                this.columndtm_modify_time = new global::System.Data.DataColumn("dtm_modify_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtm_modify_time);
                // This is the last-but-two column. Column order in the Columns collection follows
                // the order of these Add calls, so index-based access depends on this sequence.
                this.columnvarchar_user_fk = new global::System.Data.DataColumn("varchar_user_fk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_user_fk);
                this.columnvarchar_Project_id = new global::System.Data.DataColumn("varchar_Project_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_Project_id);
                this.columnvarchar_extend_set = new global::System.Data.DataColumn("varchar_extend_set", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarchar_extend_set);
                // Adds the table's primary key, since the final true argument marks this
                // UniqueConstraint as the primary key. When constraints are enforced, adding a
                // second row with the same varchar_user_name throws a ConstraintException. For
                // example, two rows both named "a" cannot coexist, while "a" and "A" are compared
                // under the table's CaseSensitive setting. Lookups by key through the table's
                // Rows.Find rely on this constraint.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnvarchar_user_name}, true));
                // Primary-key columns cannot hold DBNull, and this line makes that explicit on the
                // column itself. A row added without a user name throws a NoNullAllowedException.
                this.columnvarchar_user_name.AllowDBNull = false;
                // Sets the column's own Unique flag in line with Constraint1, so the column and
                // the constraint report the same uniqueness rule.
                this.columnvarchar_user_name.Unique = true;
                // MaxLength limits string length at assignment time. Setting a 51-character name
                // on this column throws an ArgumentException, while 50 characters are accepted.
                this.columnvarchar_user_name.MaxLength = 50;
                // From here on, every column is set to AllowDBNull = false, including the int,
                // decimal and DateTime ones. Because no defaults are set, a caller must assign all
                // of them before adding a row.
                this.columntyint_user_limit_power.AllowDBNull = false;
                this.columnsint_user_sex.AllowDBNull = false;
                this.columnvarchar_user_login.AllowDBNull = false;
                this.columnvarchar_user_login.MaxLength = 20;
                this.columnvarchar_user_password.AllowDBNull = false;
                // Limits this column to 30 characters. As with every MaxLength here, a longer
                // string is rejected rather than cut short.
                this.columnvarchar_user_password.MaxLength = 30;
                this.columnvarchar_user_mail.AllowDBNull = false;
                // This column and varchar_user_msg, varchar_header_pic and varchar_expert_place
                // share the largest limit in the table, 200 characters.
                this.columnvarchar_user_mail.MaxLength = 200;
                // This text column keeps the 20-character limit, so any stored time text must fit
                // in 20 characters. The table applies no date rules to its content.
                this.columnvarchar_user_register_time.AllowDBNull = false;
                this.columnvarchar_user_register_time.MaxLength = 20;
                this.columndtm_last_login_time.AllowDBNull = false;
                this.columnint_user_state.AllowDBNull = false;
                this.columnnumeric_user_mail_auth.AllowDBNull = false;
                this.columnnumeric_user_pwd_control.AllowDBNull = false;
                this.columnnumeric_user_pwd_question_control.AllowDBNull = false;
                // This column holds a count as text, not as a number, so arithmetic on it requires
                // parsing by the caller.
                this.columnvarchar_user_pwd_error_cnt.AllowDBNull = false;
                // With a 4-character limit, the longest value is "9999"; assigning "10000" throws
                // because it is 5 characters long.
                this.columnvarchar_user_pwd_error_cnt.MaxLength = 4;
                this.columnvarchar_user_cnt_days.AllowDBNull = false;
                this.columnvarchar_user_cnt_days.MaxLength = 4;
                // Text column with a 6-character cap, for example "ABCDEF" fits and "ABCDEFG" is
                // rejected.
                this.columnvarchar_user_cnt_days_statement.AllowDBNull = false;
                this.columnvarchar_user_cnt_days_statement.MaxLength = 6;
                // The start time is a non-null DateTime, so even rows that have no meaningful
                // disable window must carry some date value here.
                this.columndtm_disable_start_time.AllowDBNull = false;
                this.columntyint_disable_start_hour.AllowDBNull = false;
                this.columntyint_disable_start_min.AllowDBNull = false;
                this.columnintt_disable_end_hour.AllowDBNull = false;
                this.columnintt_disable_end_min.AllowDBNull = false;
                this.columntyint_use_state.AllowDBNull = false;
                // The Dr and Department id columns all share the same rules: non-null and at most
                // 20 characters. Keep them aligned if the stored id format changes.
                this.columnvarchar_Dr0_id.AllowDBNull = false;
                this.columnvarchar_Dr0_id.MaxLength = 20;
                this.columnvarchar_Dr1_id.AllowDBNull = false;
                this.columnvarchar_Dr1_id.MaxLength = 20;
                this.columnvarchar_Department0_id.AllowDBNull = false;
                this.columnvarchar_Department0_id.MaxLength = 20;
                this.columnvarchar_Department1_id.AllowDBNull = false;
                this.columnvarchar_Department1_id.MaxLength = 20;
                this.columnvarchar_Department2_id.AllowDBNull = false;
                this.columnvarchar_Department2_id.MaxLength = 20;
                this.columnvarchar_Department3_id.AllowDBNull = false;
                this.columnvarchar_Department3_id.MaxLength = 20;
                this.columnvarchar_Department4_id.AllowDBNull = false;
                this.columnvarchar_Department4_id.MaxLength = 20;
                this.columntyint_Level_id.AllowDBNull = false;
                // Title and Job ids allow 30 characters, ten more than the Dr and Department ids
                // above.
                this.columnvarchar_Title_id.AllowDBNull = false;
                this.columnvarchar_Title_id.MaxLength = 30;
                this.columnvarchar_Job_id.AllowDBNull = false;
                this.columnvarchar_Job_id.MaxLength = 30;
                this.columnvarchar_user_nation.AllowDBNull = false;
                this.columnvarchar_user_nation.MaxLength = 20;
                // Both tinyint-named columns are typed int and non-nullable, with no range check
                // beyond Int32.
                this.columntinyint_user_leavel_level.AllowDBNull = false;
                this.columntinyint_add_mode.AllowDBNull = false;
                // monIdentity, monCellphone and monTel are non-nullable decimals, so a row must
                // supply a number for each. An empty string cannot be stored in them.
                this.columnmonIdentity.AllowDBNull = false;
                this.columnmonCellphone.AllowDBNull = false;
                this.columnmonTel.AllowDBNull = false;
                this.columnvarchar_unit_Dr0_id.AllowDBNull = false;
                this.columnvarchar_unit_Dr0_id.MaxLength = 20;
                this.columnvarchar_unit_Department0_id.AllowDBNull = false;
                this.columnvarchar_unit_Department0_id.MaxLength = 20;
                this.columntyint_unit_Level_id.AllowDBNull = false;
                this.columnvarchar_unit_Job_id.AllowDBNull = false;
                this.columnvarchar_unit_Job_id.MaxLength = 30;
                this.columnvarchar_user_msg.AllowDBNull = false;
                this.columnvarchar_user_msg.MaxLength = 200;
                this.columnvarchar_user_buf.AllowDBNull = false;
                this.columnvarchar_user_buf.MaxLength = 50;
                this.columnvarchar_header_pic.AllowDBNull = false;
                this.columnvarchar_header_pic.MaxLength = 200;
                this.columnmonAndroidCode.AllowDBNull = false;
                this.columnvarchar_expert_type.AllowDBNull = false;
                // A one-character limit: "A" fits, while "AB" throws an ArgumentException on
                // assignment.
                this.columnvarchar_expert_type.MaxLength = 1;
                this.columnvarchar_expert_level.AllowDBNull = false;
                // A two-character limit: values such as "10" fit, while "100" is rejected.
                this.columnvarchar_expert_level.MaxLength = 2;
                this.columnvarchar_expert_position.AllowDBNull = false;
                this.columnvarchar_expert_position.MaxLength = 20;
                this.columnvarchar_expert_place.AllowDBNull = false;
                this.columnvarchar_expert_place.MaxLength = 200;
                // varchar_id must be present and at most 50 characters, but the schema does not
                // require it to be unique.
                this.columnvarchar_id.AllowDBNull = false;
                this.columnvarchar_id.MaxLength = 50;
                this.columnvarchar_create_user.AllowDBNull = false;
                this.columnvarchar_create_user.MaxLength = 20;
                this.columndtm_create_time.AllowDBNull = false;
                this.columnvarchar_modify_user.AllowDBNull = false;
                this.columnvarchar_modify_user.MaxLength = 20;
                // The create and modify times and users are all mandatory, so an update that
                // leaves them unset fails when the row is added.
                this.columndtm_modify_time.AllowDBNull = false;
                this.columnvarchar_user_fk.AllowDBNull = false;
                this.columnvarchar_user_fk.MaxLength = 50;
                this.columnvarchar_Project_id.AllowDBNull = false;
                this.columnvarchar_Project_id.MaxLength = 50;
                // This is the last rule set. varchar_extend_set must be non-null and at most 80
                // characters, so a new column added to this table needs its own rule lines here to
                // get the same strictness.
                this.columnvarchar_extend_set.AllowDBNull = false;
                this.columnvarchar_extend_set.MaxLength = 80;
            }
        }
    }
}
#pragma warning restore 1591
