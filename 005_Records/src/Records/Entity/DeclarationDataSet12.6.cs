/*
 * Defines the schema of the typed table t_ixtatix_ytsDataTable, nested in the DeclarationDataSet12
 * dataset: one method creates forty-five columns, appends them in a fixed order, makes the first
 * one the primary key, then sets captions and string length limits. Every column name, caption and
 * the constraint name is read through ResourceStrings.Strings.Get with a numeric key rather than
 * written inline, so the schema depends on that lookup returning the expected text. Each column
 * object is stored in one of the class's own fields and also added to the table's Columns
 * collection.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            /// <summary>
            /// Builds the whole column schema in three passes: create and append each column,
            /// attach the primary-key constraint to the first column, then set the Id rules,
            /// captions and MaxLength values. The order matters, because the constraint can only
            /// refer to a column already in this table's Columns collection, and captions and
            /// limits can only be set once the fields hold column objects. NoInlining stops the JIT
            /// from merging this method into its caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column gets a name from the resource lookup, a CLR data type, no expression
                // (null) and MappingType.Element, so it is written as a child element rather than
                // an attribute when the dataset is serialized to XML. The Id column is typed as
                // string, so its keys are text rather than numbers.
                this.columnId = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(400936), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add appends, so the order of these calls fixes each column's ordinal:
                // columnId is index 0, column02 is index 1, and column45 ends at index 44.
                // Reordering the calls changes positional access and the column order written to
                // XML.
                base.Columns.Add(this.columnId);
                // Column names must be distinct within the table; if two resource keys returned
                // the same text, Columns.Add would throw a DuplicateNameException and the table
                // would never finish building.
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(400954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(400972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(400994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // column11 is the only DateTime column; values are converted to DateTime on
                // assignment, and a value that cannot be converted raises an exception.
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401104), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // column13 holds decimal, so amounts keep exact base-ten digits instead of binary
                // floating-point rounding.
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                // column22 through column28 form a block of seven consecutive decimal columns.
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401298), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401308), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401340), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401360), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                // From column29 to the end, every column is a string again.
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(401684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                // The final argument true marks this UniqueConstraint as the table's primary key,
                // so PrimaryKey returns columnId and Rows.Find can look up rows by its value.
                // Adding a row whose Id equals an existing row's Id throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(401708), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // AutoIncrementSeed and AutoIncrementStep only govern generated values when the
                // column's AutoIncrement is switched on; with both at -1, such values would run
                // -1, -2, -3 and so on, staying negative.
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                // Every row must carry an Id; adding a row whose Id is null or DBNull fails with a
                // NoNullAllowedException.
                this.columnId.AllowDBNull = false;
                // Unique repeats what the primary-key constraint above already requires: no two
                // rows may share an Id.
                this.columnId.Unique = true;
                // Captions are display text only and come from separate resource keys, so a
                // caption can differ from its column's name without affecting lookups by name.
                this.columnId.Caption = global::ResourceStrings.Strings.Get(401734);
                this.column02.Caption = global::ResourceStrings.Strings.Get(401750);
                // MaxLength is checked on assignment: with column02 capped at 10, setting it to an
                // 11-character string throws an ArgumentException, while a 10-character string is
                // accepted.
                this.column02.MaxLength = 10;
                this.column03.Caption = global::ResourceStrings.Strings.Get(401766);
                this.column03.MaxLength = 50;
                this.column04.Caption = global::ResourceStrings.Strings.Get(401782);
                // column04, column07, column38 and column41 all share this two-character limit.
                this.column04.MaxLength = 2;
                this.column05.Caption = global::ResourceStrings.Strings.Get(401798);
                this.column05.MaxLength = 20;
                this.column06.Caption = global::ResourceStrings.Strings.Get(401814);
                this.column06.MaxLength = 6;
                this.column07.Caption = global::ResourceStrings.Strings.Get(401830);
                this.column07.MaxLength = 2;
                this.column08.Caption = global::ResourceStrings.Strings.Get(401846);
                this.column08.MaxLength = 6;
                this.column09.Caption = global::ResourceStrings.Strings.Get(401860);
                this.column09.MaxLength = 20;
                this.column10.Caption = global::ResourceStrings.Strings.Get(401880);
                this.column10.MaxLength = 14;
                // column11 gets only a caption; it holds DateTime, so no length limit applies.
                this.column11.Caption = global::ResourceStrings.Strings.Get(401898);
                this.column12.Caption = global::ResourceStrings.Strings.Get(401910);
                this.column12.MaxLength = 21;
                // column13 holds decimal, so it too gets a caption but no MaxLength.
                this.column13.Caption = global::ResourceStrings.Strings.Get(401928);
                this.column14.Caption = global::ResourceStrings.Strings.Get(401954);
                this.column14.MaxLength = 10;
                this.column15.Caption = global::ResourceStrings.Strings.Get(401968);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::ResourceStrings.Strings.Get(401986);
                this.column16.MaxLength = 12;
                this.column17.Caption = global::ResourceStrings.Strings.Get(402002);
                this.column17.MaxLength = 20;
                // column18 is the only string column besides Id that gets no MaxLength here, so it
                // keeps the default of -1 and accepts text of any length.
                this.column18.Caption = global::ResourceStrings.Strings.Get(402016);
                this.column19.Caption = global::ResourceStrings.Strings.Get(402034);
                this.column19.MaxLength = 8;
                this.column20.Caption = global::ResourceStrings.Strings.Get(402046);
                this.column20.MaxLength = 12;
                this.column21.Caption = global::ResourceStrings.Strings.Get(402064);
                this.column21.MaxLength = 20;
                // The captions for column22 through column28 are set without a MaxLength because
                // these seven columns hold decimal values.
                this.column22.Caption = global::ResourceStrings.Strings.Get(402082);
                this.column23.Caption = global::ResourceStrings.Strings.Get(402106);
                this.column24.Caption = global::ResourceStrings.Strings.Get(402134);
                this.column25.Caption = global::ResourceStrings.Strings.Get(402160);
                this.column26.Caption = global::ResourceStrings.Strings.Get(402190);
                this.column27.Caption = global::ResourceStrings.Strings.Get(402214);
                this.column28.Caption = global::ResourceStrings.Strings.Get(402244);
                this.column29.Caption = global::ResourceStrings.Strings.Get(402274);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::ResourceStrings.Strings.Get(402290);
                this.column30.MaxLength = 50;
                this.column31.Caption = global::ResourceStrings.Strings.Get(402304);
                this.column31.MaxLength = 12;
                this.column32.Caption = global::ResourceStrings.Strings.Get(402324);
                this.column32.MaxLength = 4;
                this.column33.Caption = global::ResourceStrings.Strings.Get(402342);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::ResourceStrings.Strings.Get(402366);
                this.column34.MaxLength = 10;
                // Columns 35, 36, 37, 39 and 42 are capped at a single character, so any longer
                // string is rejected on assignment, while an empty string still fits.
                this.column35.Caption = global::ResourceStrings.Strings.Get(402376);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::ResourceStrings.Strings.Get(402394);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::ResourceStrings.Strings.Get(402404);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::ResourceStrings.Strings.Get(402418);
                this.column38.MaxLength = 2;
                this.column39.Caption = global::ResourceStrings.Strings.Get(402432);
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.Strings.Get(402452);
                this.column40.MaxLength = 30;
                this.column41.Caption = global::ResourceStrings.Strings.Get(402468);
                this.column41.MaxLength = 2;
                this.column42.Caption = global::ResourceStrings.Strings.Get(402482);
                this.column42.MaxLength = 1;
                // column43 has the largest limit in the table, 75 characters; the next largest are
                // the 50-character limits on column03 and column30.
                this.column43.Caption = global::ResourceStrings.Strings.Get(402498);
                this.column43.MaxLength = 75;
                this.column44.Caption = global::ResourceStrings.Strings.Get(402510);
                this.column44.MaxLength = 20;
                // column45 is the last column configured; once its limit is set, the schema holds
                // 45 columns, one primary-key constraint and 34 string length limits.
                this.column45.Caption = global::ResourceStrings.Strings.Get(402524);
                this.column45.MaxLength = 20;
            }
        }
    }
}
