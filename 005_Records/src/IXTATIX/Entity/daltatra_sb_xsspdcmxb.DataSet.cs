/*
 * Defines the schema of one typed DataTable nested in a typed DataSet: InitializeColumns2 builds
 * 71 columns of string, DateTime and decimal type, stores each in a field and adds it to the
 * table. It then makes columnGUID a required, unique primary key, sets captions and string length
 * limits, and records two extended properties. Column names, captions, the constraint name and the
 * extended property keys and values are all looked up through
 * ResourceStrings.StringTable.GetString with numeric keys, not written as literals. The steps
 * depend on their order: the columns come first, then the constraint that names columnGUID, then
 * the settings on each column through the fields assigned earlier.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_xsspdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            /// <summary>
            /// Builds the table's whole column layout in place and returns nothing. It expects a
            /// table with no columns yet under these names, because Columns.Add throws
            /// DuplicateNameException when a column with the same name is already present.
            /// DebuggerNonUserCode makes the debugger step over this method by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Each column uses the four-argument constructor: the name, the data type, a null
                // expression so the column holds stored values and is not computed, and
                // MappingType.Element so DataSet XML writes the value as a child element of the
                // row, not as an attribute.
                this.columnGUID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(16438), typeof(string), null, global::System.Data.MappingType.Element);
                // The Add order fixes ordinal positions. columnGUID is added first, so it is
                // ordinal 0 and comes first in ItemArray and in XML output. The field and
                // base.Columns[0] refer to the same DataColumn object, so settings made through
                // the field later in this method apply to the table's column.
                base.Columns.Add(this.columnGUID);
                // Only columnGUID gets an AllowDBNull setting, so this column and each one after
                // it keep the default of true. A new row holds DBNull in them until a value is
                // assigned.
                this.columnss_ym = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                // Like most columns here, columnsb_no is typed string. Its length limit is set
                // further down, after the primary key constraint.
                this.columnsb_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                // Ordinals follow the Add calls one by one, so columnno ends up at ordinal 3,
                // after columnGUID, columnss_ym and columnsb_no.
                this.columnno = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnzyfp_dm = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_dm);
                this.columnzyfp_hm = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_hm);
                this.columnghf_name = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghf_name);
                this.columnghf_nsh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghf_nsh);
                this.columngxht_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxht_no);
                // columnhtqd_date is the first of five DateTime columns. The others are
                // columnkp_date, columnsk_date, columnfh_time and columnop_date. A row stores
                // DateTime values in these columns, not text.
                this.columnhtqd_date = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208300), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtqd_date);
                this.columnhtsp_name = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsp_name);
                this.columnhtsp_pp = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsp_pp);
                this.columnhtsp_gg = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsp_gg);
                this.columnwtht_type = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtht_type);
                this.columnkp_date = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkp_date);
                this.columnkpsp_name = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpsp_name);
                // columnkpsp_qnt is the first of eight decimal columns. The others are
                // columnkpsp_amt, columnkpsp_se, columnyshk_amt, columnyssk_amt, columnyssp_qnt,
                // columnsp_weight and columnsp_size. Decimal holds base-10 values exactly, so 0.1
                // plus 0.2 sums to exactly 0.3, which double does not.
                this.columnkpsp_qnt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208424), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpsp_qnt);
                this.columnkpsp_unit = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpsp_unit);
                // Assigning a value that cannot convert to decimal, such as the text "abc", to
                // this column or any other decimal column fails with an ArgumentException.
                this.columnkpsp_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208466), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpsp_amt);
                this.columnkpsp_se = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208486), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpsp_se);
                this.columnyshk_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208504), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyshk_amt);
                this.columnyssk_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssk_amt);
                this.columnhkzf_type = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkzf_type);
                this.columnskzf_type = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskzf_type);
                // columnsk_date is a DateTime column placed among string columns. It is the only
                // typed change between columnskzf_type and columnskkm.
                this.columnsk_date = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(106632), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsk_date);
                this.columnskkm = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskkm);
                this.columnhkfkdw = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkfkdw);
                this.columnskfkdw = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskfkdw);
                this.columnhkkhh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkkhh);
                this.columnskkhh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskkhh);
                this.columnfkzh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkzh);
                this.columnyhkkhh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhkkhh);
                this.columnfkkh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkkh);
                this.columnysdw = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdw);
                this.columnysdw_nsh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdw_nsh);
                this.columnysfp_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfp_no);
                this.columnyfzfdw = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfzfdw);
                this.columnys_type = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_type);
                this.columnysdj_name = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdj_name);
                this.columnysdj_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdj_no);
                this.columnyssp_name = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssp_name);
                // columnyssp_qnt, columnsp_weight and columnsp_size are three decimal columns in a
                // row, at ordinals 41 to 43.
                this.columnyssp_qnt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssp_qnt);
                this.columnsp_weight = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_weight);
                this.columnsp_size = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_size);
                this.columnfhdw = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21508), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdw);
                this.columnfhdz = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdz);
                // columnfh_time is typed DateTime like the other four date columns, so it holds a
                // DateTime value.
                this.columnfh_time = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21532), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_time);
                this.columnfhr_name = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhr_name);
                this.columnfhr_tel = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhr_tel);
                this.columnyddz = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddz);
                this.columnqsdj_name = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsdj_name);
                this.columnqsdj_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsdj_no);
                this.columnspjsr_name = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjsr_name);
                this.columnjsrdw = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrdw);
                this.columngsckd_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsckd_no);
                this.columnzjr_name = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjr_name);
                this.columnzjr_dw = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjr_dw);
                this.columnsfz_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfz_no);
                this.columnzjr_tel = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjr_tel);
                this.columnhtqd_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtqd_flag);
                this.columnspck_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspck_flag);
                this.columnbz_note = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_note);
                this.columnflag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnop_user = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_user);
                // columnop_date is the last DateTime column. The audit columns after it are typed
                // string even where a time is stored.
                this.columnop_date = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21694), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_date);
                // columnAddUserID starts a block of four string columns. None of them gets a
                // Caption further down.
                this.columnAddUserID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddUserID);
                // columnAddTime is typed string, unlike columnop_date, so it holds text rather
                // than a DateTime. The 20-character limit set further down applies to that text.
                this.columnAddTime = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateUserID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateUserID);
                // columnUpdateTime is the last column added, at ordinal 70, which gives 71 columns
                // in all. Any column added after this line would come after it in ItemArray.
                this.columnUpdateTime = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                // This must run after all columns are added, because a constraint can only name
                // columns that already belong to this table. The final true makes columnGUID the
                // primary key. A row whose columnGUID value matches an existing row is rejected with
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                // Nulls are refused in the key column. Adding a row with no value here throws
                // NoNullAllowedException, so callers must set columnGUID before the row is added.
                this.columnGUID.AllowDBNull = false;
                // The unique constraint above already covers columnGUID. Setting Unique on a column
                // that already has a single-column unique constraint adds no second constraint.
                this.columnGUID.Unique = true;
                // 2147483647 is int.MaxValue, so the key column has no practical length bound. The
                // default MaxLength of -1 would also mean no limit. The explicit value is still
                // stored on the column and kept in a written schema.
                this.columnGUID.MaxLength = 2147483647;
                // A Caption set here is display text only. Lookups by name still use the column
                // name given in the constructor. Columns that never get a Caption, such as columnGUID
                // and columnAddUserID to columnUpdateTime, show their column name instead.
                this.columnss_ym.Caption = global::ResourceStrings.StringTable.GetString(21794);
                // MaxLength counts string characters. A six-character value such as "ABCDEF" is
                // accepted, and a seventh character makes the assignment throw ArgumentException.
                // DBNull is not a string, so the limit does not apply to it.
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = global::ResourceStrings.StringTable.GetString(21806);
                // columnsb_no has the same six-character limit as columnss_ym.
                this.columnsb_no.MaxLength = 6;
                this.columnno.Caption = global::ResourceStrings.StringTable.GetString(141602);
                // columnno allows up to ten characters, so an 11-character value is rejected.
                this.columnno.MaxLength = 10;
                this.columnzyfp_dm.Caption = global::ResourceStrings.StringTable.GetString(208800);
                // columnzyfp_dm and columnzyfp_hm both allow 20 characters.
                this.columnzyfp_dm.MaxLength = 20;
                this.columnzyfp_hm.Caption = global::ResourceStrings.StringTable.GetString(69664);
                this.columnzyfp_hm.MaxLength = 20;
                this.columnghf_name.Caption = global::ResourceStrings.StringTable.GetString(208812);
                // columnghf_name allows 30 characters, the limit used by most columns in this
                // table.
                this.columnghf_name.MaxLength = 30;
                this.columnghf_nsh.Caption = global::ResourceStrings.StringTable.GetString(208828);
                this.columnghf_nsh.MaxLength = 20;
                this.columngxht_no.Caption = global::ResourceStrings.StringTable.GetString(208850);
                // columngxht_no allows 20 characters.
                this.columngxht_no.MaxLength = 20;
                // columnhtqd_date is a DateTime column, so it gets a caption but no length limit.
                this.columnhtqd_date.Caption = global::ResourceStrings.StringTable.GetString(208864);
                this.columnhtsp_name.Caption = global::ResourceStrings.StringTable.GetString(208880);
                // columnhtsp_name, columnhtsp_pp and columnhtsp_gg each allow 30 characters.
                this.columnhtsp_name.MaxLength = 30;
                this.columnhtsp_pp.Caption = global::ResourceStrings.StringTable.GetString(208896);
                this.columnhtsp_pp.MaxLength = 30;
                this.columnhtsp_gg.Caption = global::ResourceStrings.StringTable.GetString(208912);
                this.columnhtsp_gg.MaxLength = 30;
                this.columnwtht_type.Caption = global::ResourceStrings.StringTable.GetString(208928);
                // columnwtht_type allows 20 characters.
                this.columnwtht_type.MaxLength = 20;
                // columnkp_date is a DateTime column, so it gets a caption but no length limit.
                this.columnkp_date.Caption = global::ResourceStrings.StringTable.GetString(22032);
                this.columnkpsp_name.Caption = global::ResourceStrings.StringTable.GetString(208944);
                // columnkpsp_name allows 30 characters.
                this.columnkpsp_name.MaxLength = 30;
                // columnkpsp_qnt is a decimal column, so it gets a caption but no length limit.
                this.columnkpsp_qnt.Caption = global::ResourceStrings.StringTable.GetString(208960);
                this.columnkpsp_unit.Caption = global::ResourceStrings.StringTable.GetString(208984);
                // Eight characters is the limit for columnkpsp_unit. A nine-character unit string
                // throws when assigned.
                this.columnkpsp_unit.MaxLength = 8;
                // columnkpsp_amt to columnyssk_amt are decimal columns, so they get captions and no length
                // limits.
                this.columnkpsp_amt.Caption = global::ResourceStrings.StringTable.GetString(8398);
                this.columnkpsp_se.Caption = global::ResourceStrings.StringTable.GetString(22108);
                this.columnyshk_amt.Caption = global::ResourceStrings.StringTable.GetString(208996);
                this.columnyssk_amt.Caption = global::ResourceStrings.StringTable.GetString(209020);
                this.columnhkzf_type.Caption = global::ResourceStrings.StringTable.GetString(22192);
                // columnhkzf_type and columnskzf_type both allow ten characters.
                this.columnhkzf_type.MaxLength = 10;
                this.columnskzf_type.Caption = global::ResourceStrings.StringTable.GetString(22208);
                this.columnskzf_type.MaxLength = 10;
                // columnsk_date is a DateTime column, so it gets a caption but no length limit.
                this.columnsk_date.Caption = global::ResourceStrings.StringTable.GetString(209044);
                this.columnskkm.Caption = global::ResourceStrings.StringTable.GetString(209056);
                // columnskkm to columnskkhh, five columns, each allow 30 characters.
                this.columnskkm.MaxLength = 30;
                this.columnhkfkdw.Caption = global::ResourceStrings.StringTable.GetString(209072);
                this.columnhkfkdw.MaxLength = 30;
                this.columnskfkdw.Caption = global::ResourceStrings.StringTable.GetString(209088);
                this.columnskfkdw.MaxLength = 30;
                this.columnhkkhh.Caption = global::ResourceStrings.StringTable.GetString(209104);
                this.columnhkkhh.MaxLength = 30;
                this.columnskkhh.Caption = global::ResourceStrings.StringTable.GetString(209118);
                this.columnskkhh.MaxLength = 30;
                this.columnfkzh.Caption = global::ResourceStrings.StringTable.GetString(209132);
                // columnfkzh allows 20 characters, fewer than the 30 of the columns around it.
                this.columnfkzh.MaxLength = 20;
                this.columnyhkkhh.Caption = global::ResourceStrings.StringTable.GetString(22330);
                this.columnyhkkhh.MaxLength = 30;
                this.columnfkkh.Caption = global::ResourceStrings.StringTable.GetString(209146);
                // columnfkkh allows 20 characters and columnyhkkhh just above allows 30.
                this.columnfkkh.MaxLength = 20;
                this.columnysdw.Caption = global::ResourceStrings.StringTable.GetString(22396);
                this.columnysdw.MaxLength = 30;
                this.columnysdw_nsh.Caption = global::ResourceStrings.StringTable.GetString(22408);
                // columnysdw_nsh and columnysfp_no allow 20 characters, the same as columnghf_nsh.
                this.columnysdw_nsh.MaxLength = 20;
                this.columnysfp_no.Caption = global::ResourceStrings.StringTable.GetString(209160);
                this.columnysfp_no.MaxLength = 20;
                this.columnyfzfdw.Caption = global::ResourceStrings.StringTable.GetString(22462);
                this.columnyfzfdw.MaxLength = 30;
                this.columnys_type.Caption = global::ResourceStrings.StringTable.GetString(22478);
                // columnys_type allows ten characters, the same as columnhkzf_type and
                // columnskzf_type.
                this.columnys_type.MaxLength = 10;
                this.columnysdj_name.Caption = global::ResourceStrings.StringTable.GetString(22490);
                this.columnysdj_name.MaxLength = 30;
                this.columnysdj_no.Caption = global::ResourceStrings.StringTable.GetString(22506);
                // columnysdj_no allows 20 characters, and columnysdj_name just above allows 30.
                this.columnysdj_no.MaxLength = 20;
                this.columnyssp_name.Caption = global::ResourceStrings.StringTable.GetString(22522);
                this.columnyssp_name.MaxLength = 30;
                // columnyssp_qnt to columnsp_size are decimal columns, so they get captions and no length
                // limits.
                this.columnyssp_qnt.Caption = global::ResourceStrings.StringTable.GetString(22538);
                // columnsp_weight and columnsp_size are decimal columns, so these lines set only
                // their captions.
                this.columnsp_weight.Caption = global::ResourceStrings.StringTable.GetString(22566);
                this.columnsp_size.Caption = global::ResourceStrings.StringTable.GetString(22594);
                this.columnfhdw.Caption = global::ResourceStrings.StringTable.GetString(22622);
                // columnfhdw and columnfhdz each allow 30 characters.
                this.columnfhdw.MaxLength = 30;
                this.columnfhdz.Caption = global::ResourceStrings.StringTable.GetString(22634);
                this.columnfhdz.MaxLength = 30;
                // columnfh_time is a DateTime column, so it gets a caption but no length limit.
                this.columnfh_time.Caption = global::ResourceStrings.StringTable.GetString(22646);
                this.columnfhr_name.Caption = global::ResourceStrings.StringTable.GetString(22658);
                // columnfhr_name allows ten characters, the same as columnspjsr_name and
                // columnzjr_name.
                this.columnfhr_name.MaxLength = 10;
                this.columnfhr_tel.Caption = global::ResourceStrings.StringTable.GetString(22672);
                // columnfhr_tel allows 16 characters. columnzjr_tel has the same limit.
                this.columnfhr_tel.MaxLength = 16;
                this.columnyddz.Caption = global::ResourceStrings.StringTable.GetString(22686);
                // columnyddz allows 30 characters.
                this.columnyddz.MaxLength = 30;
                this.columnqsdj_name.Caption = global::ResourceStrings.StringTable.GetString(209174);
                this.columnqsdj_name.MaxLength = 30;
                this.columnqsdj_no.Caption = global::ResourceStrings.StringTable.GetString(209190);
                // columnqsdj_no allows 20 characters, and columnqsdj_name allows 30.
                this.columnqsdj_no.MaxLength = 20;
                this.columnspjsr_name.Caption = global::ResourceStrings.StringTable.GetString(22698);
                this.columnspjsr_name.MaxLength = 10;
                this.columnjsrdw.Caption = global::ResourceStrings.StringTable.GetString(22712);
                this.columnjsrdw.MaxLength = 30;
                this.columngsckd_no.Caption = global::ResourceStrings.StringTable.GetString(209206);
                // columngsckd_no allows 20 characters.
                this.columngsckd_no.MaxLength = 20;
                this.columnzjr_name.Caption = global::ResourceStrings.StringTable.GetString(209222);
                this.columnzjr_name.MaxLength = 10;
                this.columnzjr_dw.Caption = global::ResourceStrings.StringTable.GetString(209236);
                this.columnzjr_dw.MaxLength = 30;
                this.columnsfz_no.Caption = global::ResourceStrings.StringTable.GetString(209250);
                // columnsfz_no allows 20 characters. A 21-character value throws when assigned.
                this.columnsfz_no.MaxLength = 20;
                this.columnzjr_tel.Caption = global::ResourceStrings.StringTable.GetString(209266);
                this.columnzjr_tel.MaxLength = 16;
                this.columnhtqd_flag.Caption = global::ResourceStrings.StringTable.GetString(209280);
                // columnhtqd_flag allows seven characters, the only limit of 7 in this table.
                this.columnhtqd_flag.MaxLength = 7;
                this.columnspck_flag.Caption = global::ResourceStrings.StringTable.GetString(209296);
                // A limit of 1 allows a single character. An empty string has length 0 and also
                // passes, and DBNull is allowed because AllowDBNull stays true.
                this.columnspck_flag.MaxLength = 1;
                this.columnbz_note.Caption = global::ResourceStrings.StringTable.GetString(2980);
                // columnbz_note allows 200 characters, the largest fixed limit here apart from the
                // int.MaxValue columns.
                this.columnbz_note.MaxLength = 200;
                this.columnflag.Caption = global::ResourceStrings.StringTable.GetString(5892);
                // columnflag to columnsh_flag share the one-character limit of columnspck_flag.
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = global::ResourceStrings.StringTable.GetString(131668);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::ResourceStrings.StringTable.GetString(131680);
                this.columnsh_flag.MaxLength = 1;
                this.columnop_user.Caption = global::ResourceStrings.StringTable.GetString(209312);
                // columnop_user allows ten characters.
                this.columnop_user.MaxLength = 10;
                // columnop_date is a DateTime column, so it gets a caption but no length limit. It is
                // the last column with a caption. Columns from here on keep their column name as
                // the display text.
                this.columnop_date.Caption = global::ResourceStrings.StringTable.GetString(209322);
                // columnAddUserID and columnUpdateUserID use the same int.MaxValue limit as the key column, so they
                // effectively have no length limit.
                this.columnAddUserID.MaxLength = 2147483647;
                // columnAddTime and columnUpdateTime are limited to 20 characters.
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateUserID.MaxLength = 2147483647;
                this.columnUpdateTime.MaxLength = 20;
                // ExtendedProperties is a key/value store on the table that DataTable itself does
                // not act on, and DataSet writes its entries into the XML schema it produces. It
                // is a Hashtable-based PropertyCollection, so adding a key that is already present
                // throws ArgumentException.
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(16542), global::ResourceStrings.StringTable.GetString(209334));
                // This second entry is added after every column and constraint is in place.
                // Nothing in this method reads either entry back.
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(16626), global::ResourceStrings.StringTable.GetString(208086));
            }
        }
    }
}
