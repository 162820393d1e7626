/*
 * Defines the schema of one typed table in a typed DataSet. A single method creates 34 columns (a
 * key column, 30 text columns, one date column and two decimal amount columns) and adds them to
 * the table in a fixed order. It then makes the key column the primary key and sets each column's
 * caption and, for most text columns, a maximum length. No column name or caption is a literal
 * here: every one comes from the string lookup at run time, so the table builds only if that
 * lookup returns distinct column names. Each column is kept both in Columns and in a field of the
 * table class.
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
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
            /// <summary>
            /// Builds the schema from scratch, so it must run on a table that has no columns yet. A
            /// second call would fail at the first Columns.Add, because a column with the same name
            /// would already be present and DataColumnCollection throws DuplicateNameException. The
            /// same exception would occur if any two lookups here returned equal names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void BuildColumns() {
                // Each column is built with a null expression and MappingType.Element. It
                // therefore holds stored values rather than a computed value, and it is written as
                // a child element rather than an attribute when the DataSet is written as XML. A
                // column must be created and added before the constraint and property settings
                // below refer to it.
                this.KeyColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(76492), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add gives each column the next ordinal, so the order of these calls
                // fixes the positions. KeyColumn is 0, TextColumn01 is 1, TextColumn10 is 2,
                // TextColumn06 is 3 and DateColumn01 is 4. Positions follow this order, not the
                // digits in the field names.
                this.Columns.Add(this.KeyColumn);
                this.TextColumn01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10002), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn01);
                this.TextColumn10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn10);
                this.TextColumn06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10016), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn06);
                // Typed as DateTime, so a value stored through a row is converted to DateTime. A
                // value that cannot be converted raises an exception instead of being stored as
                // text.
                this.DateColumn01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.DateColumn01);
                this.TextColumn09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(5742), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn09);
                this.TextColumn16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(5764), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn16);
                this.TextColumn03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(5776), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn03);
                this.TextColumn17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(5792), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn17);
                this.TextColumn19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13388), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn19);
                this.TextColumn30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(66166), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn30);
                this.TextColumn12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(322), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn12);
                this.TextColumn18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(66182), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn18);
                this.TextColumn28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(216), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn28);
                this.TextColumn21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(25460), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn21);
                this.TextColumn04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(25482), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn04);
                this.TextColumn26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(25498), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn26);
                this.TextColumn13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(566), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn13);
                this.TextColumn24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn24);
                this.TextColumn11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn11);
                this.TextColumn08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13438), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn08);
                this.TextColumn22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn22);
                // AmountColumn02 and AmountColumn01 hold decimal values, which keeps exact decimal
                // fractions rather than the rounding of floating-point types. They sit at ordinals
                // 22 and 23.
                this.AmountColumn02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.AmountColumn02);
                this.AmountColumn01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.AmountColumn01);
                this.TextColumn05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn05);
                this.TextColumn27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29452), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn27);
                this.TextColumn07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn07);
                this.TextColumn14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn14);
                this.TextColumn15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn15);
                this.TextColumn23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn23);
                this.TextColumn25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13488), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn25);
                this.TextColumn20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn20);
                this.TextColumn02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn02);
                this.TextColumn29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TextColumn29);
                // The last argument, true, makes this unique constraint the table's primary key,
                // so KeyColumn becomes unique and non-nullable. The constraint can only be added
                // after KeyColumn is in Columns, because a constraint on a column that belongs to
                // no table or another table is rejected. While constraints are enforced, adding a
                // row whose key equals an existing row's key throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                // The seed and step only take effect if AutoIncrement is enabled on the column.
                // Generated values would then run -1, -2, -3 and onward.
                this.KeyColumn.AutoIncrementSeed = -1;
                this.KeyColumn.AutoIncrementStep = -1;
                // These two settings repeat what the primary-key constraint already imposes: a row
                // with a null key, or with a key another row already uses, is refused.
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                // A caption changes only the display text that bound controls show. Lookups by
                // name and XML serialization use ColumnName, set when the column was constructed,
                // so a caption may differ from the name without breaking access.
                this.KeyColumn.Caption = LookupStrings.StringLookup.s0987lvrWtd(5808);
                this.TextColumn01.Caption = LookupStrings.StringLookup.s0987lvrWtd(10292);
                // MaxLength limits a string to that many characters, and storing a longer string
                // throws ArgumentException rather than truncating. Here TextColumn01 accepts
                // "ABCDEF" (6 characters) but rejects "ABCDEFG" (7).
                this.TextColumn01.MaxLength = 6;
                this.TextColumn10.Caption = LookupStrings.StringLookup.s0987lvrWtd(13520);
                this.TextColumn10.MaxLength = 6;
                this.TextColumn06.Caption = LookupStrings.StringLookup.s0987lvrWtd(10320);
                this.TextColumn06.MaxLength = 10;
                // DateColumn01 receives only a caption; no length limit is set on the date or
                // amount columns.
                this.DateColumn01.Caption = LookupStrings.StringLookup.s0987lvrWtd(66196);
                this.TextColumn09.Caption = LookupStrings.StringLookup.s0987lvrWtd(66210);
                this.TextColumn09.MaxLength = 50;
                this.TextColumn16.Caption = LookupStrings.StringLookup.s0987lvrWtd(66228);
                this.TextColumn16.MaxLength = 4;
                this.TextColumn03.Caption = LookupStrings.StringLookup.s0987lvrWtd(66248);
                this.TextColumn03.MaxLength = 4;
                // TextColumn17 gets no MaxLength, so it keeps the default of -1, which means no
                // length limit.
                this.TextColumn17.Caption = LookupStrings.StringLookup.s0987lvrWtd(66270);
                this.TextColumn19.Caption = LookupStrings.StringLookup.s0987lvrWtd(13640);
                this.TextColumn19.MaxLength = 20;
                this.TextColumn30.Caption = LookupStrings.StringLookup.s0987lvrWtd(66290);
                // TextColumn30 allows 18 characters, so a 19-character string throws on
                // assignment.
                this.TextColumn30.MaxLength = 18;
                this.TextColumn12.Caption = LookupStrings.StringLookup.s0987lvrWtd(19236);
                this.TextColumn12.MaxLength = 10;
                this.TextColumn18.Caption = LookupStrings.StringLookup.s0987lvrWtd(66306);
                // TextColumn18 accepts up to 32 characters.
                this.TextColumn18.MaxLength = 32;
                this.TextColumn28.Caption = LookupStrings.StringLookup.s0987lvrWtd(19200);
                this.TextColumn28.MaxLength = 30;
                this.TextColumn21.Caption = LookupStrings.StringLookup.s0987lvrWtd(66324);
                this.TextColumn21.MaxLength = 50;
                this.TextColumn04.Caption = LookupStrings.StringLookup.s0987lvrWtd(66340);
                this.TextColumn04.MaxLength = 4;
                this.TextColumn26.Caption = LookupStrings.StringLookup.s0987lvrWtd(66358);
                this.TextColumn26.MaxLength = 26;
                this.TextColumn13.Caption = LookupStrings.StringLookup.s0987lvrWtd(10454);
                // TextColumn13 allows at most 2 characters, so "AB" fits and "ABC" throws.
                this.TextColumn13.MaxLength = 2;
                this.TextColumn24.Caption = LookupStrings.StringLookup.s0987lvrWtd(1002);
                this.TextColumn24.MaxLength = 12;
                this.TextColumn11.Caption = LookupStrings.StringLookup.s0987lvrWtd(1014);
                this.TextColumn11.MaxLength = 20;
                // Like TextColumn17, TextColumn08 has no MaxLength set and therefore accepts
                // strings of any length.
                this.TextColumn08.Caption = LookupStrings.StringLookup.s0987lvrWtd(13726);
                this.TextColumn22.Caption = LookupStrings.StringLookup.s0987lvrWtd(13744);
                this.TextColumn22.MaxLength = 8;
                // The amount columns, like the date column, get only a caption.
                this.AmountColumn02.Caption = LookupStrings.StringLookup.s0987lvrWtd(13752);
                this.AmountColumn01.Caption = LookupStrings.StringLookup.s0987lvrWtd(66392);
                this.TextColumn05.Caption = LookupStrings.StringLookup.s0987lvrWtd(10772);
                // TextColumn05 has the largest limit in the table, 200 characters.
                this.TextColumn05.MaxLength = 200;
                this.TextColumn27.Caption = LookupStrings.StringLookup.s0987lvrWtd(29718);
                this.TextColumn27.MaxLength = 20;
                // TextColumn07, TextColumn14, TextColumn15 and TextColumn23 each take at most one
                // character. An empty string or a single character passes, and anything longer
                // throws.
                this.TextColumn07.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.TextColumn07.MaxLength = 1;
                this.TextColumn14.Caption = LookupStrings.StringLookup.s0987lvrWtd(10794);
                this.TextColumn14.MaxLength = 1;
                this.TextColumn15.Caption = LookupStrings.StringLookup.s0987lvrWtd(10808);
                this.TextColumn15.MaxLength = 1;
                this.TextColumn23.Caption = LookupStrings.StringLookup.s0987lvrWtd(10818);
                this.TextColumn23.MaxLength = 1;
                this.TextColumn25.Caption = LookupStrings.StringLookup.s0987lvrWtd(13818);
                this.TextColumn25.MaxLength = 10;
                // TextColumn20 allows up to 75 characters.
                this.TextColumn20.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.TextColumn20.MaxLength = 75;
                this.TextColumn02.Caption = LookupStrings.StringLookup.s0987lvrWtd(66420);
                this.TextColumn02.MaxLength = 20;
                // TextColumn29 is the last column added, at ordinal 33, and like TextColumn02 and
                // TextColumn27 it is capped at 20 characters.
                this.TextColumn29.Caption = LookupStrings.StringLookup.s0987lvrWtd(5870);
                this.TextColumn29.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
