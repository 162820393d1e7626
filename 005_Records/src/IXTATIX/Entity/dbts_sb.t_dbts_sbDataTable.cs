/*
 * Defines the column schema of the t_dbts_sbDataTable nested in the typed DataSet dbts_sb.
 * InitializeColumns creates thirty-three DataColumns: twenty-four strings, seven decimals and two
 * DateTimes. It adds them to the table's Columns collection in a fixed order, then makes dbts_ID a
 * non-null, unique primary key and sets captions and string length limits. Every column name and
 * caption is the value UnscrambleEx2 returns for an integer argument. Each column is stored in a
 * field before it is added, so the constraint and the property settings later in the method act on
 * the same objects the collection holds.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dbts_sb : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_sbDataTable : global::System.Data.TypedTableBase<t_dbts_sbRow> {
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method by default, and
            /// NoInlining keeps it as its own frame instead of being merged into its caller;
            /// neither attribute changes the schema it builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Columns get ordinals in the order they are added, so this sequence fixes
                // positional access: dbts_ID is index 0, sb_ym index 1, and UpdateTime ends at
                // index 32. The null expression with MappingType.Element makes each column a plain
                // stored value, not a computed one, written as an XML element.
                this.columndbts_ID = new global::System.Data.DataColumn(UnscrambleEx2(221948), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add throws a DuplicateNameException if a name from UnscrambleEx2 matches
                // one already in the collection, so every name argument here must yield a distinct
                // column name.
                base.Columns.Add(this.columndbts_ID);
                this.columnsb_ym = new global::System.Data.DataColumn(UnscrambleEx2(33892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(UnscrambleEx2(33906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(UnscrambleEx2(9682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnwt_nsrdj_no = new global::System.Data.DataColumn(UnscrambleEx2(221966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt_nsrdj_no);
                this.columnbgd_no = new global::System.Data.DataColumn(UnscrambleEx2(12456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                // lj_date is one of only two DateTime columns, the other being kpdate; a value
                // assigned to them must convert to DateTime or the assignment fails.
                this.columnlj_date = new global::System.Data.DataColumn(UnscrambleEx2(12438), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columncmcode = new global::System.Data.DataColumn(UnscrambleEx2(9766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(UnscrambleEx2(9782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnsbcmcode = new global::System.Data.DataColumn(UnscrambleEx2(37298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbcmcode);
                this.columnsbcmname = new global::System.Data.DataColumn(UnscrambleEx2(37318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbcmname);
                this.columncmunit = new global::System.Data.DataColumn(UnscrambleEx2(9798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                // qnt is the first decimal column; qnt, usd_amt, amt, sl, se, tsl and ts_amt all
                // use decimal, which holds exact base-ten values, so sums of amounts pick up no
                // binary rounding error.
                this.columnqnt = new global::System.Data.DataColumn(UnscrambleEx2(9822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnusd_amt = new global::System.Data.DataColumn(UnscrambleEx2(37260), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_amt);
                this.columnzyfp_no = new global::System.Data.DataColumn(UnscrambleEx2(51898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_no);
                this.columnkpdate = new global::System.Data.DataColumn(UnscrambleEx2(110042), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpdate);
                this.columnamt = new global::System.Data.DataColumn(UnscrambleEx2(9842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnsl = new global::System.Data.DataColumn(UnscrambleEx2(92478), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnse = new global::System.Data.DataColumn(UnscrambleEx2(42000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columntsl = new global::System.Data.DataColumn(UnscrambleEx2(37390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnts_amt = new global::System.Data.DataColumn(UnscrambleEx2(49522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_amt);
                this.columnhwlxcode = new global::System.Data.DataColumn(UnscrambleEx2(221992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwlxcode);
                this.columnhwlx = new global::System.Data.DataColumn(UnscrambleEx2(222012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwlx);
                this.columnywlxcode = new global::System.Data.DataColumn(UnscrambleEx2(37448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlxcode);
                this.columnywlx = new global::System.Data.DataColumn(UnscrambleEx2(37468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnnote = new global::System.Data.DataColumn(UnscrambleEx2(9906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnzh_flag = new global::System.Data.DataColumn(UnscrambleEx2(37502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_flag);
                this.columnby_flag = new global::System.Data.DataColumn(UnscrambleEx2(37520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby_flag);
                this.columnflag = new global::System.Data.DataColumn(UnscrambleEx2(9970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(UnscrambleEx2(9934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(UnscrambleEx2(9952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                // AddTime and UpdateTime are held as strings, not DateTime, so the table does no
                // date checking on them; the only limit is the 20-character MaxLength set below.
                this.columnAddTime = new global::System.Data.DataColumn(UnscrambleEx2(9998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(UnscrambleEx2(1162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                // The constraint must follow the Add of dbts_ID, because a UniqueConstraint can
                // only be added to the table that holds its column. The final true marks it as the
                // primary key, so PrimaryKey becomes dbts_ID and Rows.Find can look rows up by its
                // value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(UnscrambleEx2(1740), new global::System.Data.DataColumn[] {
                                this.columndbts_ID}, true));
                // With seed -1 and step -1, generated values would run -1, -2, -3 and so on
                // downward; these settings only produce values while AutoIncrement is on for the
                // column.
                this.columndbts_ID.AutoIncrementSeed = -1;
                this.columndbts_ID.AutoIncrementStep = -1;
                // AllowDBNull false makes a row whose dbts_ID is null or DBNull fail when it is
                // added, and Unique true means a second row with an equal dbts_ID raises a
                // ConstraintException while constraints are enforced.
                this.columndbts_ID.AllowDBNull = false;
                this.columndbts_ID.Unique = true;
                // Captions are display text, separate from the column names set above; where no
                // caption is set, DataColumn falls back to ColumnName. Each caption here is again
                // a value from UnscrambleEx2.
                this.columndbts_ID.Caption = UnscrambleEx2(222024);
                this.columnsb_ym.Caption = UnscrambleEx2(200224);
                // MaxLength applies only to string columns, and assigning a longer value throws:
                // sb_ym accepts a 6-character value but rejects a 7-character one. Columns left
                // without MaxLength keep -1, meaning no limit.
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = UnscrambleEx2(174082);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = UnscrambleEx2(52008);
                this.columnsb_no.MaxLength = 8;
                this.columnwt_nsrdj_no.Caption = UnscrambleEx2(222040);
                this.columnwt_nsrdj_no.MaxLength = 20;
                this.columnbgd_no.Caption = UnscrambleEx2(222064);
                this.columnbgd_no.MaxLength = 21;
                // lj_date gets a caption but no MaxLength, since a length limit has no meaning for
                // a DateTime column.
                this.columnlj_date.Caption = UnscrambleEx2(12602);
                this.columncmcode.Caption = UnscrambleEx2(92636);
                this.columncmcode.MaxLength = 20;
                this.columncmname.Caption = UnscrambleEx2(92656);
                // cmname allows up to 254 characters, the largest limit in the table, which
                // sbcmname and ywlx share.
                this.columncmname.MaxLength = 254;
                this.columnsbcmcode.Caption = UnscrambleEx2(37814);
                this.columnsbcmcode.MaxLength = 20;
                this.columnsbcmname.Caption = UnscrambleEx2(37832);
                this.columnsbcmname.MaxLength = 254;
                this.columncmunit.Caption = UnscrambleEx2(158408);
                this.columncmunit.MaxLength = 8;
                // qnt, usd_amt, kpdate, amt, sl, se, tsl and ts_amt get only captions, because
                // none of them is a string column.
                this.columnqnt.Caption = UnscrambleEx2(14468);
                this.columnusd_amt.Caption = UnscrambleEx2(222084);
                this.columnzyfp_no.Caption = UnscrambleEx2(222110);
                this.columnzyfp_no.MaxLength = 18;
                this.columnkpdate.Caption = UnscrambleEx2(164350);
                this.columnamt.Caption = UnscrambleEx2(164362);
                this.columnsl.Caption = UnscrambleEx2(222128);
                this.columnse.Caption = UnscrambleEx2(164408);
                this.columntsl.Caption = UnscrambleEx2(222148);
                this.columnts_amt.Caption = UnscrambleEx2(222168);
                this.columnhwlxcode.Caption = UnscrambleEx2(222190);
                this.columnhwlxcode.MaxLength = 30;
                this.columnhwlx.Caption = UnscrambleEx2(222208);
                this.columnhwlx.MaxLength = 50;
                this.columnywlxcode.Caption = UnscrambleEx2(222226);
                this.columnywlxcode.MaxLength = 30;
                this.columnywlx.Caption = UnscrambleEx2(38034);
                this.columnywlx.MaxLength = 254;
                this.columnnote.Caption = UnscrambleEx2(38110);
                // note is capped at 10 characters, so a longer note is rejected when assigned, not
                // shortened.
                this.columnnote.MaxLength = 10;
                // zh_flag, by_flag, flag, sb_flag and sh_flag each hold at most one character, so
                // any value of two or more characters is refused.
                this.columnzh_flag.Caption = UnscrambleEx2(38120);
                this.columnzh_flag.MaxLength = 1;
                this.columnby_flag.Caption = UnscrambleEx2(38134);
                this.columnby_flag.MaxLength = 1;
                this.columnflag.Caption = UnscrambleEx2(38170);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = UnscrambleEx2(10342);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = UnscrambleEx2(38194);
                this.columnsh_flag.MaxLength = 1;
                // AddTime and UpdateTime share a 20-character limit, the same as wt_nsrdj_no,
                // cmcode and sbcmcode.
                this.columnAddTime.Caption = UnscrambleEx2(38260);
                this.columnAddTime.MaxLength = 20;
                // UpdateTime is the last column configured; a new column needs its creation and
                // Add in the first block, before the constraint, and its caption or MaxLength in
                // this block.
                this.columnUpdateTime.Caption = UnscrambleEx2(34668);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
