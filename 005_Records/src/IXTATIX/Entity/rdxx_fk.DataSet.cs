/*
 * Builds the column schema of the typed DataTable t_rdxx_fkDataTable, which is nested in the typed
 * DataSet rdxx_fk. InitializeColumns first creates each DataColumn, keeps it in a field and adds
 * it to the table's Columns collection. It then declares the ID column as the primary key, and
 * afterwards sets a caption on every other column and a maximum length on each string column.
 * Column names and captions all come from LookupString calls with integer arguments. Most columns
 * hold strings, and a few hold DateTime or decimal values. The steps must run in this order,
 * because the later settings go through the column fields that the first part assigns.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            /// <summary>
            /// Every column field is assigned only here, so code that reads a field before this
            /// method runs gets null and throws NullReferenceException. Each name is added to the
            /// Columns collection, which rejects a name already present with
            /// DuplicateNameException, so running the method a second time on the same table fails
            /// on its first Add. The method changes only the schema and adds no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The null expression makes this a stored column rather than a computed one, and
                // MappingType.Element makes WriteXml write its value as a child element of each
                // row element. Each Columns.Add appends, so the order of these calls sets each
                // column's Ordinal. This column becomes ordinal 0 and sb_ym becomes ordinal 1, and
                // ItemArray and index-based access such as row[0] follow the same order. Inserting
                // a new column in the middle of the list shifts every later ordinal by one.
                this.columnrdxx_fk_ID = new global::System.Data.DataColumn(this.LookupString(86674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdxx_fk_ID);
                // This string column gets its six-character limit further down. Until then it
                // accepts text of any length.
                this.columnsb_ym = new global::System.Data.DataColumn(this.LookupString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                // A DateTime column converts each value assigned to it into DateTime. A value that
                // cannot be converted is rejected with an exception, and DBNull is still allowed
                // because AllowDBNull keeps its default of true.
                this.columnsq_date = new global::System.Data.DataColumn(this.LookupString(24334), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsq_date);
                this.columnname = new global::System.Data.DataColumn(this.LookupString(306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columneg_name = new global::System.Data.DataColumn(this.LookupString(86698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneg_name);
                this.columncode = new global::System.Data.DataColumn(this.LookupString(86716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columntel = new global::System.Data.DataColumn(this.LookupString(86728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columnfax = new global::System.Data.DataColumn(this.LookupString(86738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfax);
                this.columnpostcode = new global::System.Data.DataColumn(this.LookupString(86748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostcode);
                this.columnemail = new global::System.Data.DataColumn(this.LookupString(86768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnaddress = new global::System.Data.DataColumn(this.LookupString(86782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columnjy_address = new global::System.Data.DataColumn(this.LookupString(86800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjy_address);
                this.columnshxy_no = new global::System.Data.DataColumn(this.LookupString(86824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshxy_no);
                // Like every column here except the ID, this one accepts null, because only the ID
                // column has AllowDBNull set to false.
                this.columnnsrdj_no = new global::System.Data.DataColumn(this.LookupString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrdj_no);
                this.columnnsrlb = new global::System.Data.DataColumn(this.LookupString(86842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrlb);
                this.columnswcode = new global::System.Data.DataColumn(this.LookupString(86856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswcode);
                this.columnsjname = new global::System.Data.DataColumn(this.LookupString(86872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjname);
                this.columnnsxydj = new global::System.Data.DataColumn(this.LookupString(86888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsxydj);
                this.columnzclxcode = new global::System.Data.DataColumn(this.LookupString(86904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzclxcode);
                this.columnhycode = new global::System.Data.DataColumn(this.LookupString(86924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhycode);
                this.columnlsgx = new global::System.Data.DataColumn(this.LookupString(86940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsgx);
                this.columnjylxcode = new global::System.Data.DataColumn(this.LookupString(86952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylxcode);
                this.columnbadj_no = new global::System.Data.DataColumn(this.LookupString(86972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadj_no);
                this.columnysfw = new global::System.Data.DataColumn(this.LookupString(86990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfw);
                this.columnysfwcode = new global::System.Data.DataColumn(this.LookupString(87002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfwcode);
                this.columnysfs = new global::System.Data.DataColumn(this.LookupString(87022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfs);
                this.columnyfsjfw = new global::System.Data.DataColumn(this.LookupString(87034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfsjfw);
                this.columngsdjz_no = new global::System.Data.DataColumn(this.LookupString(87050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdjz_no);
                // This DateTime column, the decimal column on the next pair of lines and sq_date
                // are the only columns whose type is not string. Later they receive a caption but
                // no MaxLength.
                this.columngsdjz_fzrq = new global::System.Data.DataColumn(this.LookupString(87070), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdjz_fzrq);
                // Values assigned to this decimal column are converted to decimal. Text that does
                // not parse as a number is rejected instead of being stored as it is.
                this.columngsdjz_yxq = new global::System.Data.DataColumn(this.LookupString(87094), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdjz_yxq);
                this.columnzczj = new global::System.Data.DataColumn(this.LookupString(87116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzczj);
                this.columnqyfr = new global::System.Data.DataColumn(this.LookupString(87128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqyfr);
                this.columnqyfr_no = new global::System.Data.DataColumn(this.LookupString(87140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqyfr_no);
                this.columnqyfr_tel = new global::System.Data.DataColumn(this.LookupString(87158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqyfr_tel);
                this.columnbkname = new global::System.Data.DataColumn(this.LookupString(87178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbkname);
                this.columnacc_no = new global::System.Data.DataColumn(this.LookupString(87194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacc_no);
                this.columnbsy = new global::System.Data.DataColumn(this.LookupString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnbsy_no = new global::System.Data.DataColumn(this.LookupString(87210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy_no);
                this.columnbsy_tel = new global::System.Data.DataColumn(this.LookupString(87226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy_tel);
                this.columnbsy2 = new global::System.Data.DataColumn(this.LookupString(87244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy2);
                this.columnbsy2_no = new global::System.Data.DataColumn(this.LookupString(87256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy2_no);
                this.columnbsy2_tel = new global::System.Data.DataColumn(this.LookupString(87274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy2_tel);
                this.columnyhzc = new global::System.Data.DataColumn(this.LookupString(87294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhzc);
                this.columnzgwgj = new global::System.Data.DataColumn(this.LookupString(87306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgwgj);
                this.columnfszl = new global::System.Data.DataColumn(this.LookupString(87320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfszl);
                this.columnqylx = new global::System.Data.DataColumn(this.LookupString(87332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqylx);
                this.columnjs_mode = new global::System.Data.DataColumn(this.LookupString(87344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjs_mode);
                this.columnzzsbfs = new global::System.Data.DataColumn(this.LookupString(87362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzsbfs);
                this.columnsjdwsb = new global::System.Data.DataColumn(this.LookupString(87378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjdwsb);
                this.columnfbhs = new global::System.Data.DataColumn(this.LookupString(87394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbhs);
                this.columnfbhscode = new global::System.Data.DataColumn(this.LookupString(87406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbhscode);
                this.columnsyscode = new global::System.Data.DataColumn(this.LookupString(87426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscode);
                this.columntsswcode = new global::System.Data.DataColumn(this.LookupString(87444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsswcode);
                this.columnewm = new global::System.Data.DataColumn(this.LookupString(87464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnewm);
                this.columnsb_flag = new global::System.Data.DataColumn(this.LookupString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(this.LookupString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                // AddTime and UpdateTime are string columns, not DateTime columns, so they accept
                // any text up to their length limit. Sorting or filtering on them in a DataView
                // compares text, not dates.
                this.columnAddTime = new global::System.Data.DataColumn(this.LookupString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnflag = new global::System.Data.DataColumn(this.LookupString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                // This is the last column added, so its Ordinal is one less than the final column
                // count. A new column appended after it takes the next ordinal without changing
                // any existing ones.
                this.columnUpdateTime = new global::System.Data.DataColumn(this.LookupString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                // The final true argument makes this constraint the table's primary key. It lets
                // rows be looked up by columnrdxx_fk_ID, and adding a row with an existing key throws
                // ConstraintException while EnforceConstraints is on. The constraint is added
                // after all columns are in place because it holds a reference to columnrdxx_fk_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(this.LookupString(502), new global::System.Data.DataColumn[] {
                                this.columnrdxx_fk_ID}, true));
                // Making the column a primary key already disallows nulls. Setting AllowDBNull
                // here as well states it on the column itself, so adding a row whose ID is null or
                // DBNull throws NoNullAllowedException.
                this.columnrdxx_fk_ID.AllowDBNull = false;
                // This repeats the uniqueness already set by the primary key constraint above. It
                // keeps columnrdxx_fk_ID unique even if that constraint is later removed.
                this.columnrdxx_fk_ID.Unique = true;
                // This value is int.MaxValue, so the ID column is declared with no practical
                // length limit. Any other column may still reject overlong text.
                this.columnrdxx_fk_ID.MaxLength = 2147483647;
                // Captions are display text only. Lookups by name and XML serialization still use
                // ColumnName, and columnrdxx_fk_ID gets no caption, so it displays its column name.
                this.columnsb_ym.Caption = this.LookupString(87474);
                // MaxLength is checked when a string is stored. Here a six-character value is
                // accepted and a seven-character value throws ArgumentException, with the row left
                // unchanged. Because this runs while the table is still empty, no existing value
                // can already break the limit.
                this.columnsb_ym.MaxLength = 6;
                // sq_date gets only a caption. MaxLength applies to string data, so it stays at
                // its default of -1, meaning no limit, on the DateTime and decimal columns.
                this.columnsq_date.Caption = this.LookupString(87490);
                this.columnname.Caption = this.LookupString(87502);
                // Each limit that follows counts characters in the .NET string, not bytes in any
                // storage encoding.
                this.columnname.MaxLength = 80;
                this.columneg_name.Caption = this.LookupString(87516);
                this.columneg_name.MaxLength = 50;
                this.columncode.Caption = this.LookupString(87532);
                this.columncode.MaxLength = 10;
                this.columntel.Caption = this.LookupString(87552);
                this.columntel.MaxLength = 16;
                this.columnfax.Caption = this.LookupString(87560);
                this.columnfax.MaxLength = 16;
                this.columnpostcode.Caption = this.LookupString(87568);
                this.columnpostcode.MaxLength = 6;
                this.columnemail.Caption = this.LookupString(87576);
                this.columnemail.MaxLength = 50;
                this.columnaddress.Caption = this.LookupString(87588);
                this.columnaddress.MaxLength = 60;
                this.columnjy_address.Caption = this.LookupString(87604);
                this.columnjy_address.MaxLength = 60;
                this.columnshxy_no.Caption = this.LookupString(87620);
                this.columnshxy_no.MaxLength = 20;
                this.columnnsrdj_no.Caption = this.LookupString(87636);
                this.columnnsrdj_no.MaxLength = 20;
                this.columnnsrlb.Caption = this.LookupString(87654);
                // A limit of 1 allows at most one character, so an empty string or a single
                // character is accepted and a two-character value throws. The other columns with a
                // limit of 1 follow the same rule.
                this.columnnsrlb.MaxLength = 1;
                this.columnswcode.Caption = this.LookupString(87670);
                this.columnswcode.MaxLength = 11;
                this.columnsjname.Caption = this.LookupString(87690);
                this.columnsjname.MaxLength = 30;
                this.columnnsxydj.Caption = this.LookupString(87706);
                this.columnnsxydj.MaxLength = 20;
                this.columnzclxcode.Caption = this.LookupString(87724);
                this.columnzclxcode.MaxLength = 3;
                this.columnhycode.Caption = this.LookupString(87742);
                this.columnhycode.MaxLength = 2;
                this.columnlsgx.Caption = this.LookupString(87760);
                this.columnlsgx.MaxLength = 2;
                this.columnjylxcode.Caption = this.LookupString(87778);
                this.columnjylxcode.MaxLength = 1;
                this.columnbadj_no.Caption = this.LookupString(87796);
                this.columnbadj_no.MaxLength = 30;
                this.columnysfw.Caption = this.LookupString(87812);
                this.columnysfw.MaxLength = 1;
                this.columnysfwcode.Caption = this.LookupString(87828);
                this.columnysfwcode.MaxLength = 30;
                this.columnysfs.Caption = this.LookupString(87846);
                this.columnysfs.MaxLength = 50;
                this.columnyfsjfw.Caption = this.LookupString(87864);
                this.columnyfsjfw.MaxLength = 50;
                this.columngsdjz_no.Caption = this.LookupString(87886);
                this.columngsdjz_no.MaxLength = 30;
                // As with sq_date, the DateTime column here and the decimal column below receive a
                // caption and no length limit.
                this.columngsdjz_fzrq.Caption = this.LookupString(87900);
                this.columngsdjz_yxq.Caption = this.LookupString(87916);
                this.columnzczj.Caption = this.LookupString(87940);
                this.columnzczj.MaxLength = 20;
                this.columnqyfr.Caption = this.LookupString(87956);
                this.columnqyfr.MaxLength = 30;
                this.columnqyfr_no.Caption = this.LookupString(87972);
                this.columnqyfr_no.MaxLength = 20;
                this.columnqyfr_tel.Caption = this.LookupString(87992);
                this.columnqyfr_tel.MaxLength = 20;
                this.columnbkname.Caption = this.LookupString(24594);
                this.columnbkname.MaxLength = 80;
                this.columnacc_no.Caption = this.LookupString(88008);
                this.columnacc_no.MaxLength = 30;
                this.columnbsy.Caption = this.LookupString(88024);
                this.columnbsy.MaxLength = 30;
                this.columnbsy_no.Caption = this.LookupString(88038);
                this.columnbsy_no.MaxLength = 20;
                this.columnbsy_tel.Caption = this.LookupString(61052);
                this.columnbsy_tel.MaxLength = 20;
                this.columnbsy2.Caption = this.LookupString(88054);
                this.columnbsy2.MaxLength = 30;
                this.columnbsy2_no.Caption = this.LookupString(88070);
                this.columnbsy2_no.MaxLength = 20;
                this.columnbsy2_tel.Caption = this.LookupString(88086);
                this.columnbsy2_tel.MaxLength = 20;
                this.columnyhzc.Caption = this.LookupString(88102);
                this.columnyhzc.MaxLength = 30;
                this.columnzgwgj.Caption = this.LookupString(88120);
                this.columnzgwgj.MaxLength = 30;
                this.columnfszl.Caption = this.LookupString(88134);
                // At 240 characters this is the largest finite limit in the table, while the ID
                // column has effectively none.
                this.columnfszl.MaxLength = 240;
                this.columnqylx.Caption = this.LookupString(88148);
                this.columnqylx.MaxLength = 2;
                this.columnjs_mode.Caption = this.LookupString(88166);
                this.columnjs_mode.MaxLength = 1;
                this.columnzzsbfs.Caption = this.LookupString(88184);
                this.columnzzsbfs.MaxLength = 20;
                this.columnsjdwsb.Caption = this.LookupString(88202);
                this.columnsjdwsb.MaxLength = 20;
                this.columnfbhs.Caption = this.LookupString(88220);
                this.columnfbhs.MaxLength = 1;
                this.columnfbhscode.Caption = this.LookupString(88238);
                // Values up to 100 characters are accepted here, and a 101-character string is
                // rejected when it is assigned.
                this.columnfbhscode.MaxLength = 100;
                this.columnsyscode.Caption = this.LookupString(88250);
                this.columnsyscode.MaxLength = 11;
                this.columntsswcode.Caption = this.LookupString(88272);
                this.columntsswcode.MaxLength = 11;
                this.columnewm.Caption = this.LookupString(88294);
                // This limit of 33 characters is the only odd length in the table apart from the
                // 11-character and single-character limits.
                this.columnewm.MaxLength = 33;
                this.columnsb_flag.Caption = this.LookupString(5424);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = this.LookupString(5438);
                this.columnsh_flag.MaxLength = 1;
                this.columnAddTime.Caption = this.LookupString(18610);
                // Limiting AddTime to 20 characters bounds only the length of the text. Any text
                // that fits, date-like or not, is still accepted.
                this.columnAddTime.MaxLength = 20;
                this.columnflag.Caption = this.LookupString(5452);
                this.columnflag.MaxLength = 1;
                // UpdateTime gets the same 20-character limit as AddTime. It is the last setting
                // applied, so the table's column schema is complete when the method returns.
                this.columnUpdateTime.Caption = this.LookupString(866);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}
