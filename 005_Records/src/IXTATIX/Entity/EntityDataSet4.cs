/*
 * Defines the schema and row factory of a typed table nested in EntityDataSet4, with warning 1591
 * (missing XML comment on a public member) switched off until the restore at the end. InitClass
 * adds the columns in a fixed order, makes id the table's non-null primary key, and sets each
 * column's caption and string length cap. Column names, captions and the constraint name all come
 * from GetLocalizedText with numeric keys rather than inline text. Newt_lsjh_fkRow,
 * NewRowFromBuilder and GetRowType together make the base DataTable create, cast and collect
 * t_lsjh_fkRow objects instead of plain DataRow objects.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_fkDataTable : global::System.Data.TypedTableBase<t_lsjh_fkRow> {
            /// <summary>
            /// Builds the whole schema in three phases: create and add each column, add the
            /// primary-key constraint, then set captions and caps. The order matters because the
            /// constraint and the settings read the column fields assigned in the first phase, so a
            /// field that is not yet assigned would be null there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitClass() {
				// Adding in this order gives the 30 columns the ordinals 0 to 29, with id at 0.
				// Moving a line shifts every later ordinal, which affects any code that reads
				// values by index or through ItemArray. MappingType.Element writes each column as
				// a child element in XML output.
				this.idColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(21088))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.idColumn);
				this.pathColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(17772))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.pathColumn);
				this.codeColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(16074))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.codeColumn);
				this.typeColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(16088))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.typeColumn);
				this.sizeColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(4044))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.sizeColumn);
				this.statusColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(13316))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.statusColumn);
				this.descriptionColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(13356))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.descriptionColumn);
				this.nameColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(13370))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.nameColumn);
				this.createdByColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(4216))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.createdByColumn);
				this.sourceColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(17870))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.sourceColumn);
				// time is the first of the two DateTime columns, the other being date. Every
				// column added before it is a string.
				this.timeColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(17890))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.timeColumn);
				this.groupColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(188))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.groupColumn);
				this.noteColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(222))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.noteColumn);
				// rate, price, total, balance and amount are the only decimal columns, so they
				// hold exact base-10 values such as 0.1 without binary rounding. None of them gets
				// a MaxLength below, because that cap only applies to string columns.
				this.rateColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(17906))), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.rateColumn);
				this.priceColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(13392))), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.priceColumn);
				this.totalColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(13400))), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.totalColumn);
				this.balanceColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(4280))), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.balanceColumn);
				this.amountColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(4264))), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.amountColumn);
				this.remarkColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(4550))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.remarkColumn);
				this.ownerColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(17976))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.ownerColumn);
				this.userColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(17994))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.userColumn);
				this.markColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(4614))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.markColumn);
				this.tagColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(466))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.tagColumn);
				this.versionColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(4578))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.versionColumn);
				this.categoryColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(18012))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.categoryColumn);
				this.keyColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(4596))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.keyColumn);
				this.dateColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(18030))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.dateColumn);
				this.urlColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(4630))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.urlColumn);
				this.labelColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(4640))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.labelColumn);
				this.commentColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(478))), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.commentColumn);
				// The third argument, true, marks this unique constraint as the primary key. That
				// makes idColumn the table's PrimaryKey, so rows can be looked up by id with
				// Rows.Find. Adding a row whose id is already present throws a
				// ConstraintException.
				this.Constraints.Add(new global::System.Data.UniqueConstraint(((string)(GetLocalizedText(502))), new global::System.Data.DataColumn[] {
                        this.idColumn}, true));
				// A new row's id starts as DBNull, so adding a row to the table without first
				// setting id throws a NoNullAllowedException.
				this.idColumn.AllowDBNull = false;
				this.idColumn.Unique = true;
				// 2147483647 is int.MaxValue, so id strings have no practical length cap; label
				// and comment are set the same way further down.
				this.idColumn.MaxLength = 2147483647;
				// Caption is display text kept separate from the column name, so changing it does
				// not affect lookups by name. Path values are capped at 10 characters: a
				// 10-character string fits and an 11-character one exceeds the cap.
				this.pathColumn.Caption = ((string)(GetLocalizedText(18064)));
				this.pathColumn.MaxLength = 10;
				this.codeColumn.Caption = ((string)(GetLocalizedText(21106)));
				this.codeColumn.MaxLength = 6;
				this.typeColumn.Caption = ((string)(GetLocalizedText(18160)));
				// type allows at most 2 characters, so a two-letter code fits but a three-letter
				// one does not; category below has the same cap.
				this.typeColumn.MaxLength = 2;
				this.sizeColumn.Caption = ((string)(GetLocalizedText(21120)));
				this.sizeColumn.MaxLength = 4;
				this.statusColumn.Caption = ((string)(GetLocalizedText(18176)));
				// status allows up to 50 characters, one of the wider caps among the string
				// columns, together with url at 75 and remark at 200.
				this.statusColumn.MaxLength = 50;
				this.descriptionColumn.Caption = ((string)(GetLocalizedText(18194)));
				this.descriptionColumn.MaxLength = 8;
				this.nameColumn.Caption = ((string)(GetLocalizedText(18210)));
				this.nameColumn.MaxLength = 10;
				this.createdByColumn.Caption = ((string)(GetLocalizedText(21136)));
				this.createdByColumn.MaxLength = 30;
				this.sourceColumn.Caption = ((string)(GetLocalizedText(18254)));
				this.sourceColumn.MaxLength = 20;
				// time receives a caption but no MaxLength because it is a DateTime column; the
				// same holds for date and for the decimal columns that follow.
				this.timeColumn.Caption = ((string)(GetLocalizedText(18272)));
				this.groupColumn.Caption = ((string)(GetLocalizedText(21156)));
				this.groupColumn.MaxLength = 12;
				this.noteColumn.Caption = ((string)(GetLocalizedText(21176)));
				this.noteColumn.MaxLength = 20;
				this.rateColumn.Caption = ((string)(GetLocalizedText(21194)));
				this.priceColumn.Caption = ((string)(GetLocalizedText(18362)));
				this.totalColumn.Caption = ((string)(GetLocalizedText(18412)));
				this.balanceColumn.Caption = ((string)(GetLocalizedText(18432)));
				this.amountColumn.Caption = ((string)(GetLocalizedText(18454)));
				this.remarkColumn.Caption = ((string)(GetLocalizedText(21220)));
				// remark, at 200 characters, has the largest finite cap in the table.
				this.remarkColumn.MaxLength = 200;
				this.ownerColumn.Caption = ((string)(GetLocalizedText(18534)));
				// owner, user, mark, tag, version and key each hold a single character, so a value
				// such as "AB" exceeds their cap.
				this.ownerColumn.MaxLength = 1;
				this.userColumn.Caption = ((string)(GetLocalizedText(18548)));
				this.userColumn.MaxLength = 1;
				this.markColumn.Caption = ((string)(GetLocalizedText(21232)));
				this.markColumn.MaxLength = 1;
				this.tagColumn.Caption = ((string)(GetLocalizedText(18584)));
				this.tagColumn.MaxLength = 1;
				this.versionColumn.Caption = ((string)(GetLocalizedText(5424)));
				this.versionColumn.MaxLength = 1;
				this.categoryColumn.Caption = ((string)(GetLocalizedText(18596)));
				this.categoryColumn.MaxLength = 2;
				this.keyColumn.Caption = ((string)(GetLocalizedText(18624)));
				this.keyColumn.MaxLength = 1;
				this.dateColumn.Caption = ((string)(GetLocalizedText(18638)));
				this.urlColumn.Caption = ((string)(GetLocalizedText(5480)));
				// url values are capped at 75 characters.
				this.urlColumn.MaxLength = 75;
				this.labelColumn.Caption = ((string)(GetLocalizedText(18610)));
				// label and comment, like id, use int.MaxValue and so are effectively unbounded.
				this.labelColumn.MaxLength = 2147483647;
				this.commentColumn.Caption = ((string)(GetLocalizedText(866)));
				this.commentColumn.MaxLength = 2147483647;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public t_lsjh_fkRow Newt_lsjh_fkRow() {
				// NewRow builds the row through the NewRowFromBuilder override below, which is why
				// this cast succeeds. The row is detached until it is passed to Rows.Add. The id
				// null and uniqueness rules are checked at that point, not here.
				return ((t_lsjh_fkRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				// The base table calls this every time it creates a row, whether through NewRow,
				// Rows.Add with values, or loading. As a result every row the table holds is a
				// t_lsjh_fkRow. Returning any other type would make the cast in Newt_lsjh_fkRow
				// fail.
				return new t_lsjh_fkRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override global::System.Type GetRowType() {
				// Tells the base table which element type to use when it builds arrays of its
				// rows, so those arrays are typed as t_lsjh_fkRow instead of plain DataRow.
				return typeof(t_lsjh_fkRow);
			}
		}
    }
}

#pragma warning restore 1591
