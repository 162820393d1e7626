/*
 * Builds the schema of the typed table nested in RecordDataSet5. InitializeColumns creates thirty
 * columns, twelve text and eighteen decimal, with names looked up by number from
 * ResourceStrings.StringTable, and adds them to the table in a fixed order. It then sets the key
 * on JLDW, nullability, captions, text length limits and two extended properties. The column
 * fields are assigned only here, so they stay null until this method has run.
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
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            /// <summary>
            /// Runs in two phases: every column is created and added first, and only then are the
            /// constraint and per-column settings applied. The unique constraint refers to
            /// columnJLDW, which must already belong to this table when the constraint is added, or
            /// Constraints.Add rejects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each DataColumn is built from a name fetched from the string table, a CLR type,
                // no expression (null) and MappingType.Element, so it is a stored column written
                // as an XML element. The order of Columns.Add calls sets the ordinals, from 0 for
                // JLDW to 29 for LJDZJE.
                this.columnJLDW = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(16438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnZZZBC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZZBC);
                this.columnZIWZD = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZIWZD);
                this.columnCode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                // From JDZCKZ through WGSKDYBJFZC (ordinals 4 to 21), every column is typed
                // decimal, so assigned values must convert to decimal. None of these gets a
                // MaxLength below.
                this.columnJDZCKZ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71234), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDZCKZ);
                this.columnLDWGZ_SNLJ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDWGZ_SNLJ);
                this.columnAQZYZXJM = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAQZYZXJM);
                this.columnJLDZJE = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDZJE);
                this.columnLDWGZ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71298), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDWGZ);
                this.columnJLDBGZ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDBGZ);
                this.columnAQZYZXJM_SNLJ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAQZYZXJM_SNLJ);
                this.columnJLDBGZ_SNLJ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71354), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDBGZ_SNLJ);
                this.columnWCLDZ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71368), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWCLDZ);
                this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71380), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnWCLDZ_SNLJ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWCLDZ_SNLJ);
                this.columnWCLWGZ_SNLJ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71434), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWCLWGZ_SNLJ);
                this.columnSBBM_SNLJ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBM_SNLJ);
                // NY is decimal like its neighbours, not string, so it holds a number rather than
                // text.
                this.columnNY = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNY);
                this.columnSBBM = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBM);
                this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnWGSKDYBJSLBZFLJE = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSKDYBJSLBZFLJE);
                this.columnWGSKDYBJFZC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSKDYBJFZC);
                // SLQD through LJDZJE (ordinals 22 to 29) switch back to string columns, most of
                // them with short length limits set further down.
                this.columnSLQD = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLQD);
                this.columnSZQD = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZQD);
                this.columnFlag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columnDescription = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnBYQD = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYQD);
                this.columnText = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnBGRZD = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRZD);
                this.columnLJDZJE = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJDZJE);
                // The third argument, true, makes this unique constraint the table's primary key,
                // so JLDW alone identifies a row. Adding a second row with the same JLDW value
                // raises a ConstraintException. The constraint's own name also comes from the
                // string table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnJLDW}, true));
                // Declares outright the non-null rule the primary key already needs, so a row
                // whose JLDW is DBNull is rejected. Every other column keeps the default and
                // accepts DBNull.
                this.columnJLDW.AllowDBNull = false;
                // The column is already covered by the unique constraint added above. Setting
                // Unique again here leaves that single constraint in place rather than adding a
                // second one.
                this.columnJLDW.Unique = true;
                // Captions are display text, kept separate from the column names. They are also
                // looked up by number, so changing a caption means changing the string table
                // entry, not this line.
                this.columnJLDW.Caption = global::ResourceStrings.StringTable.GetString(61740);
                // int.MaxValue sets a limit no real string reaches, so JLDW text is in effect
                // never rejected for length.
                this.columnJLDW.MaxLength = int.MaxValue;
                this.columnZZZBC.Caption = global::ResourceStrings.StringTable.GetString(71600);
                // MaxLength applies to string columns. Assigning a longer string throws an
                // ArgumentException when the value is set. For example, a six-character value fits
                // ZZZBC and a seven-character one is refused.
                this.columnZZZBC.MaxLength = 6;
                this.columnZIWZD.Caption = global::ResourceStrings.StringTable.GetString(71618);
                this.columnZIWZD.MaxLength = 6;
                this.columnCode.Caption = global::ResourceStrings.StringTable.GetString(71636);
                // Code holds at most 20 characters, the same limit given to Text and LJDZJE
                // further down.
                this.columnCode.MaxLength = 20;
                this.columnJDZCKZ.Caption = global::ResourceStrings.StringTable.GetString(71656);
                // The decimal columns get only a caption, with no length limit, because MaxLength
                // has no effect on non-text columns.
                this.columnLDWGZ_SNLJ.Caption = global::ResourceStrings.StringTable.GetString(71680);
                this.columnAQZYZXJM.Caption = global::ResourceStrings.StringTable.GetString(71704);
                this.columnJLDZJE.Caption = global::ResourceStrings.StringTable.GetString(71734);
                this.columnLDWGZ.Caption = global::ResourceStrings.StringTable.GetString(71762);
                this.columnJLDBGZ.Caption = global::ResourceStrings.StringTable.GetString(71790);
                this.columnAQZYZXJM_SNLJ.Caption = global::ResourceStrings.StringTable.GetString(71814);
                this.columnJLDBGZ_SNLJ.Caption = global::ResourceStrings.StringTable.GetString(71842);
                this.columnWCLDZ.Caption = global::ResourceStrings.StringTable.GetString(71868);
                this.columnAmount1.Caption = global::ResourceStrings.StringTable.GetString(71892);
                this.columnWCLDZ_SNLJ.Caption = global::ResourceStrings.StringTable.GetString(71920);
                this.columnWCLWGZ_SNLJ.Caption = global::ResourceStrings.StringTable.GetString(71948);
                this.columnSBBM_SNLJ.Caption = global::ResourceStrings.StringTable.GetString(71976);
                this.columnNY.Caption = global::ResourceStrings.StringTable.GetString(72000);
                this.columnSBBM.Caption = global::ResourceStrings.StringTable.GetString(72030);
                this.columnAmount2.Caption = global::ResourceStrings.StringTable.GetString(72062);
                this.columnWGSKDYBJSLBZFLJE.Caption = global::ResourceStrings.StringTable.GetString(72088);
                this.columnWGSKDYBJFZC.Caption = global::ResourceStrings.StringTable.GetString(72118);
                this.columnSLQD.Caption = global::ResourceStrings.StringTable.GetString(17422);
                // SLQD, SZQD, Flag and BGRZD are all capped at one character. Assigning "A"
                // succeeds, while "AB" throws on assignment.
                this.columnSLQD.MaxLength = 1;
                this.columnSZQD.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.columnSZQD.MaxLength = 1;
                this.columnFlag.Caption = global::ResourceStrings.StringTable.GetString(72146);
                this.columnFlag.MaxLength = 1;
                this.columnDescription.Caption = global::ResourceStrings.StringTable.GetString(2980);
                // Description has the widest limit after JLDW, 200 characters, and BYQD next with
                // 75.
                this.columnDescription.MaxLength = 200;
                this.columnBYQD.Caption = global::ResourceStrings.StringTable.GetString(750);
                this.columnBYQD.MaxLength = 75;
                this.columnText.Caption = global::ResourceStrings.StringTable.GetString(762);
                this.columnText.MaxLength = 20;
                this.columnBGRZD.Caption = global::ResourceStrings.StringTable.GetString(776);
                this.columnBGRZD.MaxLength = 1;
                // LJDZJE gets a length limit but no caption, so its Caption property falls back to
                // the column name.
                this.columnLJDZJE.MaxLength = 20;
                // Extended properties are key and value pairs kept with the table, both taken from
                // the string table here. Adding a key that already exists throws, so these two
                // lines should run only once for each table instance.
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(16542), global::ResourceStrings.StringTable.GetString(72162));
                // The second pair is added in the same way as the first. Its key, like the first,
                // must differ from every key already in ExtendedProperties.
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(16626), global::ResourceStrings.StringTable.GetString(71068));
            }
        }
    }
}

#pragma warning restore 1591
