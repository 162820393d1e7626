/*
 * Defines the column schema of a typed DataSet table. The method creates 29 DataColumn objects:
 * columnKey plus column2 through column29. It adds each one to the table's Columns collection in a
 * fixed order, so every column's ordinal is fixed. It then makes columnKey the primary key through
 * a unique constraint and sets each column's caption and, for text columns, a maximum length.
 * Column names, captions and the constraint name all come from StringDecoder.Strings.GetString
 * lookups by number rather than literals.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_infoDataTable : global::System.Data.TypedTableBase<t_lsjh_infoRow> {
            
            /// <summary>
            /// Builds the columns in three passes: create and add every column, then add the key
            /// constraint, then adjust per-column properties. Each new column is kept in its field
            /// so later code can reach it without a name lookup. Calling this on a table that
            /// already holds columns with the same names would make Columns.Add throw a
            /// DuplicateNameException, because a DataTable rejects two columns with one name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                // columnKey is added first and so has ordinal 0. Like every column here it has no
                // default expression (the null argument), and MappingType.Element makes DataSet
                // XML writing emit its value as a child element of the row.
                this.columnKey = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(21088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                // column10 is the first non-string column; it holds DateTime values at ordinal 9.
                this.column10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17890), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // column13 through column17 hold decimal values at ordinals 12 through 16, one
                // consecutive block.
                this.column13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                // From column18 on, the columns are text again, except column26.
                this.column18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                // column26 is the second and last DateTime column, at ordinal 25.
                this.column26 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                // Passing true as the last argument marks the constraint as the primary key, so
                // the table's PrimaryKey becomes columnKey. This step comes after columnKey has
                // been added to Columns, because a constraint's columns must belong to the table
                // it is added to.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // Rows whose key is null or DBNull are rejected. Setting Unique repeats the rule
                // the constraint above already enforces, so no second constraint is created.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // Caption is only a display label. Code that looks up a column by name uses the
                // ColumnName given at construction, not this text.
                this.columnKey.Caption = StringDecoder.Strings.GetString(358324);
                // int.MaxValue puts no practical limit on the length of key strings.
                this.columnKey.MaxLength = int.MaxValue;
                this.column2.Caption = StringDecoder.Strings.GetString(18064);
                // MaxLength is checked when a value is stored. With a limit of 10, a 10-character
                // string is accepted, and an 11-character one raises an ArgumentException instead
                // of being truncated.
                this.column2.MaxLength = 10;
                this.column3.Caption = StringDecoder.Strings.GetString(21106);
                // column3 takes at most 6 characters. For example, "ABCDEF" fits and "ABCDEFG" is
                // refused.
                this.column3.MaxLength = 6;
                this.column4.Caption = StringDecoder.Strings.GetString(18160);
                // column4 is limited to 2 characters, the same limit as column24.
                this.column4.MaxLength = 2;
                this.column5.Caption = StringDecoder.Strings.GetString(21120);
                this.column5.MaxLength = 4;
                this.column6.Caption = StringDecoder.Strings.GetString(18176);
                // column6 allows 50 characters, one of the wider text columns next to column18
                // (200) and column27 (75).
                this.column6.MaxLength = 50;
                this.column7.Caption = StringDecoder.Strings.GetString(18194);
                this.column7.MaxLength = 8;
                this.column8.Caption = StringDecoder.Strings.GetString(18210);
                this.column8.MaxLength = 10;
                this.column9.Caption = StringDecoder.Strings.GetString(358348);
                this.column9.MaxLength = 30;
                // column10 gets a caption only. MaxLength applies to string columns, so none of
                // the DateTime or decimal columns has a limit set.
                this.column10.Caption = StringDecoder.Strings.GetString(18272);
                this.column11.Caption = StringDecoder.Strings.GetString(21156);
                this.column11.MaxLength = 12;
                this.column12.Caption = StringDecoder.Strings.GetString(358368);
                this.column12.MaxLength = 20;
                // The five decimal columns, column13 through column17, get captions and no length
                // limits, for the same reason as the DateTime columns.
                this.column13.Caption = StringDecoder.Strings.GetString(21194);
                this.column14.Caption = StringDecoder.Strings.GetString(18362);
                this.column15.Caption = StringDecoder.Strings.GetString(18412);
                this.column16.Caption = StringDecoder.Strings.GetString(18432);
                this.column17.Caption = StringDecoder.Strings.GetString(18454);
                this.column18.Caption = StringDecoder.Strings.GetString(358388);
                // column18 has the largest fixed limit in the table, 200 characters.
                this.column18.MaxLength = 200;
                this.column19.Caption = StringDecoder.Strings.GetString(18534);
                // column19 holds at most one character. An empty string or a single character is
                // accepted, and any two-character value is refused. The same limit applies to
                // column20, column21, column22, column23 and column25.
                this.column19.MaxLength = 1;
                this.column20.Caption = StringDecoder.Strings.GetString(18548);
                this.column20.MaxLength = 1;
                this.column21.Caption = StringDecoder.Strings.GetString(21232);
                this.column21.MaxLength = 1;
                this.column22.Caption = StringDecoder.Strings.GetString(18584);
                this.column22.MaxLength = 1;
                this.column23.Caption = StringDecoder.Strings.GetString(5424);
                this.column23.MaxLength = 1;
                this.column24.Caption = StringDecoder.Strings.GetString(18596);
                // column24 breaks the run of one-character columns between column19 and column25
                // with a two-character limit.
                this.column24.MaxLength = 2;
                this.column25.Caption = StringDecoder.Strings.GetString(18624);
                this.column25.MaxLength = 1;
                // column26 is a DateTime column, so like column10 it gets a caption and no length
                // limit.
                this.column26.Caption = StringDecoder.Strings.GetString(18638);
                this.column27.Caption = StringDecoder.Strings.GetString(5480);
                // column27 allows up to 75 characters.
                this.column27.MaxLength = 75;
                this.column28.Caption = StringDecoder.Strings.GetString(18610);
                // column28 and column29 use int.MaxValue, the same effectively unlimited length as
                // columnKey. They are the last two columns, at ordinals 27 and 28.
                this.column28.MaxLength = int.MaxValue;
                this.column29.Caption = StringDecoder.Strings.GetString(866);
                this.column29.MaxLength = int.MaxValue;
            }
        }
    }
}

#pragma warning restore 1591
