/*
 * Defines the schema of one typed DataSet table that holds a single kind of settings record.
 * InitializeColumns creates every column with its CLR type and adds each one to the table in a
 * fixed order. It then makes the first column a non-null primary key and sets captions, length
 * limits and one default value. All columns must already be in the collection before the key
 * constraint and the per-column settings are applied, because a constraint may only name columns
 * the table owns. The schema built here is what rows, DataSet XML reads and writes, and anything
 * reading column captions will see.
 */
namespace IXTATIX.Entity {
    
    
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            /// <summary>
            /// Builds all the columns in one pass and returns nothing. Columns.Add rejects a second
            /// column under a name the table already has, so running this again on the same table
            /// throws DuplicateNameException instead of adding copies. DebuggerNonUserCode makes a
            /// debugger step over the method, and NoInlining keeps it as its own stack frame rather
            /// than folded into its caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is built with a name from GetResourceString, a CLR type that fixes
                // how its values are stored, no expression (null), and MappingType.Element.
                // Element mapping makes DataSet XML write each value as a child element of the row
                // element rather than as an attribute. The order of the Add calls sets each
                // column's ordinal: this column is index 0, bell_set is index 1, and so on, and
                // ItemArray and index-based access follow that order.
                this.columnsyscfg_ID = new global::System.Data.DataColumn(GetResourceString(132622), typeof(string), null, global::System.Data.MappingType.Element);
                // Added before any of the settings below, because the primary-key constraint and
                // the column flags can only be applied to a column the table already owns.
                base.Columns.Add(this.columnsyscfg_ID);
                // A bool column accepts true, false or DBNull. No DefaultValue is set here, so a
                // new row holds DBNull in this column until a value is assigned.
                this.columnbell_set = new global::System.Data.DataColumn(GetResourceString(132644), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbell_set);
                // Typed string, so any text is stored exactly as given; its only limit is the
                // MaxLength of 6 set further down.
                this.columncurrent_ym = new global::System.Data.DataColumn(GetResourceString(132664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrent_ym);
                this.columnhave_tooltip = new global::System.Data.DataColumn(GetResourceString(132688), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhave_tooltip);
                this.columnchk_cmcode = new global::System.Data.DataColumn(GetResourceString(132716), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk_cmcode);
                // The path-named columns (net_data_path, sb_path, sys_backup_path, sz_path,
                // fk_path and vpdnPath) are plain strings with no MaxLength, so the table does not
                // check whether a value is a valid path.
                this.columnnet_data_path = new global::System.Data.DataColumn(GetResourceString(132740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnet_data_path);
                this.columnsb_path = new global::System.Data.DataColumn(GetResourceString(132770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_path);
                this.columnsys_backup_path = new global::System.Data.DataColumn(GetResourceString(132788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_backup_path);
                // Int columns store Int32 values, and nothing in this method restricts them to a
                // range, so any Int32 or DBNull is accepted.
                this.columnqs_mode = new global::System.Data.DataColumn(GetResourceString(132822), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqs_mode);
                this.columnjl_kj_mode = new global::System.Data.DataColumn(GetResourceString(132840), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjl_kj_mode);
                this.columnmdt_js_mode = new global::System.Data.DataColumn(GetResourceString(132864), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdt_js_mode);
                this.columnmdt_js_mode_a = new global::System.Data.DataColumn(GetResourceString(132890), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdt_js_mode_a);
                this.columntelenet_address = new global::System.Data.DataColumn(GetResourceString(132920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelenet_address);
                // cbjc_Max and cbjc_Min are separate decimal columns, and no constraint here
                // relates one to the other, so a row may hold a Min that is above its Max.
                this.columncbjc_Max = new global::System.Data.DataColumn(GetResourceString(132954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbjc_Max);
                this.columncbjc_Min = new global::System.Data.DataColumn(GetResourceString(132974), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbjc_Min);
                this.columnsb_month = new global::System.Data.DataColumn(GetResourceString(132994), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_month);
                this.columnhxd_month = new global::System.Data.DataColumn(GetResourceString(133014), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxd_month);
                // This is the one column later given a DefaultValue, so new rows start with 0 here
                // instead of DBNull.
                this.columnset_zsl = new global::System.Data.DataColumn(GetResourceString(133036), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_zsl);
                this.columnycsb_set = new global::System.Data.DataColumn(GetResourceString(133054), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycsb_set);
                // Decimal stores exact base-ten values, so numbers kept in this column and the
                // next are not subject to binary floating-point rounding.
                this.columnbaqnt_fdbl = new global::System.Data.DataColumn(GetResourceString(133074), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaqnt_fdbl);
                this.columnbaamt_fdbl = new global::System.Data.DataColumn(GetResourceString(133098), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaamt_fdbl);
                this.columnchk_notice = new global::System.Data.DataColumn(GetResourceString(133122), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk_notice);
                // Although its name ends in _date, this column is typed string, so no date parsing
                // or range check happens when a value is stored.
                this.columnbgdtz_date = new global::System.Data.DataColumn(GetResourceString(133146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdtz_date);
                this.columncarry_bgd_no = new global::System.Data.DataColumn(GetResourceString(133170), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarry_bgd_no);
                this.columncq_month = new global::System.Data.DataColumn(GetResourceString(133198), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncq_month);
                // Typed int despite the _date suffix, unlike the string-typed bgdtz_date and
                // hxdtz_date columns, so code reading these three columns must handle two
                // different storage types.
                this.columnixtatix_date = new global::System.Data.DataColumn(GetResourceString(133218), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnixtatix_date);
                this.columnbackground = new global::System.Data.DataColumn(GetResourceString(133240), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackground);
                this.columnycsb_pass = new global::System.Data.DataColumn(GetResourceString(133264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycsb_pass);
                this.columnchk_news = new global::System.Data.DataColumn(GetResourceString(133286), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk_news);
                this.columnchk_ciftofob = new global::System.Data.DataColumn(GetResourceString(133306), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk_ciftofob);
                this.columnchk_bl = new global::System.Data.DataColumn(GetResourceString(133334), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk_bl);
                // txt_bl gets a caption below but no MaxLength, so it accepts text of any length,
                // unlike the three txt_*_bl columns that follow.
                this.columntxt_bl = new global::System.Data.DataColumn(GetResourceString(133350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_bl);
                this.columnchk_zsbl = new global::System.Data.DataColumn(GetResourceString(133366), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk_zsbl);
                // The txt_yf_bl, txt_bf_bl and txt_zf_bl strings and the opt_yf_bl, opt_bf_bl and
                // opt_zf_bl ints are independent columns; nothing in the schema ties a txt_ value
                // to its opt_ counterpart.
                this.columntxt_yf_bl = new global::System.Data.DataColumn(GetResourceString(133386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_yf_bl);
                this.columntxt_bf_bl = new global::System.Data.DataColumn(GetResourceString(133408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_bf_bl);
                this.columntxt_zf_bl = new global::System.Data.DataColumn(GetResourceString(133430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_zf_bl);
                this.columndzkak_card = new global::System.Data.DataColumn(GetResourceString(133452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzkak_card);
                this.columndzkak_pwd = new global::System.Data.DataColumn(GetResourceString(133476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzkak_pwd);
                this.columnopt_yf_bl = new global::System.Data.DataColumn(GetResourceString(133498), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_yf_bl);
                this.columnopt_bf_bl = new global::System.Data.DataColumn(GetResourceString(133520), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_bf_bl);
                this.columnopt_zf_bl = new global::System.Data.DataColumn(GetResourceString(133542), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_zf_bl);
                this.columnread_dialog = new global::System.Data.DataColumn(GetResourceString(133564), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnread_dialog);
                // Stored as a string rather than an int, so any text is accepted and no numeric
                // range is checked here.
                this.columnlogin_port = new global::System.Data.DataColumn(GetResourceString(133590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogin_port);
                this.columnhxdtz_date = new global::System.Data.DataColumn(GetResourceString(133614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxdtz_date);
                this.columnflgl_d_mdt = new global::System.Data.DataColumn(GetResourceString(133638), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflgl_d_mdt);
                this.columndjhz_have = new global::System.Data.DataColumn(GetResourceString(133662), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjhz_have);
                this.columnsz_path = new global::System.Data.DataColumn(GetResourceString(133684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsz_path);
                this.columnjl_have = new global::System.Data.DataColumn(GetResourceString(133702), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjl_have);
                // websb_address is one of the columns left without a Caption below, along with
                // syscfg_ID, UpdateTime, ycfw_flag, is_firstlogin, vpdn_flag, vpdnPath, vpdnUser,
                // vpdnPwd and ca_pwd. For these columns DataColumn.Caption returns the ColumnName,
                // so anything reading the caption gets the raw name.
                this.columnwebsb_address = new global::System.Data.DataColumn(GetResourceString(133720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebsb_address);
                this.columnfk_path = new global::System.Data.DataColumn(GetResourceString(133750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_path);
                // Its name comes from a resource id outside the increasing run used for the other
                // column names. The column is typed string and gets a MaxLength of 20 below, but
                // no caption.
                this.columnUpdateTime = new global::System.Data.DataColumn(GetResourceString(790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.columnycfw_flag = new global::System.Data.DataColumn(GetResourceString(133768), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycfw_flag);
                this.columnis_firstlogin = new global::System.Data.DataColumn(GetResourceString(133790), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_firstlogin);
                this.columnvpdn_flag = new global::System.Data.DataColumn(GetResourceString(133820), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvpdn_flag);
                this.columnvpdnPath = new global::System.Data.DataColumn(GetResourceString(133842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvpdnPath);
                this.columnvpdnUser = new global::System.Data.DataColumn(GetResourceString(133862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvpdnUser);
                this.columnvpdnPwd = new global::System.Data.DataColumn(GetResourceString(133882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvpdnPwd);
                this.columnsbcmcode_flag = new global::System.Data.DataColumn(GetResourceString(133900), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbcmcode_flag);
                this.columnca_pwd = new global::System.Data.DataColumn(GetResourceString(133930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnca_pwd);
                // qg_version, ln_version, sd_version and gz_version are four independent bool
                // columns. The schema does not force exactly one of them to be true, so any mix
                // can be stored, including all false or all DBNull.
                this.columnqg_version = new global::System.Data.DataColumn(GetResourceString(133946), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqg_version);
                this.columnln_version = new global::System.Data.DataColumn(GetResourceString(133970), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnln_version);
                this.columnsd_version = new global::System.Data.DataColumn(GetResourceString(133994), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_version);
                this.columnchk_HX = new global::System.Data.DataColumn(GetResourceString(134018), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk_HX);
                this.columngz_version = new global::System.Data.DataColumn(GetResourceString(134034), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz_version);
                // AutoBackUpFlag is typed string, while sbAutoBackUp at the end is bool, so the
                // two are read and compared differently.
                this.columnAutoBackUpFlag = new global::System.Data.DataColumn(GetResourceString(134058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoBackUpFlag);
                this.columnCloudPwd = new global::System.Data.DataColumn(GetResourceString(134090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCloudPwd);
                this.columnisCAIgnoreSysinfo = new global::System.Data.DataColumn(GetResourceString(134110), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisCAIgnoreSysinfo);
                // This is the last column added, so it takes ordinal 67, the highest of the 68
                // columns. A column appended after it would get index 68 without shifting any
                // existing index.
                this.columnsbAutoBackUp = new global::System.Data.DataColumn(GetResourceString(134148), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbAutoBackUp);
                // The constraint is built with isPrimaryKey set to true, which makes columnsyscfg_ID the
                // table's primary key; Rows.Find and merges then match rows on this key alone.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(GetResourceString(814), new global::System.Data.DataColumn[] {
                                this.columnsyscfg_ID}, true));
                this.columnsyscfg_ID.AutoIncrementSeed = -1;
                this.columnsyscfg_ID.AutoIncrementStep = -1;
                // With AllowDBNull false and the primary key, every row must carry a non-null
                // syscfg_ID that no other row has. Adding a row with DBNull here throws
                // NoNullAllowedException, and while constraints are enforced a second row with the
                // same ID throws ConstraintException.
                this.columnsyscfg_ID.AllowDBNull = false;
                this.columnsyscfg_ID.Unique = true;
                // Captions affect display only. They do not change ColumnName, so lookups by name,
                // XML element names and the ordinals set above stay the same whatever text a
                // caption holds.
                this.columnbell_set.Caption = GetResourceString(134176);
                this.columncurrent_ym.Caption = GetResourceString(134188);
                // MaxLength is checked when a value is assigned: a six-character string is stored,
                // while a seven-character one is rejected with an ArgumentException. DBNull is
                // still allowed, since AllowDBNull stays true for this column.
                this.columncurrent_ym.MaxLength = 6;
                this.columnhave_tooltip.Caption = GetResourceString(134202);
                this.columnchk_cmcode.Caption = GetResourceString(134242);
                this.columnnet_data_path.Caption = GetResourceString(134278);
                this.columnsb_path.Caption = GetResourceString(134298);
                this.columnsys_backup_path.Caption = GetResourceString(134314);
                this.columnqs_mode.Caption = GetResourceString(134336);
                this.columnjl_kj_mode.Caption = GetResourceString(134360);
                this.columnmdt_js_mode.Caption = GetResourceString(134384);
                this.columnmdt_js_mode_a.Caption = GetResourceString(134428);
                this.columntelenet_address.Caption = GetResourceString(134468);
                this.columncbjc_Max.Caption = GetResourceString(134484);
                this.columncbjc_Min.Caption = GetResourceString(134504);
                this.columnsb_month.Caption = GetResourceString(134524);
                this.columnhxd_month.Caption = GetResourceString(134536);
                this.columnset_zsl.Caption = GetResourceString(134550);
                // The boxed int 0 matches the column's Int32 type. NewRow fills it in, so a row
                // added without touching set_zsl stores 0, while every other column in this table
                // starts as DBNull.
                this.columnset_zsl.DefaultValue = ((object)(0));
                this.columnycsb_set.Caption = GetResourceString(134564);
                this.columnbaqnt_fdbl.Caption = GetResourceString(134584);
                this.columnbaamt_fdbl.Caption = GetResourceString(134604);
                this.columnchk_notice.Caption = GetResourceString(134624);
                this.columnbgdtz_date.Caption = GetResourceString(134640);
                this.columncarry_bgd_no.Caption = GetResourceString(134658);
                this.columncq_month.Caption = GetResourceString(134676);
                this.columnixtatix_date.Caption = GetResourceString(134696);
                this.columnbackground.Caption = GetResourceString(134720);
                this.columnycsb_pass.Caption = GetResourceString(134734);
                // Twenty characters is the cap; a 21-character value is refused at assignment
                // rather than cut short.
                this.columnycsb_pass.MaxLength = 20;
                this.columnchk_news.Caption = GetResourceString(134750);
                this.columnchk_ciftofob.Caption = GetResourceString(134766);
                this.columnchk_bl.Caption = GetResourceString(134804);
                this.columntxt_bl.Caption = GetResourceString(134854);
                this.columnchk_zsbl.Caption = GetResourceString(134912);
                this.columntxt_yf_bl.Caption = GetResourceString(134948);
                // Each of the three txt_*_bl columns is capped at nine characters: for example,
                // "123456789" fits and "1234567890" is rejected. Because they are string columns,
                // they also accept non-numeric text of that length.
                this.columntxt_yf_bl.MaxLength = 9;
                this.columntxt_bf_bl.Caption = GetResourceString(134964);
                this.columntxt_bf_bl.MaxLength = 9;
                this.columntxt_zf_bl.Caption = GetResourceString(134980);
                this.columntxt_zf_bl.MaxLength = 9;
                this.columndzkak_card.Caption = GetResourceString(134996);
                // dzkak_card allows up to 13 characters and dzkak_pwd, set next, allows up to 8;
                // only the length is checked, not which characters are used.
                this.columndzkak_card.MaxLength = 13;
                this.columndzkak_pwd.Caption = GetResourceString(135012);
                this.columndzkak_pwd.MaxLength = 8;
                this.columnopt_yf_bl.Caption = GetResourceString(135030);
                this.columnopt_bf_bl.Caption = GetResourceString(135042);
                this.columnopt_zf_bl.Caption = GetResourceString(135054);
                this.columnread_dialog.Caption = GetResourceString(135066);
                this.columnlogin_port.Caption = GetResourceString(135084);
                this.columnhxdtz_date.Caption = GetResourceString(135100);
                this.columnflgl_d_mdt.Caption = GetResourceString(135118);
                this.columndjhz_have.Caption = GetResourceString(135140);
                this.columnsz_path.Caption = GetResourceString(135160);
                this.columnjl_have.Caption = GetResourceString(135172);
                this.columnfk_path.Caption = GetResourceString(135192);
                // UpdateTime and vpdnPwd get a MaxLength but no Caption. The cap counts the
                // characters of whatever text is stored, since both columns are typed string.
                this.columnUpdateTime.MaxLength = 20;
                this.columnvpdnPwd.MaxLength = 20;
                this.columnsbcmcode_flag.Caption = GetResourceString(135218);
                this.columnqg_version.Caption = GetResourceString(135240);
                this.columnln_version.Caption = GetResourceString(135250);
                this.columnsd_version.Caption = GetResourceString(135260);
                this.columnchk_HX.Caption = GetResourceString(135270);
                this.columngz_version.Caption = GetResourceString(135286);
                this.columnAutoBackUpFlag.Caption = GetResourceString(135296);
                this.columnCloudPwd.Caption = GetResourceString(135318);
                // CloudPwd shares the 20-character cap with ycsb_pass and vpdnPwd, whereas ca_pwd
                // has no MaxLength at all.
                this.columnCloudPwd.MaxLength = 20;
                this.columnisCAIgnoreSysinfo.Caption = GetResourceString(135334);
                // Captions for the last two columns are set here. Once the method returns, the
                // table has all 68 columns and its key, and rows can be created against it.
                this.columnsbAutoBackUp.Caption = GetResourceString(135354);
            }
        }
    }
}
#pragma warning restore 1591
