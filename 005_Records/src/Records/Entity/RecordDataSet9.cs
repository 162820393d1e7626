/*
 * Defines the column layout of one typed table inside a typed DataSet. InitClass creates
 * thirty-seven columns whose names come from ResourceStrings.StringTable lookups by number, and
 * adds them to the table in field order. It then makes the first column a non-null primary key,
 * gives every other column a caption and most text columns a maximum length, and finally attaches
 * two extended properties to the table. All columns are added before the constraint and the
 * per-column settings are applied, because a constraint can only refer to columns that already
 * belong to the table's collection.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            /// <summary>
            /// Builds the schema in three phases: create and add the columns, declare the key, then
            /// apply captions, length limits and table-level properties. The NoInlining option
            /// below keeps the JIT from inlining this method into its callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column is created with a name fetched from the string table by number, its
                // data type, and a null expression so values are stored rather than computed.
                // MappingType.Element makes the column serialize as a child element in XML rather
                // than as an attribute.
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(16438), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding fixes the column's ordinal position: column1 becomes index 0 and column2
                // index 1, continuing up to column37 at index 36, so reordering these pairs
                // changes every index-based access to the row.
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                // The string-table numbers used for names are opaque lookup keys; two columns only
                // collide if their looked-up names match, which Columns.Add rejects with a
                // DuplicateNameException.
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(38852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(124622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(124638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(47834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(47854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                // column15 is the first decimal column; seven columns in all (15, 16, 17, 20, 24,
                // 25 and 26) hold decimals, and the other thirty hold strings.
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278900), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278916), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278932), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                // After the three decimals, the type switches back to string for columns 18 and 19
                // before column20 returns to decimal.
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(176246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278960), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(279010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                // columns 24 to 26 form a second run of decimal columns; they accept any decimal
                // value, since no range limit is set on them below.
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(40874), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(40884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(40948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(40964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(47966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                // column37 is the last column added, so it sits at ordinal 36 and closes the
                // table's layout.
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                // The final argument, true, makes this constraint the table's primary key. Rows
                // can then be looked up by their column1 value, and while constraints are
                // enforced, adding a second row with an equal column1 value fails with a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // A key column may not hold DBNull, so a row added without a column1 value is
                // refused. The other thirty-six columns keep the default AllowDBNull of true and
                // accept missing values.
                this.column1.AllowDBNull = false;
                // Restates for column1 the uniqueness that the constraint above already gives it.
                this.column1.Unique = true;
                // Captions are display text only and leave ColumnName untouched; column1 is given
                // none, so its Caption stays equal to its column name.
                this.column2.Caption = global::ResourceStrings.StringTable.GetString(482);
                // MaxLength caps the number of characters in a string value: a 6-character value
                // fits in column2, while a 7-character value is refused with an ArgumentException
                // when it is set. column1 has no cap, because its MaxLength stays at the default
                // of -1.
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringTable.GetString(47980);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.StringTable.GetString(40980);
                // Limits differ per column and are checked on every assignment, so shortening one
                // of them can make data that loaded earlier fail to load again.
                this.column4.MaxLength = 10;
                this.column5.Caption = global::ResourceStrings.StringTable.GetString(47994);
                this.column5.MaxLength = 2;
                this.column6.Caption = global::ResourceStrings.StringTable.GetString(279030);
                this.column6.MaxLength = 11;
                this.column7.Caption = global::ResourceStrings.StringTable.GetString(279050);
                // column7 allows up to 30 characters; a 31-character value is rejected in the same
                // way as in the example for column2.
                this.column7.MaxLength = 30;
                this.column8.Caption = global::ResourceStrings.StringTable.GetString(279070);
                this.column8.MaxLength = 20;
                this.column9.Caption = global::ResourceStrings.StringTable.GetString(279090);
                this.column9.MaxLength = 30;
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(48060);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(279106);
                this.column11.MaxLength = 21;
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(65206);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(279126);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(279144);
                this.column14.MaxLength = 8;
                // Decimal columns receive a caption but no MaxLength, since that limit applies
                // only to text columns.
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(279160);
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(65264);
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(279184);
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(279208);
                // A length of 1 allows at most a single character; columns 30 to 33 share this
                // same limit.
                this.column18.MaxLength = 1;
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(279228);
                this.column19.MaxLength = 18;
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(279246);
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(245978);
                // column21 allows 12 characters, the same cap as column12.
                this.column21.MaxLength = 12;
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(279264);
                this.column22.MaxLength = 20;
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(279284);
                this.column23.MaxLength = 8;
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(8352);
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(190778);
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(48114);
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(41182);
                this.column27.MaxLength = 30;
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(706);
                // column28 allows 200 characters, the widest limit in this table; column36 comes
                // next at 75.
                this.column28.MaxLength = 200;
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(41200);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(17422);
                // Like column18, this column accepts an empty string or exactly one character.
                this.column30.MaxLength = 1;
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.column31.MaxLength = 1;
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(41220);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(48194);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::ResourceStrings.StringTable.GetString(48214);
                // column34 is capped at 10 characters, matching column4.
                this.column34.MaxLength = 10;
                this.column35.Caption = global::ResourceStrings.StringTable.GetString(48230);
                this.column35.MaxLength = 20;
                this.column36.Caption = global::ResourceStrings.StringTable.GetString(750);
                this.column36.MaxLength = 75;
                this.column37.Caption = global::ResourceStrings.StringTable.GetString(786);
                // column37 ends the per-column settings with a 20-character cap; every text column
                // other than column1 has now received a limit.
                this.column37.MaxLength = 20;
                // Extended properties are key/value pairs, here both looked up from the string
                // table, and are stored on the table itself. They do not affect row values or
                // constraints, but they travel with the table's schema when that schema is written
                // out.
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(16542), global::ResourceStrings.StringTable.GetString(279296));
                // Adding a key that is already present in ExtendedProperties throws, so each of
                // these two keys can be added only once per table instance.
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(16626), global::ResourceStrings.StringTable.GetString(278746));
            }
        }
    }
}
#pragma warning restore 1591
