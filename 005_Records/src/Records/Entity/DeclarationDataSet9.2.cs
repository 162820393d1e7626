/*
 * Builds the column schema of a typed DataSet table whose rows are DeclarationRow objects, and
 * makes sure every row the table creates is of that row class. The column method creates
 * twenty-six columns, adds each one to the table as soon as it is made, and only then sets the
 * primary key, captions, length limits and extended properties, because constraints and column
 * settings apply to columns that already belong to the table. NewRecordRow relies on the
 * NewRowFromBuilder override to hand back a DeclarationRow, and GetRowType tells the base table
 * the same type. The warning for public members without XML comments is turned off here and
 * restored at the end.
 */
#pragma warning disable 1591

namespace Records.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_zymsgjckjyzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_zymsgjckjyzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            /// <summary>
            /// Fills the table's column collection in a fixed order: twenty-one string columns and
            /// five decimal columns, then one unique key column, then the per-column captions and
            /// length limits, then two table-level extended properties. The order in which columns
            /// are added is their ordinal order, so positional access such as row[0] or ItemArray
            /// depends on this sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Each column takes its name from the string table, its data type, no expression,
                // and MappingType.Element, so its value is written as a child element when the
                // table is saved as XML. The field is kept so typed row accessors can reach the
                // column directly instead of looking it up by name.
                this.DeclarationColumn21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(25802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn21);
                this.DeclarationColumn07 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn07);
                this.DeclarationColumn20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn20);
                this.DeclarationColumn03 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn03);
                this.DeclarationColumn09 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn09);
                this.DeclarationColumn08 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(86496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn08);
                this.DeclarationColumn16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn16);
                this.DeclarationColumn26 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(109620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn26);
                this.DeclarationColumn10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn10);
                this.DeclarationColumn22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn22);
                this.DeclarationColumn24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(51294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn24);
                this.DeclarationColumn04 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn04);
                // From here, five columns hold decimal values; unlike the string columns, they
                // later get only a caption and no MaxLength, since MaxLength has no effect on
                // non-text columns.
                this.DeclarationColumn19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn19);
                this.DeclarationColumn18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(47240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn18);
                this.DeclarationColumn05 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn05);
                this.DeclarationColumn02 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(109632), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn02);
                this.DeclarationColumn13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(109660), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn13);
                // The remaining columns go back to holding strings; DeclarationColumn12 later gets
                // the widest limit in this table, 200 characters.
                this.DeclarationColumn12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn12);
                this.DeclarationColumn17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn17);
                this.DeclarationColumn11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn11);
                this.DeclarationColumn01 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn01);
                this.DeclarationColumn23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn23);
                this.DeclarationColumn15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn15);
                this.DeclarationColumn25 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn25);
                this.DeclarationColumn06 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn06);
                this.DeclarationColumn14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationColumn14);
                // Passing true as the last argument makes this constraint the table's primary key,
                // so DeclarationColumn21 is what Rows.Find looks up. The constraint can only be
                // created after the column was added above, because a constraint's columns must
                // belong to this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.DeclarationColumn21}, true));
                // With nulls refused and uniqueness required, a row that leaves this column empty
                // raises NoNullAllowedException when it is added, and a second row with the same
                // key raises ConstraintException.
                this.DeclarationColumn21.AllowDBNull = false;
                this.DeclarationColumn21.Unique = true;
                // int.MaxValue places no practical length limit on key strings, unlike the short
                // limits set on the other text columns below.
                this.DeclarationColumn21.MaxLength = int.MaxValue;
                // The caption is a display label used by bound controls; the column name stays the
                // one given at creation. With MaxLength 6, storing a seven-character string in
                // this column throws ArgumentException instead of cutting the value.
                this.DeclarationColumn07.Caption = StringDecoder.Strings.GetString(16264);
                this.DeclarationColumn07.MaxLength = 6;
                this.DeclarationColumn20.Caption = StringDecoder.Strings.GetString(4704);
                this.DeclarationColumn20.MaxLength = 6;
                this.DeclarationColumn03.Caption = StringDecoder.Strings.GetString(9572);
                // Each text column gets its own limit, from 1 up to 200 characters; a limit
                // applies only to string values, and setting a lower limit on a column that
                // already holds longer values also fails.
                this.DeclarationColumn03.MaxLength = 10;
                this.DeclarationColumn09.Caption = StringDecoder.Strings.GetString(77504);
                this.DeclarationColumn09.MaxLength = 2;
                this.DeclarationColumn08.Caption = StringDecoder.Strings.GetString(109688);
                this.DeclarationColumn08.MaxLength = 30;
                this.DeclarationColumn16.Caption = StringDecoder.Strings.GetString(109710);
                this.DeclarationColumn16.MaxLength = 20;
                this.DeclarationColumn26.Caption = StringDecoder.Strings.GetString(109728);
                this.DeclarationColumn26.MaxLength = 30;
                this.DeclarationColumn10.Caption = StringDecoder.Strings.GetString(18290);
                this.DeclarationColumn10.MaxLength = 12;
                this.DeclarationColumn22.Caption = StringDecoder.Strings.GetString(99848);
                this.DeclarationColumn22.MaxLength = 20;
                this.DeclarationColumn24.Caption = StringDecoder.Strings.GetString(51386);
                this.DeclarationColumn24.MaxLength = 16;
                this.DeclarationColumn04.Caption = StringDecoder.Strings.GetString(18306);
                this.DeclarationColumn04.MaxLength = 8;
                // These five decimal columns only receive captions, so their values are bounded by
                // the decimal type rather than by any length check.
                this.DeclarationColumn19.Caption = StringDecoder.Strings.GetString(18318);
                this.DeclarationColumn18.Caption = StringDecoder.Strings.GetString(109746);
                this.DeclarationColumn05.Caption = StringDecoder.Strings.GetString(109766);
                this.DeclarationColumn02.Caption = StringDecoder.Strings.GetString(109786);
                this.DeclarationColumn13.Caption = StringDecoder.Strings.GetString(109814);
                this.DeclarationColumn12.Caption = StringDecoder.Strings.GetString(5396);
                this.DeclarationColumn12.MaxLength = 200;
                this.DeclarationColumn17.Caption = StringDecoder.Strings.GetString(5424);
                // DeclarationColumn17, 11, 01 and 23 accept at most one character: "A" is stored,
                // while "AB" is rejected.
                this.DeclarationColumn17.MaxLength = 1;
                this.DeclarationColumn11.Caption = StringDecoder.Strings.GetString(5438);
                this.DeclarationColumn11.MaxLength = 1;
                this.DeclarationColumn01.Caption = StringDecoder.Strings.GetString(5452);
                this.DeclarationColumn01.MaxLength = 1;
                this.DeclarationColumn23.Caption = StringDecoder.Strings.GetString(21232);
                this.DeclarationColumn23.MaxLength = 1;
                this.DeclarationColumn15.Caption = StringDecoder.Strings.GetString(5324);
                this.DeclarationColumn15.MaxLength = 10;
                this.DeclarationColumn25.Caption = StringDecoder.Strings.GetString(5492);
                this.DeclarationColumn25.MaxLength = 20;
                this.DeclarationColumn06.Caption = StringDecoder.Strings.GetString(5480);
                // At 75 characters, DeclarationColumn06 has the second largest text limit in the
                // table after DeclarationColumn12.
                this.DeclarationColumn06.MaxLength = 75;
                this.DeclarationColumn14.Caption = StringDecoder.Strings.GetString(24598);
                this.DeclarationColumn14.MaxLength = 20;
                // Extended properties are key and value pairs kept on the table object; they take
                // no part in validating rows and are carried in the table's XML schema when that
                // schema is written.
                this.ExtendedProperties.Add(StringDecoder.Strings.GetString(28044), StringDecoder.Strings.GetString(109842));
                // A second key and value pair; adding a key that is already present in
                // ExtendedProperties would throw, so each key may be added only once per table.
                this.ExtendedProperties.Add(StringDecoder.Strings.GetString(28144), StringDecoder.Strings.GetString(109474));
            }
            
            /// <summary>
            /// Returns a new row that is not yet in the table: its columns start at their defaults
            /// and nothing is checked until the caller fills in the key and adds it with Rows.Add.
            /// The cast holds because NewRow builds its row through the NewRowFromBuilder override
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewRecordRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a row object, for NewRow as well as
            /// for rows created while loading or merging data, so every row in this table is a
            /// DeclarationRow and the casts made by TypedTableBase enumeration succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base DataTable, which uses it when it builds arrays of
            /// this table's rows, so those arrays hold DeclarationRow elements; it has to match the
            /// type made by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DeclarationRow);
            }
        }
    }
}

#pragma warning restore 1591
