/*
 * Builds the schema of RecordDataSet's nested typed table, whose rows are exposed as RecordRow
 * through TypedTableBase. InitializeColumns creates 71 columns in a fixed order and stores each
 * one in an instance field. keyColumn is first and becomes the primary key; the others are 56
 * strings, 11 decimals and 4 dates. Once every column is in the table, the method adds the key
 * constraint, applies null, uniqueness and length rules, sets display captions, and attaches two
 * extended properties. Every column name, caption, constraint name and property text comes from
 * StringLookup.GetString by integer id, so the schema depends on that lookup returning distinct,
 * stable names.
 */
namespace Records.Entity {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class RecordDataSet : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
			/// <summary>
			/// Builds the table's columns in four strict phases: create and add every column, add
			/// the primary-key constraint, set per-column rules and captions, then add extended
			/// properties. The constraint must come after the adds because a UniqueConstraint can
			/// only reference columns that already belong to this table. The Add order fixes each
			/// column's ordinal, so keyColumn is 0 and column71 is 70; anything that reads rows by
			/// position, such as ItemArray, depends on this order. If two lookup ids returned the
			/// same name, Columns.Add would throw DuplicateNameException and leave the table partly
			/// built. NoInlining keeps this large method out of its callers, and
			/// DebuggerNonUserCode makes the debugger step over it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitializeColumns() {
				// keyColumn is the string column at ordinal 0 that the constraint below makes the
				// primary key. Like every column here, it has no computed expression (the null
				// argument) and uses MappingType.Element, so WriteXml writes its value as a child
				// element, not an attribute.
				this.keyColumn = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(38484), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				// Adding to base.Columns attaches the column to this table and gives it the next
				// ordinal; the field keeps a direct reference so later steps need no name lookup.
				base.Columns.Add(this.keyColumn);
				// column02 through column10 follow the same pattern: a string column with no
				// expression, added right after it is created, which keeps field numbering and
				// ordinal in step (column02 is ordinal 1).
				this.column02 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10002), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column02);
				this.column03 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(202), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column03);
				this.column04 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10016), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column04);
				this.column05 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164656), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column05);
				this.column06 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164678), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column06);
				this.column07 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164696), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column07);
				this.column08 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164716), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column08);
				this.column09 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164734), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column09);
				this.column10 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164756), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column10);
				// column11 is the first decimal column, so its values are stored as System.Decimal
				// and no MaxLength is applied to it later.
				this.column11 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164776), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column11);
				this.column12 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164794), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column12);
				// column13 is decimal as well; the string columns on either side of it are the
				// ones that get length limits further down.
				this.column13 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164808), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column13);
				this.column14 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164826), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column14);
				this.column15 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164844), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column15);
				this.column16 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164862), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column16);
				// column17 is the first DateTime column; like the decimals, it later gets a
				// caption but no length limit.
				this.column17 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164880), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column17);
				this.column18 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164902), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column18);
				// column19 is decimal; between here and column25 the decimal columns are column19,
				// column21, column22, column24 and column25.
				this.column19 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164924), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column19);
				this.column20 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164944), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column20);
				this.column21 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164966), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column21);
				this.column22 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(164986), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column22);
				this.column23 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(165000), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column23);
				// column24 and column25 are adjacent decimal columns, at ordinals 23 and 24.
				this.column24 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(47220), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column24);
				this.column25 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(47240), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column25);
				this.column26 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(38850), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column26);
				this.column27 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(38872), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column27);
				this.column28 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(165012), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column28);
				this.column29 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(165034), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column29);
				// column30 is a DateTime column and, like column17, gets a caption but no
				// MaxLength.
				this.column30 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(47332), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column30);
				this.column31 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(47350), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column31);
				this.column32 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(47362), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column32);
				this.column33 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(38970), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column33);
				this.column34 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(47374), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column34);
				this.column35 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(38996), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column35);
				this.column36 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(47386), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column36);
				this.column37 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(165056), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column37);
				this.column38 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(47316), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column38);
				this.column39 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39024), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column39);
				this.column40 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39036), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column40);
				this.column41 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39056), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column41);
				// column42 is decimal; it sits among string columns, so its ordinal (41) matters
				// when rows are read positionally.
				this.column42 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(47398), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column42);
				this.column43 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39074), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column43);
				this.column44 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39090), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column44);
				this.column45 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39108), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column45);
				this.column46 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39130), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column46);
				this.column47 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39148), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column47);
				// column48, column49 and column50 form a run of three decimal columns at ordinals
				// 47 to 49.
				this.column48 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39170), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column48);
				this.column49 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39190), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column49);
				this.column50 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39212), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column50);
				this.column51 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39230), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column51);
				this.column52 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39242), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column52);
				// column53 is a DateTime column; the remaining columns up to column71 are strings,
				// except column65.
				this.column53 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39254), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column53);
				this.column54 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39272), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column54);
				this.column55 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39292), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column55);
				this.column56 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39310), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column56);
				this.column57 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39362), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column57);
				this.column58 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39386), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column58);
				this.column59 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(47414), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column59);
				this.column60 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39534), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column60);
				// column61, column62 and column63 are strings that are later limited to a single
				// character each.
				this.column61 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(728), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column61);
				this.column62 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10256), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column62);
				this.column63 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10274), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column63);
				this.column64 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39552), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column64);
				// column65 is the last DateTime column, the fourth in the table.
				this.column65 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39570), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column65);
				this.column66 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(165072), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column66);
				this.column67 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(165088), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column67);
				// column68 through column71 receive a MaxLength below but no caption, so their
				// Caption falls back to the column name.
				this.column68 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39588), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column68);
				this.column69 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13502), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column69);
				this.column70 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(39610), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column70);
				this.column71 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(806), typeof(global::System.String), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column71);
				// The final true makes this the table's primary key, so DataTable.PrimaryKey
				// becomes { keyColumn } and lookups by key go through this constraint. Adding a
				// row whose key duplicates an existing row throws ConstraintException while
				// constraints are enforced.
				this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
								this.keyColumn}, true));
				// A primary key already forbids nulls; this states it on the column as well. A row
				// added with keyColumn unset or DBNull throws NoNullAllowedException.
				this.keyColumn.AllowDBNull = false;
				// The single-column unique constraint already exists, so setting Unique here
				// matches it and does not create a second constraint.
				this.keyColumn.Unique = true;
				// 2147483647 is int.MaxValue, meaning the key has no practical length limit;
				// column68 and column70 use the same value.
				this.keyColumn.MaxLength = 2147483647;
				// Caption is the display text used by bound controls; it leaves ColumnName
				// unchanged, so code that indexes by name still uses the name from the
				// constructor.
				this.column02.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(39638);
				// MaxLength is enforced when a value is assigned: a 6-character string is
				// accepted, but a 7-character one makes the assignment throw ArgumentException.
				// column03 below has the same limit.
				this.column02.MaxLength = 6;
				this.column03.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(39650);
				this.column03.MaxLength = 6;
				this.column04.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(39660);
				// column04 allows up to 10 characters; string limits in this table are 1, 6, 8,
				// 10, 16, 20, 30 or 200, apart from the unlimited columns.
				this.column04.MaxLength = 10;
				this.column05.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165104);
				this.column05.MaxLength = 30;
				this.column06.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165118);
				this.column06.MaxLength = 30;
				this.column07.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165134);
				this.column07.MaxLength = 20;
				this.column08.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165156);
				this.column08.MaxLength = 20;
				this.column09.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165170);
				this.column09.MaxLength = 30;
				this.column10.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165186);
				this.column10.MaxLength = 30;
				// column11 is decimal, so only its caption is set; assigning MaxLength to a
				// non-string column throws, which is why every decimal and date column skips that
				// line.
				this.column11.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165200);
				this.column12.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165226);
				// column12 allows 8 characters, the same as column20.
				this.column12.MaxLength = 8;
				this.column13.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165240);
				this.column14.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165268);
				this.column14.MaxLength = 10;
				this.column15.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165284);
				this.column15.MaxLength = 20;
				this.column16.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165300);
				this.column16.MaxLength = 20;
				// column17 is a DateTime column, so only a caption is set.
				this.column17.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(39824);
				this.column18.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165316);
				this.column18.MaxLength = 30;
				this.column19.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165332);
				this.column20.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165360);
				this.column20.MaxLength = 8;
				// column21 and column22 are decimal and get captions only.
				this.column21.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(35780);
				this.column22.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(35854);
				this.column23.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165376);
				this.column23.MaxLength = 30;
				// column24 and column25 are decimal and get captions only.
				this.column24.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47586);
				this.column25.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47610);
				this.column26.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(39940);
				this.column26.MaxLength = 10;
				this.column27.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(39956);
				this.column27.MaxLength = 10;
				this.column28.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47634);
				this.column28.MaxLength = 20;
				this.column29.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47650);
				this.column29.MaxLength = 20;
				// column30 is a DateTime column, so only a caption is set.
				this.column30.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47698);
				this.column31.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47710);
				this.column31.MaxLength = 30;
				this.column32.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47726);
				this.column32.MaxLength = 30;
				this.column33.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47742);
				this.column33.MaxLength = 30;
				this.column34.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47758);
				this.column34.MaxLength = 20;
				this.column35.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40074);
				this.column35.MaxLength = 30;
				this.column36.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47772);
				this.column36.MaxLength = 20;
				this.column37.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47666);
				this.column37.MaxLength = 30;
				this.column38.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47682);
				this.column38.MaxLength = 30;
				this.column39.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40104);
				this.column39.MaxLength = 30;
				this.column40.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40116);
				this.column40.MaxLength = 20;
				this.column41.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47786);
				this.column41.MaxLength = 20;
				// column42 is decimal and gets a caption but no length limit.
				this.column42.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47800);
				this.column43.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40146);
				this.column43.MaxLength = 30;
				this.column44.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40162);
				this.column44.MaxLength = 10;
				this.column45.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40174);
				this.column45.MaxLength = 30;
				this.column46.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40190);
				this.column46.MaxLength = 20;
				this.column47.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40206);
				this.column47.MaxLength = 30;
				// column48 through column50 are decimal, so each gets only a caption.
				this.column48.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40222);
				this.column49.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40250);
				this.column50.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40278);
				this.column51.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40306);
				this.column51.MaxLength = 30;
				this.column52.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40318);
				this.column52.MaxLength = 30;
				// column53 is a DateTime column, so only its caption is set.
				this.column53.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40330);
				this.column54.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40342);
				this.column54.MaxLength = 10;
				this.column55.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40356);
				// column55 is the only column limited to 16 characters; for example, a
				// 17-character value is rejected on assignment.
				this.column55.MaxLength = 16;
				this.column56.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40370);
				this.column56.MaxLength = 30;
				this.column57.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40414);
				this.column57.MaxLength = 10;
				this.column58.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40428);
				this.column58.MaxLength = 30;
				this.column59.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(47824);
				this.column59.MaxLength = 20;
				this.column60.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(1376);
				// 200 is the largest finite limit in the table; longer values in column60 are
				// rejected on assignment.
				this.column60.MaxLength = 200;
				this.column61.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(5114);
				// column61, column62 and column63 each take at most one character, so a value such
				// as "AB" throws on assignment while "A" or an empty string is accepted.
				this.column61.MaxLength = 1;
				this.column62.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40548);
				this.column62.MaxLength = 1;
				this.column63.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40560);
				this.column63.MaxLength = 1;
				this.column64.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(40572);
				this.column64.MaxLength = 10;
				// column65 is a DateTime column, so only a caption is set.
				this.column65.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(1488);
				this.column66.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165392);
				// column66 and column67 are also limited to a single character, like column61 to
				// column63.
				this.column66.MaxLength = 1;
				this.column67.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(165408);
				this.column67.MaxLength = 1;
				// From here on, no captions are set. column68 and column70 have no length limit
				// (int.MaxValue); column69 and column71 allow 20 characters.
				this.column68.MaxLength = 2147483647;
				this.column69.MaxLength = 20;
				this.column70.MaxLength = 2147483647;
				this.column71.MaxLength = 20;
				// ExtendedProperties is a key/value collection attached to the table; both key and
				// value come from the lookup. Add rejects a key that is already present, so the
				// two keys added here must differ, and running this a second time on the same
				// table would throw ArgumentException.
				this.ExtendedProperties.Add(global::Records.Entity.LookupStrings.StringLookup.GetString(40582), global::Records.Entity.LookupStrings.StringLookup.GetString(165424));
				// The second property is added last, after the column schema is complete, and uses
				// its own key and value ids.
				this.ExtendedProperties.Add(global::Records.Entity.LookupStrings.StringLookup.GetString(40672), global::Records.Entity.LookupStrings.StringLookup.GetString(164526));
			}
		}
	}
}
