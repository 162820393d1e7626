/*
 * Defines a typed DataSet that holds one typed table, with one column of row IDs and thirty-one
 * data columns of strings and decimals. The column-building method adds every column to the table
 * first, in a fixed order. It then declares the ID column as the primary key. After that it sets
 * each column's caption and, for string columns, a maximum length. All column names, captions and
 * the key constraint's name come from LookupStrings.StringLookup.GetString by integer index rather
 * than from literals, so renaming a column means changing the lookup entry, not this code.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow> {
            /// <summary>
            /// Builds the table's thirty-two columns and adds them to base.Columns, so their
            /// ordinal positions follow the order of the Add calls. The primary key constraint and
            /// the per-column limits come only after every column is in the collection, because a
            /// constraint must refer to columns already in this table. Reordering these Add calls
            /// shifts the index of every later column, which breaks any code or data that reads
            /// columns by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // The ID column holds strings, not numbers. Passing null as the expression makes
                // every column here a stored column rather than a computed one.
                // MappingType.Element makes DataSet XML output write each column as a child
                // element of the row.
                this.columnID = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(9984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Text02 through Text16 are fifteen consecutive string columns, and each gets its
                // own MaxLength further down.
                this.columnText02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                // Number17 through Number19 are typed decimal. Assigning a value that cannot
                // convert to decimal fails when the row is set, not when it is saved.
                this.columnNumber17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                // Text20 and Text21 sit between the two decimal groups, so column positions mix
                // the two types from here on.
                this.columnText20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                // Number22 through Number25 are the second group of decimal columns.
                this.columnNumber22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber22);
                this.columnNumber23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10186), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber23);
                this.columnNumber24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10202), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber24);
                this.columnNumber25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10218), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber25);
                // Text26 through Text32 are the last seven string columns. Four of them, Text28 to
                // Text31, are limited to a single character below.
                this.columnText26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                // The final true argument marks this constraint as the table's primary key, so
                // rows can be found by ID through the table's key. The constraint's name comes
                // from the same lookup as the column names.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // A seed and step of -1 would number new rows -1, -2, -3 and so on. These values
                // only take effect while the column's AutoIncrement flag is true, and this method
                // does not set that flag.
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                // A row whose ID is null or DBNull is rejected with an exception when it is added
                // to the table.
                this.columnID.AllowDBNull = false;
                // Adding a second row with an ID already present raises a ConstraintException, the
                // same rule the primary key constraint enforces.
                this.columnID.Unique = true;
                // Each caption comes from its own lookup index, separate from the column name's
                // index. Without this assignment, Caption would just return the ColumnName.
                this.columnText02.Caption = LookupStrings.StringLookup.GetString(10292);
                // For string columns, MaxLength is checked on assignment. A 7-character value such
                // as "1234567" is rejected here, while "123456" fits exactly.
                this.columnText02.MaxLength = 6;
                this.columnText03.Caption = LookupStrings.StringLookup.GetString(10308);
                this.columnText03.MaxLength = 4;
                this.columnText04.Caption = LookupStrings.StringLookup.GetString(10320);
                this.columnText04.MaxLength = 10;
                this.columnText05.Caption = LookupStrings.StringLookup.GetString(10332);
                // Text05 allows up to 50 characters, one of the widest text limits in this table,
                // second only to Text27.
                this.columnText05.MaxLength = 50;
                this.columnText06.Caption = LookupStrings.StringLookup.GetString(10346);
                // A limit of 2 allows values of zero to two characters. Text12 below has the same
                // limit.
                this.columnText06.MaxLength = 2;
                this.columnText07.Caption = LookupStrings.StringLookup.GetString(10362);
                this.columnText07.MaxLength = 20;
                this.columnText08.Caption = LookupStrings.StringLookup.GetString(10378);
                this.columnText08.MaxLength = 11;
                this.columnText09.Caption = LookupStrings.StringLookup.GetString(10396);
                this.columnText09.MaxLength = 30;
                this.columnText10.Caption = LookupStrings.StringLookup.GetString(10414);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = LookupStrings.StringLookup.GetString(10436);
                // The limit for Text11 is 21 characters, one more than the many 20-character
                // columns around it. A 21-character value fits here but would be rejected in
                // Text10.
                this.columnText11.MaxLength = 21;
                this.columnText12.Caption = LookupStrings.StringLookup.GetString(10454);
                this.columnText12.MaxLength = 2;
                this.columnText13.Caption = LookupStrings.StringLookup.GetString(10464);
                this.columnText13.MaxLength = 12;
                this.columnText14.Caption = LookupStrings.StringLookup.GetString(10484);
                this.columnText14.MaxLength = 20;
                this.columnText15.Caption = LookupStrings.StringLookup.GetString(10502);
                this.columnText15.MaxLength = 18;
                this.columnText16.Caption = LookupStrings.StringLookup.GetString(10520);
                this.columnText16.MaxLength = 8;
                // The decimal columns get only a caption. MaxLength applies to string columns
                // only, so no length is set for Number17 to Number19 or Number22 to Number25.
                this.columnNumber17.Caption = LookupStrings.StringLookup.GetString(10532);
                this.columnNumber18.Caption = LookupStrings.StringLookup.GetString(10556);
                this.columnNumber19.Caption = LookupStrings.StringLookup.GetString(10580);
                this.columnText20.Caption = LookupStrings.StringLookup.GetString(10608);
                this.columnText20.MaxLength = 12;
                this.columnText21.Caption = LookupStrings.StringLookup.GetString(10630);
                this.columnText21.MaxLength = 20;
                this.columnNumber22.Caption = LookupStrings.StringLookup.GetString(10650);
                this.columnNumber23.Caption = LookupStrings.StringLookup.GetString(10672);
                this.columnNumber24.Caption = LookupStrings.StringLookup.GetString(10700);
                this.columnNumber25.Caption = LookupStrings.StringLookup.GetString(10726);
                this.columnText26.Caption = LookupStrings.StringLookup.GetString(10754);
                this.columnText26.MaxLength = 20;
                this.columnText27.Caption = LookupStrings.StringLookup.GetString(10772);
                // Text27 is the longest text column, at 200 characters.
                this.columnText27.MaxLength = 200;
                this.columnText28.Caption = LookupStrings.StringLookup.GetString(10780);
                // Text28 to Text31 each accept at most one character, so "Y" fits and "YES" is
                // rejected when it is assigned.
                this.columnText28.MaxLength = 1;
                this.columnText29.Caption = LookupStrings.StringLookup.GetString(10794);
                this.columnText29.MaxLength = 1;
                this.columnText30.Caption = LookupStrings.StringLookup.GetString(10808);
                this.columnText30.MaxLength = 1;
                this.columnText31.Caption = LookupStrings.StringLookup.GetString(10818);
                this.columnText31.MaxLength = 1;
                // Text32's caption index is far below the run of indices used for the other
                // captions. The caption still depends only on what the lookup returns for that
                // index, and the limit is 20 characters like Text26.
                this.columnText32.Caption = LookupStrings.StringLookup.GetString(8248);
                this.columnText32.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
