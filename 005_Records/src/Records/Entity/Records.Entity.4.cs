/*
 * Builds the column schema of the t_bnsh2_info table inside the bnsh2_info typed DataSet: 31
 * columns holding strings, decimals and DateTimes. Each column is given its name from
 * StringResources.StringTable.TrXnFUZjT3H and is added to the table in a fixed order. TextColumn10
 * is then made the table's non-null, unique primary key. Finally each column gets a caption and,
 * for most string columns, a maximum length that DataRow assignments must respect.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {

            /// <summary>
            /// Runs in two phases. First it creates and registers every column, then it applies
            /// constraints, captions and lengths. The second phase must come after the first,
            /// because the UniqueConstraint is built over a column that must already be in this
            /// table's collection. The method reads and writes only the column fields and this
            /// table's Columns and Constraints, and it returns nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Each column is built from the string TrXnFUZjT3H returns for an integer key, the
                // CLR type of its values, a null expression so values are stored rather than
                // computed, and MappingType.Element so DataSet XML writes the column as a child
                // element.
                this.TextColumn10 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(41612), typeof(string), null, global::System.Data.MappingType.Element);
                // The order of these Add calls fixes the columns' relative ordinals, and so the
                // positions in ItemArray and in positional loads. The numeric suffixes do not
                // follow that order: TextColumn10 comes before TextColumn20, which comes before
                // TextColumn13. Reordering these lines shifts every later position.
                base.Columns.Add(this.TextColumn10);
                this.TextColumn20 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn13 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(41630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn08 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.TextColumn11 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn21 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                // DateTime column; a value assigned to it must be a DateTime or DBNull, or the row
                // rejects it.
                this.DateColumn01 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.TextColumn19 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn01 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.TextColumn06 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                // Decimal columns have no MaxLength below; their values are limited only by the
                // decimal type.
                this.DecimalColumn05 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn05);
                this.DecimalColumn01 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn01);
                this.DecimalColumn02 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn02);
                this.TextColumn02 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(31908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn18 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(31936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn07 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(31958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.DecimalColumn06 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(41644), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn06);
                this.DecimalColumn04 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(41668), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn04);
                this.DecimalColumn03 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(41692), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn03);
                this.TextColumn12 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(41708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn05 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(41730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn14 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(41748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.DateColumn02 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(41766), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn02);
                this.TextColumn03 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn17 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn16 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn22 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn15 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn09 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn23 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn04 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                // The final true argument makes this constraint the table's primary key, so
                // Rows.Find and merges match rows by TextColumn10. Adding a second row with the
                // same value throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.TrXnFUZjT3H(41788), new global::System.Data.DataColumn[] {
                                this.TextColumn10}, true));
                // A null value in the key column throws a NoNullAllowedException when the row is
                // added. Setting Unique restates what the primary-key constraint above already
                // enforces on this single column.
                this.TextColumn10.AllowDBNull = false;
                this.TextColumn10.Unique = true;
                this.TextColumn10.Caption = StringResources.StringTable.TrXnFUZjT3H(41816);
                // 2147483647 is int.MaxValue, so the key string has no practical length limit.
                // This differs from the default of -1 only in value, not in effect.
                this.TextColumn10.MaxLength = 2147483647;
                this.TextColumn20.Caption = StringResources.StringTable.TrXnFUZjT3H(14406);
                // MaxLength is checked whenever a string is stored in the column. For example,
                // "ABCDEF" (6 characters) fits TextColumn20, while "ABCDEFG" (7) throws an
                // ArgumentException. The caption is display text only and does not change the
                // column name used for lookups.
                this.TextColumn20.MaxLength = 6;
                this.TextColumn13.Caption = StringResources.StringTable.TrXnFUZjT3H(41836);
                this.TextColumn13.MaxLength = 2;
                this.TextColumn08.Caption = StringResources.StringTable.TrXnFUZjT3H(9454);
                this.TextColumn08.MaxLength = 4;
                this.TextColumn11.Caption = StringResources.StringTable.TrXnFUZjT3H(946);
                this.TextColumn11.MaxLength = 21;
                this.TextColumn21.Caption = StringResources.StringTable.TrXnFUZjT3H(1404);
                this.TextColumn21.MaxLength = 30;
                // DateTime and decimal columns get only a caption, because MaxLength applies to
                // string columns.
                this.DateColumn01.Caption = StringResources.StringTable.TrXnFUZjT3H(882);
                this.TextColumn19.Caption = StringResources.StringTable.TrXnFUZjT3H(32184);
                this.TextColumn19.MaxLength = 50;
                this.TextColumn01.Caption = StringResources.StringTable.TrXnFUZjT3H(41854);
                this.TextColumn01.MaxLength = 3;
                // TextColumn06 is a string column, but no MaxLength is set for it, so it keeps the
                // default -1 and accepts strings of any length.
                this.TextColumn06.Caption = StringResources.StringTable.TrXnFUZjT3H(32224);
                this.DecimalColumn05.Caption = StringResources.StringTable.TrXnFUZjT3H(32240);
                this.DecimalColumn01.Caption = StringResources.StringTable.TrXnFUZjT3H(32268);
                this.DecimalColumn02.Caption = StringResources.StringTable.TrXnFUZjT3H(32296);
                this.TextColumn02.Caption = StringResources.StringTable.TrXnFUZjT3H(32446);
                this.TextColumn02.MaxLength = 50;
                this.TextColumn18.Caption = StringResources.StringTable.TrXnFUZjT3H(41876);
                this.TextColumn18.MaxLength = 3;
                // TextColumn07 likewise keeps the default unlimited length, unlike the string
                // columns around it.
                this.TextColumn07.Caption = StringResources.StringTable.TrXnFUZjT3H(32486);
                this.DecimalColumn06.Caption = StringResources.StringTable.TrXnFUZjT3H(41898);
                this.DecimalColumn04.Caption = StringResources.StringTable.TrXnFUZjT3H(41924);
                this.DecimalColumn03.Caption = StringResources.StringTable.TrXnFUZjT3H(41950);
                this.TextColumn12.Caption = StringResources.StringTable.TrXnFUZjT3H(41974);
                // Length 2 means any value of three or more characters is rejected on assignment.
                this.TextColumn12.MaxLength = 2;
                this.TextColumn05.Caption = StringResources.StringTable.TrXnFUZjT3H(41994);
                this.TextColumn05.MaxLength = 100;
                this.TextColumn14.Caption = StringResources.StringTable.TrXnFUZjT3H(42014);
                this.TextColumn14.MaxLength = 200;
                this.DateColumn02.Caption = StringResources.StringTable.TrXnFUZjT3H(42036);
                this.TextColumn03.Caption = StringResources.StringTable.TrXnFUZjT3H(42054);
                this.TextColumn03.MaxLength = 30;
                this.TextColumn17.Caption = StringResources.StringTable.TrXnFUZjT3H(16902);
                this.TextColumn17.MaxLength = 200;
                this.TextColumn16.Caption = StringResources.StringTable.TrXnFUZjT3H(1550);
                // TextColumn16, TextColumn22 and TextColumn23 accept at most one character, so
                // only the empty string or a single character can be stored.
                this.TextColumn16.MaxLength = 1;
                this.TextColumn22.Caption = StringResources.StringTable.TrXnFUZjT3H(14726);
                this.TextColumn22.MaxLength = 1;
                this.TextColumn15.Caption = StringResources.StringTable.TrXnFUZjT3H(32658);
                this.TextColumn15.MaxLength = 75;
                this.TextColumn09.Caption = StringResources.StringTable.TrXnFUZjT3H(42070);
                this.TextColumn09.MaxLength = 10;
                this.TextColumn23.Caption = StringResources.StringTable.TrXnFUZjT3H(32688);
                this.TextColumn23.MaxLength = 1;
                // TextColumn04 is the last column set up here; strings longer than 20 characters
                // are rejected on assignment.
                this.TextColumn04.Caption = StringResources.StringTable.TrXnFUZjT3H(12740);
                this.TextColumn04.MaxLength = 20;
            }
        }
    }
}
