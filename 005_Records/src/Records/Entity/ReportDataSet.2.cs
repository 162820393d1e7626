#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class ReportDataSet : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<ReportDataSet.t_tsjh_ysbRow> {
			/// <summary>
			/// The column setup sits in one private method marked NoInlining, so the JIT keeps it
			/// as a separate call. It fills the column fields of this table, which are assigned
			/// nowhere else in the code shown.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitializeColumns() {
				// Each column is built from a name, a CLR type, a null expression (so no column is
				// computed) and MappingType.Element, which writes its values as child XML
				// elements. The name comes from the shared string table, and names must differ
				// within the table or Columns.Add throws DuplicateNameException.
				this.columnHMBM = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17754), typeof(string), null, global::System.Data.MappingType.Element);
				// Add order fixes the ordinal, so HMBM is column 0 and column41 ends up as column
				// 40.
				base.Columns.Add(this.columnHMBM);
				this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17772), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column02);
				this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17790), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column03);
				this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17798), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column04);
				this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17820), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column05);
				this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17836), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column06);
				this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column07);
				this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column08);
				// Keys in the string table are not in ascending order, so a column's key says
				// nothing about its place in the table.
				this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column09);
				this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(13316), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column10);
				this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(13356), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column11);
				this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(13370), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column12);
				this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4216), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column13);
				this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17852), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column14);
				this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17870), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column15);
				// column16 is the first of two DateTime columns, and the other is column40. Date
				// values here carry no length limit because MaxLength only applies to string
				// columns.
				this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17890), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column16);
				this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column17);
				// REMARK is the only column between HMBM and column41 that has a word name instead
				// of a number, and it gets the longest fixed text limit, 254.
				this.columnREMARK = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnREMARK);
				this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column19);
				// column20 through column26 form the only block of decimal columns, seven in all.
				// Later in the method they get captions but no length limits.
				this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column20);
				this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column21);
				this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column22);
				this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17916), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column23);
				this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column24);
				this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column25);
				this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column26);
				// From column27 to column41 the columns are again all strings, except column40,
				// which is a DateTime.
				this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17926), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column27);
				this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17944), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column28);
				this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17964), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column29);
				this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column30);
				this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column31);
				this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column32);
				this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column33);
				this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column34);
				this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column35);
				this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(18012), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column36);
				this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column37);
				this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column38);
				this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column39);
				this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(18030), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column40);
				this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column41);
				// The constraint is created only after every column is in the table, because it
				// may only cover columns that belong to this table. The final true makes it the
				// primary key, so HMBM identifies a row, and table lookups by key use this column.
				this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnHMBM}, true));
				// A seed and step of -1 mean that if auto-increment is switched on for HMBM, new
				// rows get the keys -1, -2, -3 and so on. Negative values stay clear of positive
				// keys that come from stored data.
				this.columnHMBM.AutoIncrementSeed = -1;
				this.columnHMBM.AutoIncrementStep = -1;
				// With AllowDBNull false and Unique true, adding a row with no HMBM value throws
				// NoNullAllowedException. Adding a row that repeats an existing HMBM value throws
				// ConstraintException while constraints are enforced.
				this.columnHMBM.AllowDBNull = false;
				this.columnHMBM.Unique = true;
				// A caption is display text kept apart from ColumnName. Changing it alters only
				// how the column is shown, not how it is looked up by name or mapped to XML.
				this.columnHMBM.Caption = global::ResourceStrings.Strings.GetString(18048);
				this.column02.Caption = global::ResourceStrings.Strings.GetString(18064);
				// For string columns, MaxLength is checked when a value is stored. With a limit of
				// 10, an 11-character value makes the assignment throw ArgumentException instead
				// of cutting the value short.
				this.column02.MaxLength = 10;
				this.column03.Caption = global::ResourceStrings.Strings.GetString(18080);
				// column03 is the only column given a default value. A new row that never sets
				// column03 takes this string from the table, and its length must stay within the
				// one-character limit set next.
				this.column03.DefaultValue = global::ResourceStrings.Strings.GetString(18092);
				this.column03.MaxLength = 1;
				this.column04.Caption = global::ResourceStrings.Strings.GetString(18098);
				this.column04.MaxLength = 50;
				this.column05.Caption = global::ResourceStrings.Strings.GetString(18112);
				this.column05.MaxLength = 2;
				this.column06.Caption = global::ResourceStrings.Strings.GetString(18128);
				this.column06.MaxLength = 20;
				this.column07.Caption = global::ResourceStrings.Strings.GetString(18144);
				this.column07.MaxLength = 6;
				this.column08.Caption = global::ResourceStrings.Strings.GetString(18160);
				this.column08.MaxLength = 2;
				// column09 and column35 take their captions from keys outside the 18000 range used
				// for most captions here, so they share the table with other entries.
				this.column09.Caption = global::ResourceStrings.Strings.GetString(4704);
				this.column09.MaxLength = 6;
				this.column10.Caption = global::ResourceStrings.Strings.GetString(18176);
				this.column10.MaxLength = 50;
				this.column11.Caption = global::ResourceStrings.Strings.GetString(18194);
				this.column11.MaxLength = 8;
				this.column12.Caption = global::ResourceStrings.Strings.GetString(18210);
				this.column12.MaxLength = 10;
				this.column13.Caption = global::ResourceStrings.Strings.GetString(18224);
				this.column13.MaxLength = 30;
				this.column14.Caption = global::ResourceStrings.Strings.GetString(18242);
				this.column14.MaxLength = 4;
				this.column15.Caption = global::ResourceStrings.Strings.GetString(18254);
				this.column15.MaxLength = 20;
				// column16 gets only a caption, since a DateTime column has no text length to
				// limit.
				this.column16.Caption = global::ResourceStrings.Strings.GetString(18272);
				this.column17.Caption = global::ResourceStrings.Strings.GetString(18290);
				this.column17.MaxLength = 12;
				this.columnREMARK.Caption = global::ResourceStrings.Strings.GetString(572);
				// REMARK accepts up to 254 characters, and anything longer is rejected on
				// assignment.
				this.columnREMARK.MaxLength = 254;
				this.column19.Caption = global::ResourceStrings.Strings.GetString(18306);
				this.column19.MaxLength = 8;
				// The decimal columns from column20 to column26 get only captions, and their
				// values are limited only by the range of the decimal type.
				this.column20.Caption = global::ResourceStrings.Strings.GetString(18318);
				this.column21.Caption = global::ResourceStrings.Strings.GetString(18338);
				this.column22.Caption = global::ResourceStrings.Strings.GetString(18362);
				this.column23.Caption = global::ResourceStrings.Strings.GetString(18390);
				this.column24.Caption = global::ResourceStrings.Strings.GetString(18412);
				this.column25.Caption = global::ResourceStrings.Strings.GetString(18432);
				this.column26.Caption = global::ResourceStrings.Strings.GetString(18454);
				this.column27.Caption = global::ResourceStrings.Strings.GetString(18478);
				this.column27.MaxLength = 30;
				this.column28.Caption = global::ResourceStrings.Strings.GetString(18494);
				this.column28.MaxLength = 30;
				this.column29.Caption = global::ResourceStrings.Strings.GetString(18510);
				this.column29.MaxLength = 50;
				this.column30.Caption = global::ResourceStrings.Strings.GetString(18524);
				// column30 allows 200 characters, the second longest fixed limit after REMARK.
				this.column30.MaxLength = 200;
				this.column31.Caption = global::ResourceStrings.Strings.GetString(18534);
				// column31 to column35 and column39 are all limited to a single character. Any
				// value of two or more characters is rejected on assignment.
				this.column31.MaxLength = 1;
				this.column32.Caption = global::ResourceStrings.Strings.GetString(18548);
				this.column32.MaxLength = 1;
				this.column33.Caption = global::ResourceStrings.Strings.GetString(18566);
				this.column33.MaxLength = 1;
				this.column34.Caption = global::ResourceStrings.Strings.GetString(18584);
				this.column34.MaxLength = 1;
				this.column35.Caption = global::ResourceStrings.Strings.GetString(5424);
				this.column35.MaxLength = 1;
				this.column36.Caption = global::ResourceStrings.Strings.GetString(18596);
				this.column36.MaxLength = 2;
				this.column37.Caption = global::ResourceStrings.Strings.GetString(5480);
				this.column37.MaxLength = 75;
				this.column38.Caption = global::ResourceStrings.Strings.GetString(18610);
				this.column38.MaxLength = 20;
				this.column39.Caption = global::ResourceStrings.Strings.GetString(18624);
				this.column39.MaxLength = 1;
				// column40 is a DateTime column, so like column16 it receives a caption and no
				// length limit.
				this.column40.Caption = global::ResourceStrings.Strings.GetString(18638);
				this.column41.Caption = global::ResourceStrings.Strings.GetString(866);
				// Setting MaxLength to int.MaxValue lifts the practical length cap on column41, so
				// only memory bounds the text it can hold. The unset default, -1, also means no
				// limit.
				this.column41.MaxLength = int.MaxValue;
			}
		}
	}
}

#pragma warning restore 1591
