/*
 * Builds the schema of DeclarationDataSet8's typed table t_kjdlzm_fkDataTable.
 * InitColumnsAndConstraints creates thirty-nine columns in a fixed order and stores each in its
 * own field: columnKey first, then column02 through column39. It adds each column to the table,
 * then makes columnKey the primary key and sets display captions and string length limits. Every
 * column name, caption and the constraint name is fetched from
 * LookupStrings.StringLookup.s0987lvrWtd by a numeric key. The columns must all be in the table
 * before the constraint on columnKey is added.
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
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            /// <summary>
            /// Runs in two phases. First each column is created and appended at once, so its
            /// ordinal equals its place in this sequence: columnKey is 0, column02 is 1, column10
            /// is 9 and column39 is 38. Then the key constraint and the per-column settings are
            /// applied. Anything that reads columns by ordinal, such as a row's ItemArray, depends
            /// on this order, so inserting a column in the middle shifts every later ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumnsAndConstraints() {
                // The null third argument means the column has no computed expression, so its
                // value is stored per row. MappingType.Element makes it serialize as a child XML
                // element rather than an attribute. Columns.Add raises DuplicateNameException if
                // two lookup calls yield the same column name within this table.
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(255326), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding each column right after creating it keeps the field and the table's
                // column collection in step. A column left out of Columns would make the later
                // UniqueConstraint that references it fail.
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(255354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(95222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(95244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                // column10 is the only DateTime column, so it receives a caption below but no
                // MaxLength, which limits only string values.
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(25460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(25482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(25498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                // column21 is the first of three decimal columns, with column25 and column26. Like
                // column10, they get captions below but no length limit.
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(23710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(255380), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                // The final true marks this constraint as the primary key, so the table's
                // PrimaryKey becomes columnKey and Rows.Find searches on it. Uniqueness of string
                // keys follows the table's CaseSensitive setting, so with case-insensitive
                // comparison "A1" and "a1" clash. The constraint must come after column creation
                // because it references the already added columnKey.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // A seed and step of -1 would number successive new rows -1, -2, -3 only when
                // AutoIncrement is on for the column. This method does not set AutoIncrement.
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                // Together with the primary-key constraint, a row carrying DBNull in the key
                // raises NoNullAllowedException. A row repeating an existing key raises
                // ConstraintException.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // Caption is display text only, for example for bound grids. ColumnName stays the
                // name used for column lookup and XML, so captions can differ without affecting
                // serialization. Without an assigned caption, Caption returns ColumnName.
                this.columnKey.Caption = LookupStrings.StringLookup.s0987lvrWtd(5808);
                this.column02.Caption = LookupStrings.StringLookup.s0987lvrWtd(10292);
                // For string columns, MaxLength makes assigning a longer value throw
                // ArgumentException. Here column02 accepts up to 6 characters, so "123456" is
                // stored while "1234567" is rejected. The limits set in this method range from 1
                // to 200 characters.
                this.column02.MaxLength = 6;
                this.column03.Caption = LookupStrings.StringLookup.s0987lvrWtd(13520);
                this.column03.MaxLength = 6;
                this.column04.Caption = LookupStrings.StringLookup.s0987lvrWtd(10320);
                this.column04.MaxLength = 10;
                this.column05.Caption = LookupStrings.StringLookup.s0987lvrWtd(29700);
                this.column05.MaxLength = 30;
                this.column06.Caption = LookupStrings.StringLookup.s0987lvrWtd(95286);
                this.column06.MaxLength = 20;
                this.column07.Caption = LookupStrings.StringLookup.s0987lvrWtd(95306);
                this.column07.MaxLength = 30;
                this.column08.Caption = LookupStrings.StringLookup.s0987lvrWtd(95324);
                this.column08.MaxLength = 10;
                this.column09.Caption = LookupStrings.StringLookup.s0987lvrWtd(10454);
                // column09 accepts at most 2 characters, so "12" is stored and "123" is rejected.
                this.column09.MaxLength = 2;
                // No MaxLength follows because column10 holds DateTime values.
                this.column10.Caption = LookupStrings.StringLookup.s0987lvrWtd(66196);
                this.column11.Caption = LookupStrings.StringLookup.s0987lvrWtd(66290);
                this.column11.MaxLength = 21;
                this.column12.Caption = LookupStrings.StringLookup.s0987lvrWtd(255392);
                this.column12.MaxLength = 10;
                this.column13.Caption = LookupStrings.StringLookup.s0987lvrWtd(255406);
                this.column13.MaxLength = 4;
                this.column14.Caption = LookupStrings.StringLookup.s0987lvrWtd(255430);
                this.column14.MaxLength = 50;
                this.column15.Caption = LookupStrings.StringLookup.s0987lvrWtd(255448);
                this.column15.MaxLength = 4;
                this.column16.Caption = LookupStrings.StringLookup.s0987lvrWtd(255468);
                this.column16.MaxLength = 26;
                this.column17.Caption = LookupStrings.StringLookup.s0987lvrWtd(66378);
                this.column17.MaxLength = 12;
                this.column18.Caption = LookupStrings.StringLookup.s0987lvrWtd(19284);
                this.column18.MaxLength = 20;
                this.column19.Caption = LookupStrings.StringLookup.s0987lvrWtd(13726);
                this.column19.MaxLength = 50;
                this.column20.Caption = LookupStrings.StringLookup.s0987lvrWtd(91758);
                this.column20.MaxLength = 8;
                // column21 holds decimal values, so only its caption is set.
                this.column21.Caption = LookupStrings.StringLookup.s0987lvrWtd(13752);
                this.column22.Caption = LookupStrings.StringLookup.s0987lvrWtd(255486);
                this.column22.MaxLength = 50;
                this.column23.Caption = LookupStrings.StringLookup.s0987lvrWtd(255500);
                this.column23.MaxLength = 3;
                this.column24.Caption = LookupStrings.StringLookup.s0987lvrWtd(255522);
                this.column24.MaxLength = 20;
                this.column25.Caption = LookupStrings.StringLookup.s0987lvrWtd(255540);
                // column25 and column26 are both decimal, so neither gets a MaxLength, which is
                // why their two caption lines sit next to each other.
                this.column26.Caption = LookupStrings.StringLookup.s0987lvrWtd(13776);
                this.column27.Caption = LookupStrings.StringLookup.s0987lvrWtd(95476);
                this.column27.MaxLength = 30;
                this.column28.Caption = LookupStrings.StringLookup.s0987lvrWtd(95494);
                this.column28.MaxLength = 4;
                // column29's caption passes the same lookup key, 29700, as column05's caption, and
                // both columns share a 30-character limit.
                this.column29.Caption = LookupStrings.StringLookup.s0987lvrWtd(29700);
                this.column29.MaxLength = 30;
                this.column30.Caption = LookupStrings.StringLookup.s0987lvrWtd(10772);
                // column30 has the widest limit in the table, 200 characters.
                this.column30.MaxLength = 200;
                this.column31.Caption = LookupStrings.StringLookup.s0987lvrWtd(29718);
                this.column31.MaxLength = 20;
                this.column32.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                // column32 through column35 each take at most one character, so a two-character
                // value such as "ab" is rejected on assignment.
                this.column32.MaxLength = 1;
                this.column33.Caption = LookupStrings.StringLookup.s0987lvrWtd(10794);
                this.column33.MaxLength = 1;
                this.column34.Caption = LookupStrings.StringLookup.s0987lvrWtd(10808);
                this.column34.MaxLength = 1;
                this.column35.Caption = LookupStrings.StringLookup.s0987lvrWtd(10818);
                this.column35.MaxLength = 1;
                this.column36.Caption = LookupStrings.StringLookup.s0987lvrWtd(13818);
                this.column36.MaxLength = 10;
                this.column37.Caption = LookupStrings.StringLookup.s0987lvrWtd(66420);
                this.column37.MaxLength = 20;
                this.column38.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.column38.MaxLength = 75;
                this.column39.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                // This is the last setting. The columns with no MaxLength line keep the default of
                // -1, meaning no length limit: columnKey, column10, column21, column25 and
                // column26.
                this.column39.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
