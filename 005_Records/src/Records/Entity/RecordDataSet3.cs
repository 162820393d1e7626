/*
 * Declares a typed DataSet whose nested table class builds its own schema in InitializeColumns,
 * with every column name and caption looked up at run time through StringTable.GetString rather
 * than written as literals. That method runs in four phases: it creates 33 columns (24 string, 1
 * DateTime, 8 decimal), appends each to the table, makes the first one a primary-key unique
 * constraint, then sets captions and length limits and finally attaches two extended properties.
 * Each column is added before the constraint that names it, and the column fields it assigns hold
 * the same objects stored in the table's Columns collection.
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
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {

            /// <summary>
            /// Builds the table's schema in place and returns nothing; it assigns every column
            /// field, so those fields stay null until it has run and any member that reads them
            /// depends on it having been called first. Each new column is appended straight after
            /// it is created, so ordinals follow this sequence: TextColumn06 is ordinal 0,
            /// DateColumn01 is 5, AmountColumn03 is 13, AmountColumn08 is 17 and TextColumn02 is
            /// 32, the last of 33.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // The column name is whatever the string table returns for the given index.
                // DataColumnCollection rejects a second column with the same name by throwing
                // DuplicateNameException, so the lookups used here must yield distinct names.
                // MappingType.Element makes each column's value appear as an XML child element
                // when the data set is written as XML.
                this.TextColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(16438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                // DateColumn01 is the only DateTime column, so values placed in it are converted
                // to or stored as DateTime. It gets a caption further down but no MaxLength,
                // because DataColumn only accepts a length limit on string columns and throws
                // ArgumentException for other types.
                this.DateColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.TextColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.TextColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.TextColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                // AmountColumn03 is the first of the eight decimal columns; the other seven are
                // added together a little further down at ordinals 17 to 23. Like the date column,
                // the decimal columns receive only captions and no MaxLength.
                this.AmountColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn03);
                this.TextColumn09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.AmountColumn08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn08);
                this.AmountColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn05);
                this.AmountColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(159914), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn06);
                this.AmountColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn04);
                this.AmountColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(159942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn01);
                this.AmountColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10858), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn02);
                this.AmountColumn07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10888), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn07);
                this.TextColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(159968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(159998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.TextColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                // The constraint has to be added after TextColumn06 is already in the table,
                // because a UniqueConstraint can only cover columns that belong to the table it is
                // added to. Passing true as the last argument marks it as the primary key, so
                // TextColumn06 becomes the table's key and a second row with the same value there
                // is rejected with ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.TextColumn06}, true));
                // Every row must carry a value in TextColumn06. Adding a row where it is null or
                // DBNull throws NoNullAllowedException, which suits a key column that identifies
                // each row.
                this.TextColumn06.AllowDBNull = false;
                // Marks the column as unique at the column level as well, matching the constraint
                // added just above. Any code that later clears Unique or drops the constraint
                // changes the key behaviour of the whole table.
                this.TextColumn06.Unique = true;
                this.TextColumn06.Caption = global::ResourceStrings.StringTable.GetString(94408);
                // 0x7FFFFFFF equals Int32.MaxValue, 2147483647, so the key column has no practical
                // length limit even though most other string columns here are capped.
                this.TextColumn06.MaxLength = 0x7FFFFFFF;
                this.TextColumn17.Caption = global::ResourceStrings.StringTable.GetString(11034);
                // From here on, MaxLength caps how many characters a string column accepts.
                // Storing a longer value throws ArgumentException rather than cutting it short.
                // For example TextColumn17 takes "ABCDEF" at six characters, but "ABCDEFG" fails.
                this.TextColumn17.MaxLength = 6;
                this.TextColumn05.Caption = global::ResourceStrings.StringTable.GetString(124688);
                this.TextColumn05.MaxLength = 6;
                this.TextColumn20.Caption = global::ResourceStrings.StringTable.GetString(160022);
                this.TextColumn20.MaxLength = 30;
                this.TextColumn11.Caption = global::ResourceStrings.StringTable.GetString(160038);
                this.TextColumn11.MaxLength = 30;
                // Captions are display text only and do not change column names, so code that
                // looks a column up by name still uses the value returned at creation time.
                this.DateColumn01.Caption = global::ResourceStrings.StringTable.GetString(35340);
                this.TextColumn04.Caption = global::ResourceStrings.StringTable.GetString(8474);
                this.TextColumn04.MaxLength = 21;
                this.TextColumn01.Caption = global::ResourceStrings.StringTable.GetString(35354);
                this.TextColumn01.MaxLength = 20;
                this.TextColumn18.Caption = global::ResourceStrings.StringTable.GetString(160052);
                this.TextColumn18.MaxLength = 10;
                this.TextColumn21.Caption = global::ResourceStrings.StringTable.GetString(544);
                this.TextColumn21.MaxLength = 12;
                this.TextColumn10.Caption = global::ResourceStrings.StringTable.GetString(94474);
                this.TextColumn10.MaxLength = 20;
                this.TextColumn23.Caption = global::ResourceStrings.StringTable.GetString(160072);
                this.TextColumn23.MaxLength = 16;
                this.TextColumn22.Caption = global::ResourceStrings.StringTable.GetString(94494);
                this.TextColumn22.MaxLength = 8;
                // Columns that only get a caption, such as this decimal column and the string
                // columns TextColumn13 and TextColumn24, keep the default MaxLength of -1, meaning
                // no length check is applied to them.
                this.AmountColumn03.Caption = global::ResourceStrings.StringTable.GetString(8508);
                this.TextColumn09.Caption = global::ResourceStrings.StringTable.GetString(160084);
                this.TextColumn09.MaxLength = 50;
                this.TextColumn13.Caption = global::ResourceStrings.StringTable.GetString(35396);
                this.TextColumn24.Caption = global::ResourceStrings.StringTable.GetString(160102);
                this.AmountColumn08.Caption = global::ResourceStrings.StringTable.GetString(160118);
                this.AmountColumn05.Caption = global::ResourceStrings.StringTable.GetString(11384);
                this.AmountColumn06.Caption = global::ResourceStrings.StringTable.GetString(160144);
                this.AmountColumn04.Caption = global::ResourceStrings.StringTable.GetString(11436);
                this.AmountColumn01.Caption = global::ResourceStrings.StringTable.GetString(160176);
                this.AmountColumn02.Caption = global::ResourceStrings.StringTable.GetString(160206);
                this.AmountColumn07.Caption = global::ResourceStrings.StringTable.GetString(160242);
                this.TextColumn12.Caption = global::ResourceStrings.StringTable.GetString(160280);
                this.TextColumn12.MaxLength = 30;
                this.TextColumn19.Caption = global::ResourceStrings.StringTable.GetString(160298);
                this.TextColumn19.MaxLength = 30;
                this.TextColumn08.Caption = global::ResourceStrings.StringTable.GetString(2980);
                // TextColumn08 allows up to 200 characters, the largest fixed limit in this table.
                // The smallest limits are the one-character columns further down.
                this.TextColumn08.MaxLength = 200;
                this.TextColumn14.Caption = global::ResourceStrings.StringTable.GetString(750);
                this.TextColumn14.MaxLength = 75;
                this.TextColumn16.Caption = global::ResourceStrings.StringTable.GetString(79552);
                this.TextColumn16.MaxLength = 20;
                this.TextColumn07.Caption = global::ResourceStrings.StringTable.GetString(17422);
                // TextColumn07, TextColumn15 and TextColumn03 each hold at most one character: an
                // empty string or "Y" is accepted, while "YES" throws ArgumentException when
                // assigned.
                this.TextColumn07.MaxLength = 1;
                this.TextColumn15.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.TextColumn15.MaxLength = 1;
                this.TextColumn03.Caption = global::ResourceStrings.StringTable.GetString(776);
                this.TextColumn03.MaxLength = 1;
                this.TextColumn02.Caption = global::ResourceStrings.StringTable.GetString(786);
                this.TextColumn02.MaxLength = 20;
                // Extended properties are stored as key/value pairs on the table and travel with
                // its schema when it is serialized. Both keys and values are looked up in the
                // string table, and adding the same key twice to the collection throws
                // ArgumentException, so this method is meant to run once for each table instance.
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(16542), global::ResourceStrings.StringTable.GetString(394494));
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(16626), global::ResourceStrings.StringTable.GetString(394352));
            }
        }
    }
}
#pragma warning restore 1591
