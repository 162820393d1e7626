/*
 * Defines the column schema of a strongly typed DataTable nested inside a strongly typed DataSet.
 * InitializeColumns creates 71 stored columns of type string, decimal or DateTime, keeps each in
 * its own field and adds it to the table. It then makes the GUID column the primary key, and sets
 * display captions, string length limits and two table-level extended properties. Every column
 * name, caption, constraint name and property text comes from GetResourceString called with an
 * integer. Each field and the table's Columns collection refer to the same DataColumn objects, so
 * both see one shared schema.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_gh : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxb_ghRow> {
            
            /// <summary>
            /// Builds the whole column schema in one pass. The order of the Columns.Add calls fixes
            /// each column's ordinal: columnGUID is index 0 and columnUpdateTime is index 70. Code that reads
            /// rows by index, or XML loaded against the generated schema, depends on this order, so
            /// new columns belong at the end. The method runs while the table is still empty, so
            /// the MaxLength values set here cannot fail against existing data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is built with a null expression, so it stores whatever is assigned
                // instead of computing a value. MappingType.Element makes DataSet XML output write
                // its value as a child element of the row, not as an attribute. The column name is
                // whatever GetResourceString returns for the given number, and nothing here checks
                // it.
                this.columnGUID = new global::System.Data.DataColumn(GetResourceString(25878), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add gives the column the next free ordinal and binds it to this table.
                // If a later column's name equals one already added, Columns.Add throws
                // DuplicateNameException. The method then stops there, so the fields after that
                // point stay null and the key, captions and limits below are never applied.
                base.Columns.Add(this.columnGUID);
                // The field is assigned before the column is added, so the field and the table
                // hold the same DataColumn object. Settings made through the field later in this
                // method, such as the Caption and the MaxLength of 6 for this column, therefore
                // take effect in the table.
                this.columnss_ym = new global::System.Data.DataColumn(GetResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(GetResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                // Like every column except columnGUID, this one keeps the default AllowDBNull of
                // true, so a row may leave it unset and it reads back as DBNull.
                this.columnstqy_name = new global::System.Data.DataColumn(GetResourceString(25890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstqy_name);
                this.columnstqy_dz = new global::System.Data.DataColumn(GetResourceString(25912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstqy_dz);
                this.columnstqy_nsh = new global::System.Data.DataColumn(GetResourceString(25930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstqy_nsh);
                // When it is added, a string column like this accepts text of any length; its
                // character limit is attached only later, in the caption block.
                this.columnjght_no = new global::System.Data.DataColumn(GetResourceString(25950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjght_no);
                this.columnjgsp_name = new global::System.Data.DataColumn(GetResourceString(25968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsp_name);
                this.columnycl_name = new global::System.Data.DataColumn(GetResourceString(25990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycl_name);
                // This is the first decimal column, at ordinal 10 (GUID 0, ss_ym 1, sb_no 2, no 3,
                // stqy_name 4, stqy_dz 5, stqy_nsh 6, jght_no 7, jgsp_name 8, ycl_name 9). A value
                // that cannot be converted to decimal throws ArgumentException at the moment it is
                // assigned to a row.
                this.columnycl_qnt = new global::System.Data.DataColumn(GetResourceString(26010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycl_qnt);
                this.columnycldw = new global::System.Data.DataColumn(GetResourceString(26028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycldw);
                // Another decimal column, so a value such as 0.1 is stored exactly rather than as
                // a binary fraction.
                this.columnycl_dhl = new global::System.Data.DataColumn(GetResourceString(26042), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycl_dhl);
                this.columnycl_jsr = new global::System.Data.DataColumn(GetResourceString(26060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycl_jsr);
                this.columnjxfp_dm = new global::System.Data.DataColumn(GetResourceString(26078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxfp_dm);
                this.columnjxfp_hm = new global::System.Data.DataColumn(GetResourceString(26096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxfp_hm);
                // First DateTime column, at ordinal 16. A string assigned to it is converted when
                // it is set, and text that does not parse as a date throws instead of being
                // stored.
                this.columnfpkp_date = new global::System.Data.DataColumn(GetResourceString(26114), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpkp_date);
                this.columnjxsp_name = new global::System.Data.DataColumn(GetResourceString(26136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxsp_name);
                this.columnjxsp_qnt = new global::System.Data.DataColumn(GetResourceString(26158), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxsp_qnt);
                this.columnjxsp_unit = new global::System.Data.DataColumn(GetResourceString(26178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxsp_unit);
                // jxjs_amt and jx_se, at ordinals 20 and 21, are both decimal, so sums built from
                // them keep their decimal digits exactly.
                this.columnjxjs_amt = new global::System.Data.DataColumn(GetResourceString(26200), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxjs_amt);
                this.columnjx_se = new global::System.Data.DataColumn(GetResourceString(26220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjx_se);
                this.columnfkdw = new global::System.Data.DataColumn(GetResourceString(26234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkdw);
                this.columnyfhk_amt = new global::System.Data.DataColumn(GetResourceString(26246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfhk_amt);
                this.columnyfsk_amt = new global::System.Data.DataColumn(GetResourceString(26266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfsk_amt);
                this.columnhkzf_type = new global::System.Data.DataColumn(GetResourceString(26286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkzf_type);
                this.columnskzf_type = new global::System.Data.DataColumn(GetResourceString(26308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskzf_type);
                this.columnhkzfdj_no = new global::System.Data.DataColumn(GetResourceString(26330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkzfdj_no);
                this.columnskzfdj_no = new global::System.Data.DataColumn(GetResourceString(26352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskzfdj_no);
                // DateTime again, at ordinal 29; the same convert-on-assign rule as for
                // columnfpkp_date applies.
                this.columnfk_date = new global::System.Data.DataColumn(GetResourceString(26374), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_date);
                this.columnfkkm = new global::System.Data.DataColumn(GetResourceString(26392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkkm);
                this.columnskdw = new global::System.Data.DataColumn(GetResourceString(26404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskdw);
                this.columnskkhh = new global::System.Data.DataColumn(GetResourceString(26416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskkhh);
                this.columnskzh = new global::System.Data.DataColumn(GetResourceString(26430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskzh);
                this.columnyhkkhh = new global::System.Data.DataColumn(GetResourceString(26442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhkkhh);
                this.columnskkh = new global::System.Data.DataColumn(GetResourceString(26458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskkh);
                // wfdkyy and wfskyy, at ordinals 36 and 37, are both strings, and each is capped
                // later at 30 characters.
                this.columnwfdkyy = new global::System.Data.DataColumn(GetResourceString(26470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfdkyy);
                this.columnwfskyy = new global::System.Data.DataColumn(GetResourceString(26486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfskyy);
                this.columnysdw = new global::System.Data.DataColumn(GetResourceString(26502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdw);
                this.columnysdw_nsh = new global::System.Data.DataColumn(GetResourceString(26514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdw_nsh);
                this.columnysfp_no = new global::System.Data.DataColumn(GetResourceString(26534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfp_no);
                // Decimal column at ordinal 41, between the string columns ysfp_no and yfzfdw.
                this.columnyf_amt = new global::System.Data.DataColumn(GetResourceString(26552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyf_amt);
                this.columnyfzfdw = new global::System.Data.DataColumn(GetResourceString(26568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfzfdw);
                this.columnys_type = new global::System.Data.DataColumn(GetResourceString(26584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_type);
                this.columnysdj_name = new global::System.Data.DataColumn(GetResourceString(26602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdj_name);
                this.columnysdj_no = new global::System.Data.DataColumn(GetResourceString(26624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdj_no);
                this.columnyssp_name = new global::System.Data.DataColumn(GetResourceString(26642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssp_name);
                this.columnyssp_qnt = new global::System.Data.DataColumn(GetResourceString(26664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssp_qnt);
                // sp_weight and sp_size, at ordinals 48 and 49, are both decimal, so neither gets
                // a MaxLength below.
                this.columnsp_weight = new global::System.Data.DataColumn(GetResourceString(26684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_weight);
                this.columnsp_size = new global::System.Data.DataColumn(GetResourceString(26706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_size);
                this.columnfhdw = new global::System.Data.DataColumn(GetResourceString(26724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdw);
                this.columnfhdz = new global::System.Data.DataColumn(GetResourceString(26736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdz);
                // DateTime at ordinal 52, the third of the four date-typed columns; the fourth is
                // columnop_date.
                this.columnfh_time = new global::System.Data.DataColumn(GetResourceString(26748), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_time);
                this.columnfhr_name = new global::System.Data.DataColumn(GetResourceString(26766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhr_name);
                // Typed as string rather than as a number, so every character of the assigned
                // value is kept, leading zeros included. Its limit of 16 characters is set further
                // down.
                this.columnfhr_tel = new global::System.Data.DataColumn(GetResourceString(26786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhr_tel);
                this.columnyddz = new global::System.Data.DataColumn(GetResourceString(26804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddz);
                this.columnspjsr_name = new global::System.Data.DataColumn(GetResourceString(26816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjsr_name);
                this.columnjsrdw = new global::System.Data.DataColumn(GetResourceString(26840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrdw);
                this.columngsrkd_no = new global::System.Data.DataColumn(GetResourceString(26854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrkd_no);
                // Ordinal 59; this column later gets the largest fixed MaxLength in the table, 200
                // characters.
                this.columnbz_note = new global::System.Data.DataColumn(GetResourceString(26874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_note);
                // columnflag, columnsb_flag and columnsh_flag take ordinals 60 to 62, and each is
                // limited to one character further down.
                this.columnflag = new global::System.Data.DataColumn(GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                // op_user, at ordinal 63, is text that is limited later to 10 characters.
                this.columnop_user = new global::System.Data.DataColumn(GetResourceString(26892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_user);
                // DateTime at ordinal 64, the last date-typed column; the AddTime and UpdateTime
                // columns after it are typed as string.
                this.columnop_date = new global::System.Data.DataColumn(GetResourceString(26910), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_date);
                this.columnqylxbz = new global::System.Data.DataColumn(GetResourceString(26928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqylxbz);
                // qylxbz and fhfhbz, at ordinals 65 and 66, are limited to a single character,
                // like the three flag columns.
                this.columnfhfhbz = new global::System.Data.DataColumn(GetResourceString(26944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhfhbz);
                // Ordinal 67. Together with UpdateUserID at 69, this is one of the two string
                // columns besides columnGUID whose MaxLength is later set to int.MaxValue.
                this.columnAddUserID = new global::System.Data.DataColumn(GetResourceString(26960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddUserID);
                // Typed string, unlike columnop_date, so any text up to 20 characters is accepted
                // with no date check. Sorting or comparing it follows string order, so "9" sorts
                // after "10".
                this.columnAddTime = new global::System.Data.DataColumn(GetResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateUserID = new global::System.Data.DataColumn(GetResourceString(26982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateUserID);
                // Last column, at ordinal 70. It is typed string with a 20-character limit, like
                // columnAddTime.
                this.columnUpdateTime = new global::System.Data.DataColumn(GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                // Adding this constraint with isPrimaryKey set to true makes columnGUID the table's
                // primary key. It is added after all 71 columns are in Columns because the
                // constraint may only reference a column that already belongs to this table. Any
                // row added later with a columnGUID value already present throws a
                // ConstraintException, unless constraint checking is switched off for the data
                // set.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(GetResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                // Primary-key columns never accept DBNull, so this line restates what the
                // constraint above already enforces. A row whose columnGUID is left null is rejected
                // when it is added, not when it is saved.
                this.columnGUID.AllowDBNull = false;
                // The table already holds a unique constraint on columnGUID, so setting Unique here
                // creates no second constraint. Setting it back to false would drop the constraint
                // and so also the primary key.
                this.columnGUID.Unique = true;
                // 2147483647 is int.MaxValue, so in practice columnGUID has no length limit and no
                // realistic key string is rejected for length.
                this.columnGUID.MaxLength = 2147483647;
                // Caption is only display text and leaves ColumnName as created above, so lookups
                // such as Columns[name] or row[name] still use the names from the first block. A
                // column whose Caption is never set reports its ColumnName instead.
                this.columnss_ym.Caption = GetResourceString(27010);
                // MaxLength counts the characters in the string. With 6 here, a 6-character value
                // is accepted, while a 7-character value throws ArgumentException when it is set
                // on a row.
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = GetResourceString(27022);
                this.columnsb_no.MaxLength = 6;
                this.columnno.Caption = GetResourceString(27032);
                // Limits in this block are checked on every assignment to a row, not only when
                // data is saved, so one oversized value stops a fill or copy partway through.
                this.columnno.MaxLength = 10;
                this.columnstqy_name.Caption = GetResourceString(27042);
                // 30 characters is the most common limit in this block. A longer value throws when
                // assigned; it is not truncated to fit.
                this.columnstqy_name.MaxLength = 30;
                this.columnstqy_dz.Caption = GetResourceString(27056);
                this.columnstqy_dz.MaxLength = 30;
                this.columnstqy_nsh.Caption = GetResourceString(27074);
                this.columnstqy_nsh.MaxLength = 20;
                this.columnjght_no.Caption = GetResourceString(27096);
                this.columnjght_no.MaxLength = 20;
                this.columnjgsp_name.Caption = GetResourceString(27110);
                this.columnjgsp_name.MaxLength = 30;
                this.columnycl_name.Caption = GetResourceString(27126);
                this.columnycl_name.MaxLength = 30;
                // Only a Caption is set for this decimal column, because assigning MaxLength to a
                // non-string column raises an exception. For that reason every decimal and
                // DateTime column in this block gets a caption alone.
                this.columnycl_qnt.Caption = GetResourceString(27140);
                this.columnycldw.Caption = GetResourceString(27166);
                this.columnycldw.MaxLength = 8;
                this.columnycl_dhl.Caption = GetResourceString(27180);
                this.columnycl_jsr.Caption = GetResourceString(27208);
                this.columnycl_jsr.MaxLength = 10;
                this.columnjxfp_dm.Caption = GetResourceString(27224);
                this.columnjxfp_dm.MaxLength = 20;
                this.columnjxfp_hm.Caption = GetResourceString(27242);
                this.columnjxfp_hm.MaxLength = 20;
                // Caption only for this DateTime column, as for the other date-typed columns at
                // ordinals 29, 52 and 64.
                this.columnfpkp_date.Caption = GetResourceString(27258);
                this.columnjxsp_name.Caption = GetResourceString(27274);
                this.columnjxsp_name.MaxLength = 30;
                this.columnjxsp_qnt.Caption = GetResourceString(27290);
                this.columnjxsp_unit.Caption = GetResourceString(27318);
                this.columnjxsp_unit.MaxLength = 8;
                // Captions need not be distinct or follow the numbering of their neighbours;
                // nothing in this method checks the text that GetResourceString returns.
                this.columnjxjs_amt.Caption = GetResourceString(18338);
                this.columnjx_se.Caption = GetResourceString(18412);
                this.columnfkdw.Caption = GetResourceString(27334);
                this.columnfkdw.MaxLength = 30;
                this.columnyfhk_amt.Caption = GetResourceString(27350);
                this.columnyfsk_amt.Caption = GetResourceString(27374);
                this.columnhkzf_type.Caption = GetResourceString(27398);
                // hkzf_type and skzf_type each allow up to 10 characters.
                this.columnhkzf_type.MaxLength = 10;
                this.columnskzf_type.Caption = GetResourceString(27414);
                this.columnskzf_type.MaxLength = 10;
                this.columnhkzfdj_no.Caption = GetResourceString(27430);
                this.columnhkzfdj_no.MaxLength = 20;
                this.columnskzfdj_no.Caption = GetResourceString(27446);
                this.columnskzfdj_no.MaxLength = 20;
                // Caption only, since columnfk_date is DateTime.
                this.columnfk_date.Caption = GetResourceString(27462);
                this.columnfkkm.Caption = GetResourceString(27474);
                this.columnfkkm.MaxLength = 30;
                this.columnskdw.Caption = GetResourceString(27490);
                this.columnskdw.MaxLength = 30;
                this.columnskkhh.Caption = GetResourceString(27506);
                this.columnskkhh.MaxLength = 30;
                this.columnskzh.Caption = GetResourceString(27522);
                this.columnskzh.MaxLength = 20;
                this.columnyhkkhh.Caption = GetResourceString(27536);
                this.columnyhkkhh.MaxLength = 30;
                this.columnskkh.Caption = GetResourceString(27552);
                this.columnskkh.MaxLength = 20;
                this.columnwfdkyy.Caption = GetResourceString(27566);
                this.columnwfdkyy.MaxLength = 30;
                this.columnwfskyy.Caption = GetResourceString(27584);
                this.columnwfskyy.MaxLength = 30;
                this.columnysdw.Caption = GetResourceString(27602);
                this.columnysdw.MaxLength = 30;
                this.columnysdw_nsh.Caption = GetResourceString(27614);
                this.columnysdw_nsh.MaxLength = 20;
                this.columnysfp_no.Caption = GetResourceString(27630);
                this.columnysfp_no.MaxLength = 20;
                // columnyf_amt is decimal, so unlike its string neighbours it receives no
                // MaxLength.
                this.columnyf_amt.Caption = GetResourceString(27644);
                this.columnyfzfdw.Caption = GetResourceString(27668);
                this.columnyfzfdw.MaxLength = 30;
                this.columnys_type.Caption = GetResourceString(27684);
                this.columnys_type.MaxLength = 10;
                this.columnysdj_name.Caption = GetResourceString(27696);
                this.columnysdj_name.MaxLength = 30;
                this.columnysdj_no.Caption = GetResourceString(27712);
                this.columnysdj_no.MaxLength = 20;
                this.columnyssp_name.Caption = GetResourceString(27728);
                this.columnyssp_name.MaxLength = 30;
                this.columnyssp_qnt.Caption = GetResourceString(27744);
                this.columnsp_weight.Caption = GetResourceString(27772);
                this.columnsp_size.Caption = GetResourceString(27800);
                this.columnfhdw.Caption = GetResourceString(27828);
                this.columnfhdw.MaxLength = 30;
                this.columnfhdz.Caption = GetResourceString(27840);
                this.columnfhdz.MaxLength = 30;
                this.columnfh_time.Caption = GetResourceString(27852);
                this.columnfhr_name.Caption = GetResourceString(27864);
                this.columnfhr_name.MaxLength = 10;
                this.columnfhr_tel.Caption = GetResourceString(27878);
                // 16 characters, so a 17-character string assigned to columnfhr_tel throws
                // ArgumentException.
                this.columnfhr_tel.MaxLength = 16;
                this.columnyddz.Caption = GetResourceString(27892);
                this.columnyddz.MaxLength = 30;
                this.columnspjsr_name.Caption = GetResourceString(27904);
                this.columnspjsr_name.MaxLength = 10;
                this.columnjsrdw.Caption = GetResourceString(27918);
                this.columnjsrdw.MaxLength = 30;
                this.columngsrkd_no.Caption = GetResourceString(27932);
                this.columngsrkd_no.MaxLength = 20;
                this.columnbz_note.Caption = GetResourceString(27948);
                // 200 characters, the longest fixed limit in this table; a 201-character value is
                // rejected when it is assigned.
                this.columnbz_note.MaxLength = 200;
                this.columnflag.Caption = GetResourceString(27960);
                // One character. An empty string or any single character is accepted, and so is
                // DBNull because the column is nullable; a two-character value throws.
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = GetResourceString(27970);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = GetResourceString(18624);
                // Third single-character column; counting qylxbz and fhfhbz below, five columns in
                // the table are capped at 1.
                this.columnsh_flag.MaxLength = 1;
                this.columnop_user.Caption = GetResourceString(27984);
                this.columnop_user.MaxLength = 10;
                // Caption only, since columnop_date is DateTime.
                this.columnop_date.Caption = GetResourceString(27996);
                this.columnqylxbz.Caption = GetResourceString(28010);
                this.columnqylxbz.MaxLength = 1;
                this.columnfhfhbz.Caption = GetResourceString(28028);
                this.columnfhfhbz.MaxLength = 1;
                this.columnAddUserID.Caption = GetResourceString(28046);
                // int.MaxValue gives the same effectively unlimited length as columnGUID, while
                // columnop_user above stays at 10.
                this.columnAddUserID.MaxLength = 2147483647;
                this.columnAddTime.Caption = GetResourceString(28070);
                // 20 characters. Any text longer than that is rejected, whatever its format,
                // because the column holds a string and not a DateTime.
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateUserID.Caption = GetResourceString(28090);
                // UpdateUserID mirrors AddUserID with an effectively unlimited length, while the
                // two time columns stay at 20.
                this.columnUpdateUserID.MaxLength = 2147483647;
                this.columnUpdateTime.Caption = GetResourceString(24674);
                // Last of the length limits; after this, only the table-level extended properties
                // remain.
                this.columnUpdateTime.MaxLength = 20;
                // ExtendedProperties is a key-value collection attached to the table, and both the
                // key and the value here come from GetResourceString. Adding a key that is already
                // present throws ArgumentException, so the two keys added here must differ. These
                // entries play no part in the type, key or length checks on rows.
                this.ExtendedProperties.Add(GetResourceString(28120), GetResourceString(28170));
                // Second table-level property. Like the first, it has no effect on validation, and
                // its key must differ from the one above.
                this.ExtendedProperties.Add(GetResourceString(28220), GetResourceString(25736));
            }
        }
    }
}
#pragma warning restore 1591
