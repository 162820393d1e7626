/*
 * Part of a typed DataSet's table class: it defines the table's column schema and the factory
 * hooks that give the table its typed rows. InitClass creates one DataColumn per setting in a
 * fixed order, stores each in its matching column field, and adds it to base.Columns, so the field
 * and the collection refer to the same DataColumn object. Newt_syscfg_infoRow asks the base
 * DataTable for a new row. The DataTable builds that row through the NewRowFromBuilder override,
 * which is why the cast back to t_syscfg_infoRow succeeds. InitClass has to run before any row is
 * created, because a new row takes its slots from the columns present at that moment.
 */
namespace IXTATIX.Entity {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : TypedTableBase<t_syscfg_infoRow> {
            
            /// <summary>
            /// Builds the whole column schema in one pass: 102 columns, each created and then added
            /// at once. The order of the Add calls sets each column's ordinal, so reordering the
            /// pairs below changes the index that any positional access such as row[0] or ItemArray
            /// sees. Calling this a second time on the same table would try to add columns whose
            /// names are already taken, and DataColumnCollection rejects that with a
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The DataColumn arguments are the column name, the stored type, a null expression
                // and MappingType.Element. The null expression makes the column hold its own
                // values instead of computing them. Element makes each value serialize as a child
                // XML element of the row. Nothing here sets AllowDBNull or DefaultValue, so the
                // DataColumn defaults stay in force: any column may hold DBNull, and DBNull is
                // what a new row starts with.
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                // Adding the column gives it its ordinal. Since id is added first it gets ordinal
                // 0, and name, added next, gets 1. The column field keeps a direct reference, so
                // code that uses it does not need a lookup by name.
                base.Columns.Add(this.columnid);
                // String columns are created without a MaxLength, so the DataColumn default of -1
                // applies and no length limit is enforced on the text stored here.
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columncomments = new global::System.Data.DataColumn("comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomments);
                // An int column stores boxed Int32 values. A value of another type is converted
                // when it is assigned, and a value that cannot be converted to Int32 raises an
                // exception at the assignment instead of being stored.
                this.columntheme_show_num = new global::System.Data.DataColumn("theme_show_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntheme_show_num);
                this.columncustomer_id = new global::System.Data.DataColumn("customer_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomer_id);
                // A bool column can hold true, false or DBNull, so a row really has three states
                // for each flag. Code that reads the value needs to check for DBNull first,
                // because casting DBNull to bool throws.
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnsend_msg = new global::System.Data.DataColumn("send_msg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsend_msg);
                this.columncheck_device_pwd = new global::System.Data.DataColumn("check_device_pwd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_device_pwd);
                this.columncheck_customer_pwd = new global::System.Data.DataColumn("check_customer_pwd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_customer_pwd);
                this.columncheck_batch = new global::System.Data.DataColumn("check_batch", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_batch);
                this.columncheck_power_level = new global::System.Data.DataColumn("check_power_level", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_power_level);
                // This check_ column is typed int, unlike the check_ columns around it, which are
                // bool. Reading its value with a bool cast throws InvalidCastException, because
                // the stored object is a boxed Int32.
                this.columncheck_ic_card_sector = new global::System.Data.DataColumn("check_ic_card_sector", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_ic_card_sector);
                this.columncheck_print = new global::System.Data.DataColumn("check_print", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_print);
                this.columnprint_in_control = new global::System.Data.DataColumn("print_in_control", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_in_control);
                this.columnprint_name = new global::System.Data.DataColumn("print_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_name);
                // The group columns that follow are typed string, so any numbers they hold are
                // stored as text. Nothing in this schema parses or checks their format.
                this.columndev_group = new global::System.Data.DataColumn("dev_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndev_group);
                this.columnvol_group_nums = new global::System.Data.DataColumn("vol_group_nums", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvol_group_nums);
                this.columncoil_group_nums = new global::System.Data.DataColumn("coil_group_nums", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoil_group_nums);
                this.columntg_group_nums = new global::System.Data.DataColumn("tg_group_nums", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntg_group_nums);
                this.columnprint_is_auto_finish = new global::System.Data.DataColumn("print_is_auto_finish", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_is_auto_finish);
                this.columnprint_stop_speed = new global::System.Data.DataColumn("print_stop_speed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_stop_speed);
                this.columncurr_theme_type = new global::System.Data.DataColumn("curr_theme_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurr_theme_type);
                // The port is kept as a string column, so any conversion to a number or a device
                // handle has to be done by whoever reads it.
                this.columnnext_dev_port = new global::System.Data.DataColumn("next_dev_port", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnext_dev_port);
                this.columncheck_yingjian = new global::System.Data.DataColumn("check_yingjian", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_yingjian);
                this.columnweighing_parameter = new global::System.Data.DataColumn("weighing_parameter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweighing_parameter);
                this.columnweibanzhi_xs_nums = new global::System.Data.DataColumn("weibanzhi_xs_nums", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweibanzhi_xs_nums);
                this.columnscale_model = new global::System.Data.DataColumn("scale_model", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscale_model);
                this.columnscroll_screen_is_done = new global::System.Data.DataColumn("scroll_screen_is_done", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscroll_screen_is_done);
                this.columnscroll_screen_print_mode = new global::System.Data.DataColumn("scroll_screen_print_mode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscroll_screen_print_mode);
                this.columnscrap_count_alerm = new global::System.Data.DataColumn("scrap_count_alerm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrap_count_alerm);
                this.columnscroll_screen_adjust = new global::System.Data.DataColumn("scroll_screen_adjust", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscroll_screen_adjust);
                this.columnscroll_screen_adjust_is_scrap = new global::System.Data.DataColumn("scroll_screen_adjust_is_scrap", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscroll_screen_adjust_is_scrap);
                this.columnunit_number = new global::System.Data.DataColumn("unit_number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_number);
                this.columnrule_switch_doff_soft = new global::System.Data.DataColumn("rule_switch_doff_soft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_doff_soft);
                this.columnrule_switch_doff_magnetic = new global::System.Data.DataColumn("rule_switch_doff_magnetic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_doff_magnetic);
                this.columnrule_switch_single_switching_at_ignore = new global::System.Data.DataColumn("rule_switch_single_switching_at_ignore", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_single_switching_at_ignore);
                // Ordinals keep counting from the first Add: this column is the 37th added, so its
                // ordinal is 36.
                this.columnrule_switch_normal_title_winds_delay = new global::System.Data.DataColumn("rule_switch_normal_title_winds_delay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_normal_title_winds_delay);
                this.columnrule_switch_first_group_prefix = new global::System.Data.DataColumn("rule_switch_first_group_prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_first_group_prefix);
                // The lower and upper bounds are two separate int columns. No constraint or
                // expression in this schema ties them together, so a row can hold a lower bound
                // that is larger than the upper bound.
                this.columnrule_switch_cache_lower_bound = new global::System.Data.DataColumn("rule_switch_cache_lower_bound", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_cache_lower_bound);
                this.columnrule_switch_cache_upper_bound = new global::System.Data.DataColumn("rule_switch_cache_upper_bound", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_cache_upper_bound);
                this.columnrule_switch_cache_no_alarm = new global::System.Data.DataColumn("rule_switch_cache_no_alarm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_cache_no_alarm);
                // The string prefix, the int bound and the bool alarm that follow are separate
                // columns with separate types. Each can be DBNull on its own, so a row may have a
                // bound set with no prefix.
                this.columnrule_switch_times_prefix = new global::System.Data.DataColumn("rule_switch_times_prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_times_prefix);
                this.columnrule_switch_times_bound = new global::System.Data.DataColumn("rule_switch_times_bound", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_times_bound);
                this.columnrule_switch_times_alarm = new global::System.Data.DataColumn("rule_switch_times_alarm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_times_alarm);
                this.columnrule_open_prefix_set = new global::System.Data.DataColumn("rule_open_prefix_set", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_open_prefix_set);
                this.columnrule_first_wind_is_single = new global::System.Data.DataColumn("rule_first_wind_is_single", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_first_wind_is_single);
                // rule_add_cache_bound is a string while the rule_add_cache_bound_set column added
                // next is an int. The two similar names hold values of different types, so do not
                // copy one into the other without converting.
                this.columnrule_add_cache_bound = new global::System.Data.DataColumn("rule_add_cache_bound", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_add_cache_bound);
                this.columnrule_add_cache_bound_set = new global::System.Data.DataColumn("rule_add_cache_bound_set", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_add_cache_bound_set);
                this.columnrule_switch_single_ready = new global::System.Data.DataColumn("rule_switch_single_ready", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_single_ready);
                this.columnrule_till_at_10_mode = new global::System.Data.DataColumn("rule_till_at_10_mode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_till_at_10_mode);
                this.columnrule_switch_low_delay = new global::System.Data.DataColumn("rule_switch_low_delay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_low_delay);
                this.columnrule_switch_high_speed = new global::System.Data.DataColumn("rule_switch_high_speed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_high_speed);
                this.columnrule_switch_signal_merge_open = new global::System.Data.DataColumn("rule_switch_signal_merge_open", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_switch_signal_merge_open);
                // Mode-like settings such as this one are plain int columns. The schema does not
                // limit them to a set of allowed values, so any Int32 is accepted.
                this.columnrule_da_bin_mode = new global::System.Data.DataColumn("rule_da_bin_mode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_da_bin_mode);
                this.columnrule_sigle_switching_up_down_width = new global::System.Data.DataColumn("rule_sigle_switching_up_down_width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_sigle_switching_up_down_width);
                this.columnrule_fu_liao_meter_widte = new global::System.Data.DataColumn("rule_fu_liao_meter_widte", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_fu_liao_meter_widte);
                this.columnrule_fu_liao_meter_length = new global::System.Data.DataColumn("rule_fu_liao_meter_length", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_fu_liao_meter_length);
                this.columnproduce_count_alarm = new global::System.Data.DataColumn("produce_count_alarm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduce_count_alarm);
                this.columnsend_signal_by_unit_condition = new global::System.Data.DataColumn("send_signal_by_unit_condition", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsend_signal_by_unit_condition);
                this.columnfutou_can_stop_yarndetect = new global::System.Data.DataColumn("futou_can_stop_yarndetect", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfutou_can_stop_yarndetect);
                this.columnwheel_check_mode = new global::System.Data.DataColumn("wheel_check_mode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwheel_check_mode);
                // This column has ordinal 61, from (150 - 28) / 2 counted over the two-line pairs
                // that come before it; it is the 62nd column added.
                this.columntiaozhou_tuoguanwei_width = new global::System.Data.DataColumn("tiaozhou_tuoguanwei_width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntiaozhou_tuoguanwei_width);
                this.columncoil_backup_number = new global::System.Data.DataColumn("coil_backup_number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoil_backup_number);
                this.columnwheel_check_time = new global::System.Data.DataColumn("wheel_check_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwheel_check_time);
                this.columnopen_factory_huancun_send_pos = new global::System.Data.DataColumn("open_factory_huancun_send_pos", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopen_factory_huancun_send_pos);
                this.columntopic_machine_num = new global::System.Data.DataColumn("topic_machine_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntopic_machine_num);
                this.columnbind_barcode_and_coilnumber = new global::System.Data.DataColumn("bind_barcode_and_coilnumber", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbind_barcode_and_coilnumber);
                this.columnread_spindel_from_barcode = new global::System.Data.DataColumn("read_spindel_from_barcode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnread_spindel_from_barcode);
                this.columnopen_change_second_pole_module = new global::System.Data.DataColumn("open_change_second_pole_module", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopen_change_second_pole_module);
                this.columnfu_liao_meter_alarm_width = new global::System.Data.DataColumn("fu_liao_meter_alarm_width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfu_liao_meter_alarm_width);
                this.columnis_add_speed = new global::System.Data.DataColumn("is_add_speed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_add_speed);
                this.columnrule_null_bund_alarm = new global::System.Data.DataColumn("rule_null_bund_alarm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_null_bund_alarm);
                // The first argument is the key for Columns["scanerIndex"] lookups and the XML
                // element name, and it must be matched exactly, including its mixed-case spelling.
                // The C# field name is separate, so renaming the field does not change how stored
                // XML or name lookups see the column.
                this.columnscanerIndex = new global::System.Data.DataColumn("scanerIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscanerIndex);
                this.columnscanerLocation = new global::System.Data.DataColumn("scanerLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscanerLocation);
                this.columnrule_tension = new global::System.Data.DataColumn("rule_tension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_tension);
                this.columnis_huancun_supply_unit = new global::System.Data.DataColumn("is_huancun_supply_unit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_huancun_supply_unit);
                this.columnrule_autoset_pe_sail_basic = new global::System.Data.DataColumn("rule_autoset_pe_sail_basic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrule_autoset_pe_sail_basic);
                this.columnwjy_meter_yiqing = new global::System.Data.DataColumn("wjy_meter_yiqing", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjy_meter_yiqing);
                this.columnwjy_meter_zhengchang = new global::System.Data.DataColumn("wjy_meter_zhengchang", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjy_meter_zhengchang);
                this.columnwjy_meter_chaoda = new global::System.Data.DataColumn("wjy_meter_chaoda", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjy_meter_chaoda);
                this.columnchk_custom = new global::System.Data.DataColumn("chk_custom", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk_custom);
                // The switch_doff columns are int, while the rule_switch_doff columns added
                // earlier are bool. The shared words in the names do not mean the values are the
                // same kind.
                this.columnswitch_doff_in = new global::System.Data.DataColumn("switch_doff_in", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswitch_doff_in);
                this.columnswitch_doff_times = new global::System.Data.DataColumn("switch_doff_times", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswitch_doff_times);
                this.columndisable_add_speed = new global::System.Data.DataColumn("disable_add_speed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndisable_add_speed);
                // Like the other int columns, this one rejects values that cannot be converted to
                // Int32 when they are assigned, not later when the row is saved or read.
                this.columnturning_num_voteage = new global::System.Data.DataColumn("turning_num_voteage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnturning_num_voteage);
                this.columnturning_num_speed = new global::System.Data.DataColumn("turning_num_speed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnturning_num_speed);
                this.columnis_silver_coil_packer = new global::System.Data.DataColumn("is_silver_coil_packer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_silver_coil_packer);
                this.columnpacker_version = new global::System.Data.DataColumn("packer_version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpacker_version);
                this.columnsound_before_stop = new global::System.Data.DataColumn("sound_before_stop", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsound_before_stop);
                // The logger setting is a single bool column, so it stores only on, off or DBNull
                // and no level or target.
                this.columnlogger = new global::System.Data.DataColumn("logger", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogger);
                this.columnnext_call_type = new global::System.Data.DataColumn("next_call_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnext_call_type);
                this.columncoil_order = new global::System.Data.DataColumn("coil_order", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoil_order);
                this.columnscanner = new global::System.Data.DataColumn("scanner", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscanner);
                this.columncustom_book = new global::System.Data.DataColumn("custom_book", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustom_book);
                this.columnsecondpole = new global::System.Data.DataColumn("secondpole", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsecondpole);
                this.columnauto_match_input = new global::System.Data.DataColumn("auto_match_input", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauto_match_input);
                this.columnwheel_homing_manual = new global::System.Data.DataColumn("wheel_homing_manual", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwheel_homing_manual);
                // automanual is typed string, not bool, so code that compares it has to use the
                // exact text it holds.
                this.columnautomanual = new global::System.Data.DataColumn("automanual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnautomanual);
                // The two reserve columns are ordinary bool columns with the same defaults as the
                // rest. They take part in serialization and in positional indexes like every other
                // column.
                this.columnhost_reserve_1 = new global::System.Data.DataColumn("host_reserve_1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhost_reserve_1);
                this.columnhost_reserve_2 = new global::System.Data.DataColumn("host_reserve_2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhost_reserve_2);
                this.columndoff_multilabel = new global::System.Data.DataColumn("doff_multilabel", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoff_multilabel);
                // display is added last, so it has ordinal 101, and the table ends up with 102
                // columns. Adding a new column after it keeps every existing ordinal unchanged,
                // while inserting one earlier shifts every later ordinal by one.
                this.columndisplay = new global::System.Data.DataColumn("display", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndisplay);
            }
            
            /// <summary>
            /// Creates a detached typed row with the current schema. It is not in the table until
            /// it is passed to the table's Rows collection. Its fields all start as DBNull, because
            /// no column here has a DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syscfg_infoRow Newt_syscfg_infoRow() {
                // NewRow builds the row through the NewRowFromBuilder override below, so the
                // object is already a t_syscfg_infoRow and this cast cannot fail unless that
                // override is changed.
                return ((t_syscfg_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this hook for the rows it creates through NewRow, so each of those
            /// rows is a t_syscfg_infoRow. TypedTableBase&lt;t_syscfg_infoRow&gt; casts rows to
            /// that type when the table is enumerated, so returning a plain DataRow here would make
            /// that enumeration throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // The builder comes from DataTable and carries the table and the row's internal
                // record, which is why a row is made through this hook instead of being
                // constructed directly.
                return new t_syscfg_infoRow(builder);
            }
        }
    }
}
#pragma warning restore 1591
