/*
 * Defines the column layout of a table nested inside a typed DataSet. The table has one string key
 * column, twenty-eight text columns, one date column and nineteen decimal columns. Each column's
 * name and caption are looked up from a shared string table by numeric id rather than written
 * inline. The key column becomes the table's primary key and must be non-null and unique. Most
 * text columns get a maximum length, and string values longer than that limit are rejected when
 * they are assigned to a row.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HistoryDataSet : global::System.Data.DataSet {

		/// <summary>
		///表示类型化数据集中表的强类型表示形式。
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<HistoryRow> {
	
	        /// <summary>
	        /// Builds every column, adds it to the table and then sets up the key constraint,
	        /// captions and length limits. It must run only once per table instance. A second call
	        /// would add columns and a constraint whose names already exist, and the collections
	        /// would throw a DuplicateNameException.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
	        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	        private void InitClass() {
	            // The column name comes from the string table lookup. It is the name that DataSet
	            // reading, merging and XML mapping match on. The null third argument means the
	            // column stores values and has no computed expression. MappingType.Element writes
	            // its values as child elements in XML.
	            this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(701026), typeof(string), null, global::System.Data.MappingType.Element);
	            // Columns receive ordinal positions in the order they are added, so the sequence
	            // of these Add calls fixes each column's index in the table.
	            base.Columns.Add(this.columnKey);
	            // The first of the plain string columns. Its length limit and caption are applied
	            // further down, after all columns exist.
	            this.columnText01 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText01);
	            this.columnText02 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText02);
	            this.columnText03 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(198), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText03);
	            // The only date column. Values assigned to it are converted to DateTime, and the
	            // assignment throws if a value cannot be converted. It may also hold DBNull,
	            // because AllowDBNull keeps its default of true.
	            this.columnDate = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnDate);
	            // The text columns resume after the date column. The numeric suffixes follow each
	            // type's own sequence, not the column's position in the table.
	            this.columnText04 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText04);
	            this.columnText05 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText05);
	            this.columnText06 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(18316), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText06);
	            this.columnText07 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35598), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText07);
	            this.columnText08 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277294), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText08);
	            this.columnText09 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(213322), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText09);
	            this.columnText10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(213344), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText10);
	            this.columnText11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(4804), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText11);
	            // The first decimal column. Decimal values avoid binary floating-point rounding,
	            // and no MaxLength is set for any decimal column, since that limit applies only to
	            // strings.
	            this.columnNumber01 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277316), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber01);
	            this.columnNumber02 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277338), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber02);
	            this.columnText12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277360), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText12);
	            this.columnText13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277388), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText13);
	            this.columnText14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277410), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText14);
	            // Number03 through Number08 are added consecutively here, after the Text12–Text14
	            // group. Text and number columns are interleaved, so a column's position does not
	            // tell its type.
	            this.columnNumber03 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277432), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber03);
	            this.columnNumber04 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277454), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber04);
	            this.columnNumber05 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277474), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber05);
	            this.columnNumber06 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277498), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber06);
	            this.columnNumber07 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277520), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber07);
	            this.columnNumber08 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277544), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber08);
	            // Text15–Text17 sit between two runs of decimal columns. Text17 is one of the two
	            // text columns that never receive a MaxLength below.
	            this.columnText15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText15);
	            this.columnText16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText16);
	            this.columnText17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText17);
	            // Number09 through Number19 form the longest consecutive decimal run. Each gets
	            // only a caption below.
	            this.columnNumber09 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber09);
	            this.columnNumber10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber10);
	            this.columnNumber11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber11);
	            this.columnNumber12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(506), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber12);
	            this.columnNumber13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber13);
	            this.columnNumber14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(277564), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber14);
	            this.columnNumber15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(162502), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber15);
	            this.columnNumber16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber16);
	            this.columnNumber17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber17);
	            this.columnNumber18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(562), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber18);
	            this.columnNumber19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(576), typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnNumber19);
	            // Text18 through Text28 close the table. Several of them are later limited to a
	            // single character.
	            this.columnText18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(96136), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText18);
	            this.columnText19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(96156), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText19);
	            this.columnText20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText20);
	            this.columnText21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(706), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText21);
	            this.columnText22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(155406), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText22);
	            this.columnText23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(155424), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText23);
	            this.columnText24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText24);
	            this.columnText25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText25);
	            this.columnText26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText26);
	            this.columnText27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText27);
	            this.columnText28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnText28);
	            // Marking the constraint as primary key makes columnKey the table's PrimaryKey,
	            // which makes lookups by key value possible. While constraints are enforced, a
	            // second row with an existing Key value throws a ConstraintException. The
	            // constraint name is also drawn from the string table.
	            this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
	                            this.columnKey}, true));
	            // With nulls disallowed, a row whose Key is null or DBNull is rejected with a
	            // NoNullAllowedException. A primary key column requires this anyway.
	            this.columnKey.AllowDBNull = false;
	            // A unique constraint on this column already exists from the line above, so
	            // setting Unique here keeps the flag consistent with it. No second constraint is
	            // added.
	            this.columnKey.Unique = true;
	            // The caption is display text only. It is looked up by an id different from the
	            // column name's id, so what a user sees and the name used for mapping can differ.
	            this.columnKey.Caption = global::StringResources.StringTable.TrXnFUZjT3H(313674);
	            // 2147483647 is int.MaxValue, which in practice puts no length limit on key
	            // strings.
	            this.columnKey.MaxLength = 2147483647;
	            this.columnText01.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14406);
	            // A limit of 6 means that assigning a 7-character string to Text01 throws an
	            // ArgumentException, while strings of 0 to 6 characters and DBNull are accepted.
	            this.columnText01.MaxLength = 6;
	            this.columnText02.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28420);
	            this.columnText02.MaxLength = 6;
	            this.columnText03.Caption = global::StringResources.StringTable.TrXnFUZjT3H(313698);
	            // Text03 is capped at 4 characters, one of the tighter limits in the table.
	            this.columnText03.MaxLength = 4;
	            // The date column gets a caption but no MaxLength, because length limits have no
	            // meaning for DateTime values.
	            this.columnDate.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277598);
	            this.columnText04.Caption = global::StringResources.StringTable.TrXnFUZjT3H(313716);
	            this.columnText04.MaxLength = 12;
	            this.columnText05.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277632);
	            this.columnText05.MaxLength = 20;
	            this.columnText06.Caption = global::StringResources.StringTable.TrXnFUZjT3H(273932);
	            this.columnText06.MaxLength = 30;
	            this.columnText07.Caption = global::StringResources.StringTable.TrXnFUZjT3H(313736);
	            this.columnText07.MaxLength = 20;
	            this.columnText08.Caption = global::StringResources.StringTable.TrXnFUZjT3H(313754);
	            this.columnText08.MaxLength = 40;
	            this.columnText09.Caption = global::StringResources.StringTable.TrXnFUZjT3H(274094);
	            this.columnText09.MaxLength = 50;
	            this.columnText10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(313772);
	            // Text10 allows at most 3 characters. Text13 and Text16 below have the same limit.
	            this.columnText10.MaxLength = 3;
	            this.columnText11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(313794);
	            this.columnText11.MaxLength = 20;
	            // The decimal columns only receive captions. Their values are bounded by the range
	            // of System.Decimal, not by any limit set here.
	            this.columnNumber01.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277708);
	            this.columnNumber02.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277736);
	            this.columnText12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277762);
	            this.columnText12.MaxLength = 50;
	            this.columnText13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277780);
	            this.columnText13.MaxLength = 3;
	            // Text14 gets a caption but no MaxLength, so it keeps the default of -1 and
	            // accepts strings of any length.
	            this.columnText14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277802);
	            this.columnNumber03.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277822);
	            this.columnNumber04.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277848);
	            this.columnNumber05.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277876);
	            this.columnNumber06.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277904);
	            this.columnNumber07.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277934);
	            this.columnNumber08.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277962);
	            this.columnText15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(277984);
	            this.columnText15.MaxLength = 50;
	            this.columnText16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(278002);
	            this.columnText16.MaxLength = 3;
	            // Like Text14, Text17 is left without a length limit.
	            this.columnText17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(278024);
	            this.columnNumber09.Caption = global::StringResources.StringTable.TrXnFUZjT3H(273976);
	            this.columnNumber10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(278072);
	            this.columnNumber11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(274002);
	            this.columnNumber12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(278100);
	            this.columnNumber13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(274030);
	            // Number14 and Number15 were added out of id order relative to their neighbours.
	            // Only the caption lookups differ, and their type and behaviour match the other
	            // decimal columns.
	            this.columnNumber14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(313816);
	            this.columnNumber15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(162636);
	            this.columnNumber16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(105182);
	            this.columnNumber17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28728);
	            this.columnNumber18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155620);
	            this.columnNumber19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155648);
	            this.columnText18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(313842);
	            // Text18 takes up to 30 characters. Text19 below takes up to 50.
	            this.columnText18.MaxLength = 30;
	            this.columnText19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(313868);
	            this.columnText19.MaxLength = 50;
	            this.columnText20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(16902);
	            // At 200 characters, Text20 has the largest explicit limit apart from the key
	            // column.
	            this.columnText20.MaxLength = 200;
	            this.columnText21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(313888);
	            this.columnText21.MaxLength = 6;
	            this.columnText22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155872);
	            // A limit of 1 allows a single character, an empty string or DBNull. Text22,
	            // Text23, Text24, Text25 and Text27 all share this limit, and a two-character
	            // value assigned to any of them throws an ArgumentException.
	            this.columnText22.MaxLength = 1;
	            this.columnText23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155886);
	            this.columnText23.MaxLength = 1;
	            this.columnText24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1550);
	            this.columnText24.MaxLength = 1;
	            this.columnText25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1566);
	            this.columnText25.MaxLength = 1;
	            this.columnText26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(16910);
	            // Text26 allows up to 75 characters.
	            this.columnText26.MaxLength = 75;
	            this.columnText27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1592);
	            this.columnText27.MaxLength = 1;
	            this.columnText28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
	            // This is the last column set up. Its 20-character limit matches Text05, Text07
	            // and Text11.
	            this.columnText28.MaxLength = 20;
	        }
	    }
	}
}

#pragma warning restore 1591
