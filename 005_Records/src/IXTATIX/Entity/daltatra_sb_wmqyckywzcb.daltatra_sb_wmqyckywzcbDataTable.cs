/*
 * Defines the column layout of one strongly typed DataTable, nested inside a typed DataSet of the
 * same base name. InitializeColumns builds every column and adds it to the table's column
 * collection in a fixed order. It then makes the GUID column the table's unique, non-null primary
 * key and sets a caption and length limit on most other columns. Last, it stores two extended
 * properties on the table. Every column name, caption, constraint name and property string is
 * fetched through LookupConstant with an integer key, so the text itself never appears here.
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
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyckywzcb : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            /// <summary>
            /// Runs in three passes: create and add the columns, add the primary-key constraint,
            /// then set per-column rules and table properties. The constraint must come after the
            /// columns are added, because a UniqueConstraint can only cover columns that already
            /// belong to the table. The method is meant to run once per table instance. On a second
            /// call, adding a new column under a name already present raises DuplicateNameException
            /// before any later step runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each constructor call passes a column name, a CLR type, a null expression and
                // MappingType.Element. The null expression makes the column hold stored values
                // rather than computed ones, and Element makes it serialize as a child element
                // when the table is written as XML.
                this.columnGUID = new global::System.Data.DataColumn(LookupConstant(25878), typeof(string), null, global::System.Data.MappingType.Element);
                // The order of the Add calls fixes each column's ordinal: GUID is 0, ss_ym is 1,
                // sb_no is 2 and so on. Inserting or moving a column shifts the position of every
                // column after it, which affects any code that reads row values by index.
                base.Columns.Add(this.columnGUID);
                // Like most columns here this one is typed as string, so any digits it holds are
                // text, and its width limit counts characters, not a numeric range.
                this.columnss_ym = new global::System.Data.DataColumn(LookupConstant(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(LookupConstant(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(LookupConstant(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columncpname = new global::System.Data.DataColumn(LookupConstant(100042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpname);
                this.columncpcode = new global::System.Data.DataColumn(LookupConstant(77348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpcode);
                this.columnnsr_no = new global::System.Data.DataColumn(LookupConstant(266394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsr_no);
                this.columnbgdz = new global::System.Data.DataColumn(LookupConstant(266410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdz);
                this.columnck_type = new global::System.Data.DataColumn(LookupConstant(266422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_type);
                this.columndj_type = new global::System.Data.DataColumn(LookupConstant(266440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_type);
                this.columnbgd_no = new global::System.Data.DataColumn(LookupConstant(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                // The first DateTime column. Date and time columns in this table are lj_date,
                // sh_date, tb_date and op_date, while AddTime and UpdateTime further down are
                // plain strings.
                this.columnlj_date = new global::System.Data.DataColumn(LookupConstant(4132), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columnckka = new global::System.Data.DataColumn(LookupConstant(266458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckka);
                this.columnckgb = new global::System.Data.DataColumn(LookupConstant(266470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckgb);
                this.columncmcode = new global::System.Data.DataColumn(LookupConstant(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(LookupConstant(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnunit = new global::System.Data.DataColumn(LookupConstant(131616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit);
                // The first of five decimal columns, together with ck_amt, yf_amt, bx_amt and
                // sh_amt. Decimal is a base-10 type, so an amount such as 0.1 is stored exactly
                // instead of being rounded to the nearest binary fraction.
                this.columnck_qnt = new global::System.Data.DataColumn(LookupConstant(266482), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_qnt);
                // The columns ck_bb, yf_bb, bx_bb and sh_bb each sit directly in front of a
                // decimal column (ck_amt, yf_amt, bx_amt, sh_amt), and each of them is capped at
                // three characters further down.
                this.columnck_bb = new global::System.Data.DataColumn(LookupConstant(266498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_bb);
                this.columnck_amt = new global::System.Data.DataColumn(LookupConstant(143962), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_amt);
                this.columnfhdw = new global::System.Data.DataColumn(LookupConstant(26724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdw);
                this.columnws_name = new global::System.Data.DataColumn(LookupConstant(266512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnws_name);
                this.columnckht_no = new global::System.Data.DataColumn(LookupConstant(266530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckht_no);
                this.columnqdr_name = new global::System.Data.DataColumn(LookupConstant(266548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdr_name);
                this.columnzjr_name = new global::System.Data.DataColumn(LookupConstant(266568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjr_name);
                this.columnsfz_no = new global::System.Data.DataColumn(LookupConstant(266588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfz_no);
                this.columnzjr_tel = new global::System.Data.DataColumn(LookupConstant(266604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjr_tel);
                this.columnwtbg_flag = new global::System.Data.DataColumn(LookupConstant(266622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtbg_flag);
                this.columnwtbgr = new global::System.Data.DataColumn(LookupConstant(266644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtbgr);
                this.columnbgdw = new global::System.Data.DataColumn(LookupConstant(266658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdw);
                this.columnysdw = new global::System.Data.DataColumn(LookupConstant(26502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdw);
                this.columnys_type = new global::System.Data.DataColumn(LookupConstant(26584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_type);
                this.columncj_type = new global::System.Data.DataColumn(LookupConstant(157624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj_type);
                this.columntyd_no = new global::System.Data.DataColumn(LookupConstant(266670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyd_no);
                this.columnyf_bb = new global::System.Data.DataColumn(LookupConstant(266686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyf_bb);
                this.columnyf_amt = new global::System.Data.DataColumn(LookupConstant(26552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyf_amt);
                this.columnbxgs_name = new global::System.Data.DataColumn(LookupConstant(266700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxgs_name);
                this.columnbxht_no = new global::System.Data.DataColumn(LookupConstant(266722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxht_no);
                this.columnbx_bb = new global::System.Data.DataColumn(LookupConstant(266740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbx_bb);
                this.columnbx_amt = new global::System.Data.DataColumn(LookupConstant(266754), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbx_amt);
                this.columnspyz_flag = new global::System.Data.DataColumn(LookupConstant(266770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspyz_flag);
                // fb1_num, fb2_num and fb3_num are declared as strings despite their suffix, so
                // they take text and are each limited to four characters later on.
                this.columnfb1_num = new global::System.Data.DataColumn(LookupConstant(266792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb1_num);
                this.columnfb2_num = new global::System.Data.DataColumn(LookupConstant(266810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb2_num);
                this.columnfb3_num = new global::System.Data.DataColumn(LookupConstant(266828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb3_num);
                this.columnhxd_no = new global::System.Data.DataColumn(LookupConstant(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxd_no);
                this.columnsh_bb = new global::System.Data.DataColumn(LookupConstant(266846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bb);
                this.columnsh_amt = new global::System.Data.DataColumn(LookupConstant(144034), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_amt);
                this.columnjh_type = new global::System.Data.DataColumn(LookupConstant(157920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_type);
                this.columnsh_date = new global::System.Data.DataColumn(LookupConstant(177594), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_date);
                this.columnskyh = new global::System.Data.DataColumn(LookupConstant(266860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskyh);
                this.columnskzh = new global::System.Data.DataColumn(LookupConstant(26430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskzh);
                this.columnshsd_no = new global::System.Data.DataColumn(LookupConstant(266872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsd_no);
                this.columnfkdw = new global::System.Data.DataColumn(LookupConstant(26234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkdw);
                this.columnfkyh_qc = new global::System.Data.DataColumn(LookupConstant(266890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkyh_qc);
                this.columnckht_flag = new global::System.Data.DataColumn(LookupConstant(266908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckht_flag);
                this.columncght_flag = new global::System.Data.DataColumn(LookupConstant(266930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncght_flag);
                this.columncksp_flag = new global::System.Data.DataColumn(LookupConstant(266952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksp_flag);
                this.columncgtj_flag = new global::System.Data.DataColumn(LookupConstant(266974), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgtj_flag);
                this.columnzcbc_flag = new global::System.Data.DataColumn(LookupConstant(266996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcbc_flag);
                this.columnzcbc_note = new global::System.Data.DataColumn(LookupConstant(267018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcbc_note);
                this.columnywsb_flag = new global::System.Data.DataColumn(LookupConstant(267040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywsb_flag);
                this.columnywjbr_name = new global::System.Data.DataColumn(LookupConstant(60744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywjbr_name);
                this.columnjbr_tel = new global::System.Data.DataColumn(LookupConstant(267062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr_tel);
                this.columnywpzr_name = new global::System.Data.DataColumn(LookupConstant(267080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywpzr_name);
                this.columnpzr_tel = new global::System.Data.DataColumn(LookupConstant(267104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzr_tel);
                this.columncwfzr_name = new global::System.Data.DataColumn(LookupConstant(267122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwfzr_name);
                this.columnfzr_tel = new global::System.Data.DataColumn(LookupConstant(267146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzr_tel);
                this.columnfddbr_name = new global::System.Data.DataColumn(LookupConstant(267164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfddbr_name);
                this.columndbr_tel = new global::System.Data.DataColumn(LookupConstant(267188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbr_tel);
                this.columntb_date = new global::System.Data.DataColumn(LookupConstant(267206), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntb_date);
                this.columnflag = new global::System.Data.DataColumn(LookupConstant(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(LookupConstant(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(LookupConstant(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnop_user = new global::System.Data.DataColumn(LookupConstant(26892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_user);
                this.columnop_date = new global::System.Data.DataColumn(LookupConstant(26910), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_date);
                this.columnnote = new global::System.Data.DataColumn(LookupConstant(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnAddUserID = new global::System.Data.DataColumn(LookupConstant(26960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddUserID);
                this.columnAddTime = new global::System.Data.DataColumn(LookupConstant(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateUserID = new global::System.Data.DataColumn(LookupConstant(26982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateUserID);
                this.columnUpdateTime = new global::System.Data.DataColumn(LookupConstant(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                // The final true argument makes this the table's primary key, so rows can be
                // looked up by GUID through Rows.Find. While constraints are enforced, adding a
                // second row whose GUID equals an existing one raises a ConstraintException. The
                // constraint's name also comes from LookupConstant.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupConstant(502), new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                // GUID is the only column with AllowDBNull turned off. Every other column keeps
                // the default of true and accepts DBNull. A row added with no GUID fails with
                // NoNullAllowedException.
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                // int.MaxValue (2147483647) sets no practical ceiling on the GUID text, so
                // uniqueness and non-null are the only rules on this column.
                this.columnGUID.MaxLength = 2147483647;
                // Caption is display text and is separate from the column name used for lookups by
                // name and for XML. Both come from LookupConstant, but from different keys, so
                // changing one does not change the other.
                this.columnss_ym.Caption = LookupConstant(27010);
                // MaxLength is checked when a value is assigned to a row. A six-character ss_ym
                // value is accepted, and a seven-character one raises ArgumentException at the
                // assignment.
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = LookupConstant(27022);
                this.columnsb_no.MaxLength = 6;
                this.columnno.Caption = LookupConstant(55494);
                // no is capped at ten characters: "0123456789" fits, and any eleventh character is
                // rejected.
                this.columnno.MaxLength = 10;
                this.columncpname.Caption = LookupConstant(267224);
                // cpname allows thirty characters. Thirty is the most common limit for the longer
                // descriptive text columns here, along with bgdz, fhdw, ws_name, bgdw, ysdw,
                // bxgs_name, skyh and fkdw.
                this.columncpname.MaxLength = 30;
                this.columncpcode.Caption = LookupConstant(267240);
                this.columncpcode.MaxLength = 10;
                this.columnnsr_no.Caption = LookupConstant(104314);
                this.columnnsr_no.MaxLength = 20;
                this.columnbgdz.Caption = LookupConstant(267252);
                this.columnbgdz.MaxLength = 30;
                this.columnck_type.Caption = LookupConstant(267264);
                // ck_type takes at most one character. The columns capped at one character are
                // ck_type, wtbg_flag, spyz_flag, cksp_flag, cgtj_flag, zcbc_flag, ywsb_flag, flag,
                // sb_flag and sh_flag.
                this.columnck_type.MaxLength = 1;
                this.columndj_type.Caption = LookupConstant(267276);
                this.columndj_type.MaxLength = 20;
                this.columnbgd_no.Caption = LookupConstant(196844);
                // Twenty-one characters is the widest limit among the ordinary text fields except
                // columnfkyh_qc and columnnote. A value of exactly 21 characters passes and 22 fails.
                this.columnbgd_no.MaxLength = 21;
                this.columnlj_date.Caption = LookupConstant(73272);
                // ckka and ckgb share a twenty-character limit. That limit also appears on
                // dj_type, cmname, ckht_no, sfz_no, bxht_no and skzh.
                this.columnckka.Caption = LookupConstant(267292);
                this.columnckka.MaxLength = 20;
                this.columnckgb.Caption = LookupConstant(267304);
                this.columnckgb.MaxLength = 20;
                this.columncmcode.Caption = LookupConstant(267316);
                // cmcode allows twelve characters, the same as tyd_no.
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = LookupConstant(207684);
                this.columncmname.MaxLength = 20;
                this.columnunit.Caption = LookupConstant(267332);
                // unit is capped at eight characters. No other column in the table uses that
                // width.
                this.columnunit.MaxLength = 8;
                // ck_qnt is decimal, so only a caption is set. MaxLength is a limit on string
                // length and does not constrain a numeric column.
                this.columnck_qnt.Caption = LookupConstant(4924);
                this.columnck_bb.Caption = LookupConstant(267348);
                // A three-character limit: "ABC" is accepted and "ABCD" is rejected. The same
                // width is used by yf_bb, bx_bb and sh_bb, and by cj_type.
                this.columnck_bb.MaxLength = 3;
                // Another decimal column without a limit. The same applies to columnyf_amt,
                // columnbx_amt and columnsh_amt further down.
                this.columnck_amt.Caption = LookupConstant(267360);
                this.columnfhdw.Caption = LookupConstant(27828);
                this.columnfhdw.MaxLength = 30;
                this.columnws_name.Caption = LookupConstant(267384);
                this.columnws_name.MaxLength = 30;
                this.columnckht_no.Caption = LookupConstant(199618);
                this.columnckht_no.MaxLength = 20;
                this.columnqdr_name.Caption = LookupConstant(267400);
                // qdr_name and zjr_name each take up to ten characters, the same as the later
                // person-name columns ywjbr_name, ywpzr_name, cwfzr_name and fddbr_name.
                this.columnqdr_name.MaxLength = 10;
                this.columnzjr_name.Caption = LookupConstant(267414);
                this.columnzjr_name.MaxLength = 10;
                this.columnsfz_no.Caption = LookupConstant(267428);
                this.columnsfz_no.MaxLength = 20;
                this.columnzjr_tel.Caption = LookupConstant(267444);
                // Sixteen-character limit. Several later columns alternate between 10 and 16 in
                // pairs (columnywjbr_name to columndbr_tel), so the pairs keep matching widths. Changing one of
                // a pair while leaving its partner would break that pattern.
                this.columnzjr_tel.MaxLength = 16;
                this.columnwtbg_flag.Caption = LookupConstant(267458);
                this.columnwtbg_flag.MaxLength = 1;
                this.columnwtbgr.Caption = LookupConstant(267474);
                this.columnwtbgr.MaxLength = 10;
                this.columnbgdw.Caption = LookupConstant(267488);
                this.columnbgdw.MaxLength = 30;
                this.columnysdw.Caption = LookupConstant(27602);
                this.columnysdw.MaxLength = 30;
                this.columnys_type.Caption = LookupConstant(27684);
                this.columnys_type.MaxLength = 10;
                this.columncj_type.Caption = LookupConstant(267500);
                // cj_type shares the three-character limit of the bb columns even though it is not
                // paired with an amount column.
                this.columncj_type.MaxLength = 3;
                this.columntyd_no.Caption = LookupConstant(267512);
                // tyd_no allows twelve characters, matching cmcode.
                this.columntyd_no.MaxLength = 12;
                this.columnyf_bb.Caption = LookupConstant(267524);
                this.columnyf_bb.MaxLength = 3;
                // yf_amt is decimal and receives a caption only, like the other amount columns.
                this.columnyf_amt.Caption = LookupConstant(27644);
                this.columnbxgs_name.Caption = LookupConstant(267536);
                this.columnbxgs_name.MaxLength = 30;
                this.columnbxht_no.Caption = LookupConstant(267552);
                this.columnbxht_no.MaxLength = 20;
                this.columnbx_bb.Caption = LookupConstant(267566);
                this.columnbx_bb.MaxLength = 3;
                this.columnbx_amt.Caption = LookupConstant(267578);
                // spyz_flag is another single-character column. A value such as "Y" is accepted,
                // while "YES" exceeds the limit and raises ArgumentException.
                this.columnspyz_flag.Caption = LookupConstant(267602);
                this.columnspyz_flag.MaxLength = 1;
                this.columnfb1_num.Caption = LookupConstant(267618);
                // fb1_num, fb2_num and fb3_num share a four-character limit: "1234" fits, while
                // "12345" is rejected even though the column name suggests a number.
                this.columnfb1_num.MaxLength = 4;
                this.columnfb2_num.Caption = LookupConstant(267632);
                this.columnfb2_num.MaxLength = 4;
                this.columnfb3_num.Caption = LookupConstant(267646);
                this.columnfb3_num.MaxLength = 4;
                this.columnhxd_no.Caption = LookupConstant(267660);
                // hxd_no allows ten characters, the same as no, cpcode, wtbgr and shsd_no.
                this.columnhxd_no.MaxLength = 10;
                this.columnsh_bb.Caption = LookupConstant(267676);
                this.columnsh_bb.MaxLength = 3;
                this.columnsh_amt.Caption = LookupConstant(177908);
                this.columnjh_type.Caption = LookupConstant(267688);
                // jh_type allows ten characters, which is wider than ck_type (one) and cj_type
                // (three), even though all three names end in _type.
                this.columnjh_type.MaxLength = 10;
                // This column is DateTime, so it takes a caption only. Column70 and columnop_date below
                // are handled the same way.
                this.columnsh_date.Caption = LookupConstant(267700);
                this.columnskyh.Caption = LookupConstant(267712);
                this.columnskyh.MaxLength = 30;
                this.columnskzh.Caption = LookupConstant(267728);
                // skzh takes up to twenty characters, while skyh before it takes thirty.
                this.columnskzh.MaxLength = 20;
                this.columnshsd_no.Caption = LookupConstant(267740);
                this.columnshsd_no.MaxLength = 10;
                this.columnfkdw.Caption = LookupConstant(27334);
                this.columnfkdw.MaxLength = 30;
                this.columnfkyh_qc.Caption = LookupConstant(267754);
                // Sixty-four characters: the longest fixed limit apart from columnnote.
                this.columnfkyh_qc.MaxLength = 64;
                this.columnckht_flag.Caption = LookupConstant(267770);
                // Not every _flag column is one character wide. ckht_flag allows six characters
                // and cght_flag, next, allows four, so code that treats every flag as a single
                // character would be wrong for these two.
                this.columnckht_flag.MaxLength = 6;
                this.columncght_flag.Caption = LookupConstant(267786);
                this.columncght_flag.MaxLength = 4;
                this.columncksp_flag.Caption = LookupConstant(267802);
                // cksp_flag, cgtj_flag and zcbc_flag return to the one-character limit.
                this.columncksp_flag.MaxLength = 1;
                this.columncgtj_flag.Caption = LookupConstant(267818);
                this.columncgtj_flag.MaxLength = 1;
                this.columnzcbc_flag.Caption = LookupConstant(267834);
                this.columnzcbc_flag.MaxLength = 1;
                // zcbc_note gets a caption but no MaxLength, so it keeps the default of -1 and
                // accepts text of any length. This differs from note, which is capped at 200.
                this.columnzcbc_note.Caption = LookupConstant(267850);
                this.columnywsb_flag.Caption = LookupConstant(267866);
                this.columnywsb_flag.MaxLength = 1;
                // Each name column capped at ten characters is followed by a phone column capped
                // at sixteen, through to dbr_tel.
                this.columnywjbr_name.Caption = LookupConstant(267882);
                this.columnywjbr_name.MaxLength = 10;
                this.columnjbr_tel.Caption = LookupConstant(267896);
                this.columnjbr_tel.MaxLength = 16;
                this.columnywpzr_name.Caption = LookupConstant(267910);
                this.columnywpzr_name.MaxLength = 10;
                this.columnpzr_tel.Caption = LookupConstant(267924);
                this.columnpzr_tel.MaxLength = 16;
                this.columncwfzr_name.Caption = LookupConstant(267938);
                this.columncwfzr_name.MaxLength = 10;
                this.columnfzr_tel.Caption = LookupConstant(267952);
                this.columnfzr_tel.MaxLength = 16;
                this.columnfddbr_name.Caption = LookupConstant(104340);
                this.columnfddbr_name.MaxLength = 10;
                this.columndbr_tel.Caption = LookupConstant(267966);
                this.columndbr_tel.MaxLength = 16;
                // tb_date is a DateTime column, so a caption is its only setting here.
                this.columntb_date.Caption = LookupConstant(267980);
                this.columnflag.Caption = LookupConstant(35480);
                // flag, sb_flag and sh_flag each take one character.
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = LookupConstant(61218);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = LookupConstant(61230);
                this.columnsh_flag.MaxLength = 1;
                this.columnop_user.Caption = LookupConstant(61242);
                this.columnop_user.MaxLength = 1;
                this.columnop_date.Caption = LookupConstant(61252);
                this.columnnote.Caption = LookupConstant(846);
                // note accepts up to 200 characters. A 200-character note is stored, and one more
                // character raises ArgumentException when it is assigned.
                this.columnnote.MaxLength = 200;
                // Columns 77 to 80 get no caption, so their Caption falls back to the column name.
                // Column77 and columnUpdateUserID are effectively unlimited through int.MaxValue, while
                // columnAddTime and columnUpdateTime stop at 20 characters.
                this.columnAddUserID.MaxLength = 2147483647;
                // AddTime and UpdateTime are strings, not DateTime, so whatever text is assigned
                // is stored as is, up to twenty characters. A nineteen-character text such as a
                // value formatted with yyyy-MM-dd HH:mm:ss fits, and a longer one is rejected.
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateUserID.MaxLength = 2147483647;
                this.columnUpdateTime.MaxLength = 20;
                // ExtendedProperties is a PropertyCollection, which is a Hashtable, so Add throws
                // ArgumentException if the key is already present. Both the key and the value come
                // from LookupConstant. These properties are carried with the table, including into
                // schemas written by WriteXmlSchema.
                this.ExtendedProperties.Add(LookupConstant(28120), LookupConstant(267992));
                // The second extended property uses a different key from the first. If the two
                // lookups returned the same key, this Add would throw instead of overwriting the
                // first entry.
                this.ExtendedProperties.Add(LookupConstant(28220), LookupConstant(266264));
            }
        }
    }
}
