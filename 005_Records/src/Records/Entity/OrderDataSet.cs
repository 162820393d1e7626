/*
 * Builds the schema of a typed DataTable that is nested inside a typed DataSet. The method shown
 * creates 69 columns in a fixed order: 54 string, 9 decimal and 6 DateTime. It then makes the
 * first column a primary key, sets captions and string length limits, and attaches two extended
 * properties. Every column name, caption, constraint name and property key or value comes from
 * ColumnNameResources.ColumnNames.GetString, looked up by integer key. The steps run in a fixed
 * order: columns are added first, then the key constraint, then per-column settings, then table
 * properties. The method must run only once on a given table instance.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class OrderDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class OrderDataTable
            : global::System.Data.TypedTableBase<OrderRow> {
			/// <summary>
			/// Fills an empty table with its full column set and rules, so a table instance is
			/// usable only after this has run once. A second run on the same instance would try to
			/// add columns whose names already exist, which DataColumnCollection rejects with a
			/// DuplicateNameException. The NoInlining option stops the JIT from inlining this
			/// method into its caller, so it keeps its own stack frame.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
				// Each column takes its name from a resource lookup rather than a literal, so the
				// integer key decides the name and must stay paired with the same field. The third
				// argument is the column expression, and null makes this a plain stored column
				// rather than a computed one. MappingType.Element writes the value as a child XML
				// element when the data is serialized.
				column1 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(521824), typeof(string), (string) null, global::System.Data.MappingType.Element);
				// Columns.Add sets ordinals in call order, so column1 gets ordinal 0 and column69
				// gets ordinal 68. Any code that reads row values by position depends on this
				// sequence staying unchanged.
				base.Columns.Add(column1);
				column2 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(521836), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column2);
				column3 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(521850), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column3);
				column4 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(521864), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column4);
				column5 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(521872), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column5);
				column6 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(521884), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column6);
				column7 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(521896), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column7);
				// This is the first of six DateTime columns; the others are columns 15, 29, 50, 63
				// and 65. None of them gets a MaxLength, because length limits are applied only to
				// string columns further down.
				column8 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(521914), typeof(global::System.DateTime), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column8);
				column9 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(521936), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column9);
				column10 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(521958), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column10);
				column11 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(521976), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column11);
				column12 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(521994), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column12);
				column13 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522014), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column13);
				column14 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522032), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column14);
				column15 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522048), typeof(global::System.DateTime), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column15);
				column16 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522066), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column16);
				// This is the first of nine decimal columns; the others are columns 19 to 22, 39
				// and 45 to 47. Like the DateTime columns, none of them gets a length limit later.
				column17 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522088), typeof(decimal), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column17);
				column18 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522108), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column18);
				column19 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522130), typeof(decimal), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column19);
				column20 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522152), typeof(decimal), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column20);
				column21 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522170), typeof(decimal), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column21);
				column22 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522190), typeof(decimal), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column22);
				column23 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522210), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column23);
				column24 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522230), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column24);
				column25 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522250), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column25);
				column26 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522266), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column26);
				column27 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522282), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column27);
				column28 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522304), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column28);
				column29 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522326), typeof(global::System.DateTime), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column29);
				column30 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522344), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column30);
				column31 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522356), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column31);
				column32 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522368), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column32);
				column33 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522382), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column33);
				column34 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522394), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column34);
				column35 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522410), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column35);
				column36 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522422), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column36);
				column37 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522434), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column37);
				column38 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522454), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column38);
				// Column 39 is a decimal that sits between string columns. Changing its type would
				// also change how values are converted when rows are filled into it.
				column39 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522472), typeof(decimal), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column39);
				column40 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522488), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column40);
				column41 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522504), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column41);
				column42 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522522), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column42);
				column43 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522544), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column43);
				column44 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522562), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column44);
				column45 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522584), typeof(decimal), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column45);
				column46 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522604), typeof(decimal), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column46);
				column47 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522626), typeof(decimal), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column47);
				column48 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522644), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column48);
				column49 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522656), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column49);
				// Column 50 is another DateTime column. A value assigned to it must be convertible
				// to DateTime, or the row rejects it.
				column50 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522668), typeof(global::System.DateTime), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column50);
				column51 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522686), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column51);
				column52 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522706), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column52);
				column53 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522724), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column53);
				column54 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522736), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column54);
				column55 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522760), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column55);
				column56 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522774), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column56);
				column57 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522794), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column57);
				column58 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522810), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column58);
				column59 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522832), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column59);
				column60 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522844), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column60);
				column61 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522862), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column61);
				column62 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522880), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column62);
				column63 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522898), typeof(global::System.DateTime), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column63);
				column64 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522916), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column64);
				// Column 65 is the last DateTime column and the last column that is given a
				// caption below.
				column65 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522926), typeof(global::System.DateTime), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column65);
				column66 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522938), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column66);
				column67 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522960), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column67);
				column68 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(522978), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column68);
				// Column 69 is the last column added, at ordinal 68. Adding a new column after it
				// would shift nothing, but inserting one earlier would change the position of
				// every later column.
				column69 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523006), typeof(string), (string) null, global::System.Data.MappingType.Element);
				base.Columns.Add(column69);
				// The key constraint is added only after all columns are in the collection,
				// because a constraint must refer to columns that already belong to this table.
				// The final true marks this unique constraint as the primary key, so column1
				// becomes the table's key. With constraints enforced, adding a second row with the
				// same column1 value fails with a ConstraintException.
				base.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523030), new global::System.Data.DataColumn[] {
							column1}, true));
				// Non-key columns keep the default AllowDBNull of true and may hold DBNull. The
				// key column may not: a row whose column1 value is null is refused with a
				// NoNullAllowedException.
				column1.AllowDBNull = false;
				// This states uniqueness at the column level. It matches the constraint added just
				// above, which already covers column1 alone.
				column1.Unique = true;
				// A MaxLength of int.MaxValue puts no practical cap on key strings. Columns 66 and
				// 68 are given the same setting further down.
				column1.MaxLength = int.MaxValue;
				// A caption is display text only and leaves the column name unchanged. Captions
				// are set for columns 2 to 65. Columns 1 and 66 to 69 get none, and an unset
				// Caption returns the ColumnName, so those columns display under their names.
				column2.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523056);
				// In this method MaxLength is set only on string columns. For example, with a
				// limit of 6, a six-character string fits, while a seven-character string is
				// rejected when it is stored in a row. An empty string fits any limit, and DBNull
				// is not counted against it.
				column2.MaxLength = 6;
				column3.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523068);
				column3.MaxLength = 6;
				column4.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523078);
				column4.MaxLength = 10;
				column5.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523086);
				column5.MaxLength = 20;
				column6.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523108);
				column6.MaxLength = 20;
				column7.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523130);
				column7.MaxLength = 20;
				// Column 8 is a DateTime, so it gets a caption but no length limit. The same
				// applies to the decimal and DateTime columns that follow.
				column8.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523144);
				// From here the string limits vary by column, mostly 10, 20 or 30 characters. Each
				// limit applies only to the column on the line it is set for.
				column9.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523160);
				column9.MaxLength = 30;
				column10.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523176);
				column10.MaxLength = 30;
				column11.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523192);
				column11.MaxLength = 30;
				column12.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523208);
				column12.MaxLength = 30;
				column13.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523224);
				column13.MaxLength = 20;
				column14.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523246);
				column14.MaxLength = 30;
				column15.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523264);
				column16.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523280);
				column16.MaxLength = 30;
				column17.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523292);
				// Column 18 allows at most 8 characters. An 8-character value is accepted, and a
				// 9-character value is rejected on assignment.
				column18.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523316);
				column18.MaxLength = 8;
				// Columns 19 to 22 are decimals and receive captions only, with no length setting.
				column19.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523328);
				column20.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523352);
				column21.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523376);
				column22.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523400);
				column23.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523424);
				column23.MaxLength = 20;
				column24.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523440);
				column24.MaxLength = 20;
				column25.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523456);
				column25.MaxLength = 30;
				column26.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523472);
				column26.MaxLength = 30;
				column27.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523488);
				column27.MaxLength = 10;
				column28.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523504);
				column28.MaxLength = 10;
				column29.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523520);
				column30.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523532);
				column30.MaxLength = 30;
				column31.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523548);
				column31.MaxLength = 30;
				column32.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523564);
				column32.MaxLength = 30;
				column33.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523580);
				column33.MaxLength = 20;
				column34.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523594);
				column34.MaxLength = 30;
				column35.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523610);
				column35.MaxLength = 20;
				column36.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523624);
				column36.MaxLength = 30;
				column37.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523636);
				column37.MaxLength = 20;
				column38.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523652);
				column38.MaxLength = 20;
				column39.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523666);
				column40.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523690);
				column40.MaxLength = 30;
				column41.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523706);
				column41.MaxLength = 10;
				column42.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523718);
				column42.MaxLength = 20;
				column43.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523734);
				column43.MaxLength = 20;
				// Column 44 allows up to 30 characters. A 31-character value assigned to this
				// column would not be stored.
				column44.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523750);
				column44.MaxLength = 30;
				// Columns 45 to 47 are decimals, so their captions are set with no length limit.
				column45.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523766);
				column46.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523794);
				column47.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523822);
				column48.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523850);
				column48.MaxLength = 30;
				column49.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523862);
				column49.MaxLength = 30;
				// Column 50 is a DateTime and takes only a caption here.
				column50.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523874);
				column51.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523886);
				column51.MaxLength = 10;
				column52.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523900);
				// Column 52 has a 16-character limit, which is unlike the 10, 20 and 30 used for
				// most other string columns here.
				column52.MaxLength = 16;
				column53.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523914);
				column53.MaxLength = 30;
				column54.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523926);
				column54.MaxLength = 10;
				column55.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523940);
				column55.MaxLength = 30;
				column56.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523954);
				column56.MaxLength = 20;
				column57.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523970);
				// Column 57 allows exactly 21 characters. A 21-character value fits, and a
				// 22-character value does not.
				column57.MaxLength = 21;
				column58.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523986);
				// Column 58 has the largest finite limit in this method, 100 characters.
				column58.MaxLength = 100;
				column59.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(523998);
				// Columns 59, 60 and 61 each allow a single character. An empty string or a
				// one-character string is accepted, but "ab" is refused.
				column59.MaxLength = 1;
				column60.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(524006);
				column60.MaxLength = 1;
				column61.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(524018);
				column61.MaxLength = 1;
				column62.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(524030);
				column62.MaxLength = 10;
				// Column 63 is a DateTime and gets a caption without a length limit.
				column63.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(524040);
				column64.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(524052);
				column64.MaxLength = 10;
				// This is the last caption assignment. From here down, only length limits are set.
				column65.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(524062);
				// Columns 66 to 69 get length rules but no caption, so their displayed caption
				// falls back to the column name. Column 66 gets the same int.MaxValue limit as the
				// key column.
				column66.MaxLength = int.MaxValue;
				// Column 67 allows at most 20 characters. Column 69 below has the same limit,
				// while column 68 between them is left effectively unbounded.
				column67.MaxLength = 20;
				column68.MaxLength = int.MaxValue;
				column69.MaxLength = 20;
				// Extended properties are table-level key/value pairs, and both key and value here
				// come from the same resource lookup. PropertyCollection keys must be distinct, so
				// adding the same key twice throws an ArgumentException. This is another reason
				// the method must run only once per instance.
				base.ExtendedProperties.Add(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(524074), global::Records.Entity.ColumnNameResources.ColumnNames.GetString(524124));
				// The second pair uses keys different from the first pair's, so both entries
				// coexist in the table's ExtendedProperties collection.
				base.ExtendedProperties.Add(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(524168), global::Records.Entity.ColumnNameResources.ColumnNames.GetString(524218));
			}
		}
	}
}
