#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet24 : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow>
        {
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method by default. NoInlining
            /// keeps the method as its own frame in stack traces, so an exception thrown while the
            /// schema is built is reported under this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Every column is built the same way. The name comes from the string table by id
                // and the type is fixed. The null expression makes it a plain stored column rather
                // than a computed one. MappingType.Element makes it serialize as a child element
                // in XML. The field and the matching Columns entry refer to the same DataColumn
                // instance.
                this.m_column01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(664214), typeof(string), null, global::System.Data.MappingType.Element);
                // Add order fixes ordinals: m_column01 is ordinal 0 and m_column38 is ordinal 37.
                // Reordering these pairs changes positional access such as row[0] and the
                // ItemArray layout. If two ids resolved to the same name, Add would throw
                // DuplicateNameException, because column names within one table must be distinct.
                this.Columns.Add(this.m_column01);
                this.m_column02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column02);
                this.m_column03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column03);
                this.m_column04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(300110), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column04);
                this.m_column05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column05);
                this.m_column06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(110114), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column06);
                this.m_column07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(193012), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column07);
                this.m_column08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column08);
                this.m_column09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column09);
                this.m_column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(684), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column10);
                this.m_column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column11);
                this.m_column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column12);
                this.m_column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column13);
                // m_column14 is the only DateTime column in the table.
                this.m_column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column14);
                this.m_column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column15);
                this.m_column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column16);
                this.m_column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column17);
                // m_column18 is the first of eight decimal columns: 18, 21, 22, 23 and 25 to 28.
                this.m_column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column18);
                this.m_column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column19);
                this.m_column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column20);
                // The decimal columns are not contiguous. By ordinal they are 17, then 20 to 22,
                // then 24 to 27, with the string column m_column24 at ordinal 23 between them.
                this.m_column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column21);
                this.m_column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column22);
                this.m_column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column23);
                // m_column24 is a string column placed among decimal ones. It later gets a
                // 30-character limit.
                this.m_column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column24);
                this.m_column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column25);
                this.m_column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column26);
                this.m_column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column27);
                this.m_column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column28);
                this.m_column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column29);
                // The numbers passed to GetString are only keys that select a stored name. Nothing
                // in this method compares them, orders by them or computes with them.
                this.m_column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(96136), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column30);
                this.m_column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(96156), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column31);
                this.m_column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column32);
                this.m_column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column33);
                this.m_column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column34);
                this.m_column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column35);
                this.m_column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column36);
                this.m_column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column37);
                this.m_column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column38);
                // The constraint is added only after all 38 columns exist. Passing true as the
                // last argument marks it as the primary key, so the table's PrimaryKey becomes
                // m_column01 alone and Rows.Find looks rows up by that single value. While
                // constraints are enforced, adding a second row whose m_column01 equals an
                // existing one throws ConstraintException. The constraint's own name also comes
                // from the string table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.m_column01}, true));
                // Nulls are rejected apart from uniqueness. A row whose m_column01 is DBNull fails
                // with NoNullAllowedException when it is added or changed.
                this.m_column01.AllowDBNull = false;
                // The Unique flag describes the same single-column rule as the constraint added
                // above.
                this.m_column01.Unique = true;
                // Captions use different string ids from the column names. The display text can
                // therefore differ from the ColumnName that lookups such as row["name"] and XML
                // element names depend on.
                this.m_column01.Caption = ResourceStrings.StringTable.GetString(300130);
                // 2147483647 is int.MaxValue, so the key column has no practical length limit,
                // unlike most other string columns here.
                this.m_column01.MaxLength = 2147483647;
                this.m_column02.Caption = ResourceStrings.StringTable.GetString(854);
                // With MaxLength 6, assigning a string of seven or more characters to this column
                // throws ArgumentException, while a six-character value is accepted. Only
                // character count is checked, not content.
                this.m_column02.MaxLength = 6;
                this.m_column03.Caption = ResourceStrings.StringTable.GetString(9454);
                this.m_column03.MaxLength = 6;
                this.m_column04.Caption = ResourceStrings.StringTable.GetString(300150);
                this.m_column04.MaxLength = 12;
                this.m_column05.Caption = ResourceStrings.StringTable.GetString(300174);
                this.m_column05.MaxLength = 4;
                this.m_column06.Caption = ResourceStrings.StringTable.GetString(300194);
                this.m_column06.MaxLength = 6;
                this.m_column07.Caption = ResourceStrings.StringTable.GetString(300220);
                this.m_column07.MaxLength = 4;
                // m_column08 and m_column09 get captions but no MaxLength. They keep the default
                // of -1 and accept strings of any length.
                this.m_column08.Caption = ResourceStrings.StringTable.GetString(300244);
                this.m_column09.Caption = ResourceStrings.StringTable.GetString(300262);
                this.m_column10.Caption = ResourceStrings.StringTable.GetString(193132);
                this.m_column10.MaxLength = 4;
                this.m_column11.Caption = ResourceStrings.StringTable.GetString(946);
                this.m_column11.MaxLength = 21;
                this.m_column12.Caption = ResourceStrings.StringTable.GetString(964);
                this.m_column12.MaxLength = 10;
                this.m_column13.Caption = ResourceStrings.StringTable.GetString(984);
                this.m_column13.MaxLength = 20;
                // The DateTime column and the decimal columns below receive only captions. Among
                // string columns, MaxLength is set on every one except 08, 09 and 20.
                this.m_column14.Caption = ResourceStrings.StringTable.GetString(193194);
                this.m_column15.Caption = ResourceStrings.StringTable.GetString(193206);
                this.m_column15.MaxLength = 12;
                this.m_column16.Caption = ResourceStrings.StringTable.GetString(300280);
                this.m_column16.MaxLength = 20;
                this.m_column17.Caption = ResourceStrings.StringTable.GetString(664238);
                this.m_column17.MaxLength = 8;
                this.m_column18.Caption = ResourceStrings.StringTable.GetString(300312);
                this.m_column19.Caption = ResourceStrings.StringTable.GetString(28482);
                this.m_column19.MaxLength = 50;
                // m_column20 is the third string column left without a length limit. Its values
                // are never checked for size.
                this.m_column20.Caption = ResourceStrings.StringTable.GetString(384350);
                this.m_column21.Caption = ResourceStrings.StringTable.GetString(300370);
                this.m_column22.Caption = ResourceStrings.StringTable.GetString(300398);
                this.m_column23.Caption = ResourceStrings.StringTable.GetString(300428);
                this.m_column24.Caption = ResourceStrings.StringTable.GetString(300456);
                this.m_column24.MaxLength = 30;
                this.m_column25.Caption = ResourceStrings.StringTable.GetString(300472);
                this.m_column26.Caption = ResourceStrings.StringTable.GetString(300496);
                this.m_column27.Caption = ResourceStrings.StringTable.GetString(300518);
                this.m_column28.Caption = ResourceStrings.StringTable.GetString(300546);
                this.m_column29.Caption = ResourceStrings.StringTable.GetString(300572);
                this.m_column29.MaxLength = 20;
                this.m_column30.Caption = ResourceStrings.StringTable.GetString(300590);
                this.m_column30.MaxLength = 30;
                this.m_column31.Caption = ResourceStrings.StringTable.GetString(300608);
                this.m_column31.MaxLength = 50;
                this.m_column32.Caption = ResourceStrings.StringTable.GetString(14712);
                // Columns 32, 33 and 37 each accept at most one character. For example, assigning
                // a two-character string to any of them fails the length check.
                this.m_column32.MaxLength = 1;
                this.m_column33.Caption = ResourceStrings.StringTable.GetString(14726);
                this.m_column33.MaxLength = 1;
                this.m_column34.Caption = ResourceStrings.StringTable.GetString(16902);
                // 200 is the largest finite limit in this table, and m_column34 is the only column
                // allowed more than 75 characters.
                this.m_column34.MaxLength = 200;
                this.m_column35.Caption = ResourceStrings.StringTable.GetString(24174);
                this.m_column35.MaxLength = 75;
                this.m_column36.Caption = ResourceStrings.StringTable.GetString(24186);
                this.m_column36.MaxLength = 20;
                this.m_column37.Caption = ResourceStrings.StringTable.GetString(296606);
                this.m_column37.MaxLength = 1;
                this.m_column38.Caption = ResourceStrings.StringTable.GetString(1602);
                // The method adds no rows, expressions or default values, so every column's
                // DefaultValue stays DBNull. Because m_column01 rejects DBNull, a new row must be
                // given a key value before it is added to the table.
                this.m_column38.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
