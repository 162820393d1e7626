/*
 * Defines the schema of one table in a strongly typed DataSet. InitializeColumns builds 43 columns
 * (one key, 22 text, one date and 19 decimal), each named by a numeric id looked up in
 * ResourceStrings.StringTable. It then makes the first column a non-null primary key and sets
 * display captions and text length limits. Columns are created and added first because the key
 * constraint and the per-column settings act on columns that must already belong to this table.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            /// <summary>
            /// Builds the column set in one pass, keeping each column in its field so the later
            /// steps can reach it. Ordinal positions follow the add order, so Key is ordinal 0, the
            /// date column is ordinal 4 and the last column added is ordinal 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // A null expression makes every column a plain stored value rather than a computed
                // one, and MappingType.Element writes it as a child element when the DataSet is
                // saved as XML. Names come from the string table, so two ids that resolved to the
                // same text would make the second Add throw a DuplicateNameException.
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(400538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                // The only DateTime column. Like every column here except Key, it keeps the
                // default that allows nulls, so a row may hold DBNull in this column.
                this.columnDate = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(112866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(106074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(106096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                // Decimal columns hold exact base-ten values, so 0.1 plus 0.2 is stored as exactly
                // 0.3 with no binary rounding. None of the decimal columns gets a non-null rule,
                // so each may be DBNull.
                this.columnNumber1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(112888), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(112910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(112932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(112960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(112982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(113004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(113026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(113046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(113070), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(113092), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(113116), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnNumber9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(113136), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(8090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                // Passing true makes this unique constraint the table's primary key over Key
                // alone, which lets rows be looked up by key with Rows.Find. It must come after
                // the Add calls above, because a constraint on a column that does not belong to
                // this table is rejected. The constraint's own name also comes from the string
                // table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.Get(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // A row whose Key is null or DBNull is refused with a NoNullAllowedException, as a
                // primary key requires.
                this.columnKey.AllowDBNull = false;
                // Restates the one-column uniqueness that the constraint above already gives.
                // Adding a second row whose key equals an existing one raises a
                // ConstraintException while the DataSet enforces constraints.
                this.columnKey.Unique = true;
                // 2147483647 is int.MaxValue, so key text has no practical length limit, unlike
                // the limited text columns below.
                this.columnKey.MaxLength = 2147483647;
                // Caption is only display text; lookups by name still use the column name set
                // above. A column left without a caption shows its name instead, which is what
                // happens for Key.
                this.columnText1.Caption = ResourceStrings.StringTable.Get(11034);
                // MaxLength is checked each time a value is set. With a limit of 6, a
                // six-character string is stored and a seven-character string is refused with an
                // ArgumentException.
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringTable.Get(8264);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = ResourceStrings.StringTable.Get(113156);
                this.columnText3.MaxLength = 4;
                // The date column gets a caption but no length setting, since MaxLength applies
                // only to text.
                this.columnDate.Caption = ResourceStrings.StringTable.Get(113170);
                this.columnText4.Caption = ResourceStrings.StringTable.Get(113184);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = ResourceStrings.StringTable.Get(113204);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = ResourceStrings.StringTable.Get(106832);
                this.columnText6.MaxLength = 30;
                this.columnText7.Caption = ResourceStrings.StringTable.Get(113224);
                this.columnText7.MaxLength = 40;
                this.columnText8.Caption = ResourceStrings.StringTable.Get(107042);
                this.columnText8.MaxLength = 50;
                this.columnText9.Caption = ResourceStrings.StringTable.Get(107060);
                // Three characters at most, so a four-character value such as "ABCD" is refused in
                // the same way as an over-long value in Text1.
                this.columnText9.MaxLength = 3;
                this.columnText10.Caption = ResourceStrings.StringTable.Get(113242);
                this.columnText10.MaxLength = 20;
                // Number1 and Number2 get captions only. Decimal columns take no MaxLength, so
                // their range is the full decimal range.
                this.columnNumber1.Caption = ResourceStrings.StringTable.Get(113262);
                this.columnNumber2.Caption = ResourceStrings.StringTable.Get(113290);
                this.columnText11.Caption = ResourceStrings.StringTable.Get(113316);
                this.columnText11.MaxLength = 50;
                // Text12 and Text13 get captions but no MaxLength. They keep the default of -1,
                // which means any length is accepted.
                this.columnText12.Caption = ResourceStrings.StringTable.Get(113334);
                this.columnText13.Caption = ResourceStrings.StringTable.Get(113356);
                // The run of Number3 to Number8 sets captions only, so these columns stay nullable
                // and unbounded apart from the decimal type itself.
                this.columnNumber3.Caption = ResourceStrings.StringTable.Get(113376);
                this.columnNumber4.Caption = ResourceStrings.StringTable.Get(113402);
                this.columnNumber5.Caption = ResourceStrings.StringTable.Get(113430);
                this.columnNumber6.Caption = ResourceStrings.StringTable.Get(113458);
                this.columnNumber7.Caption = ResourceStrings.StringTable.Get(113488);
                this.columnNumber8.Caption = ResourceStrings.StringTable.Get(113516);
                // Text14 shares the 50-character limit used by Text8 and Text11.
                this.columnText14.Caption = ResourceStrings.StringTable.Get(113538);
                this.columnText14.MaxLength = 50;
                // Text15 and Text16 also keep the default MaxLength of -1, so strings of any
                // length are stored.
                this.columnText15.Caption = ResourceStrings.StringTable.Get(113556);
                this.columnText16.Caption = ResourceStrings.StringTable.Get(113578);
                // Number9 to Number19 follow the same pattern: a caption from the string table and
                // no other setting.
                this.columnNumber9.Caption = ResourceStrings.StringTable.Get(113598);
                this.columnNumber10.Caption = ResourceStrings.StringTable.Get(113626);
                this.columnNumber11.Caption = ResourceStrings.StringTable.Get(106924);
                this.columnNumber12.Caption = ResourceStrings.StringTable.Get(113654);
                this.columnNumber13.Caption = ResourceStrings.StringTable.Get(106978);
                this.columnNumber14.Caption = ResourceStrings.StringTable.Get(113684);
                this.columnNumber15.Caption = ResourceStrings.StringTable.Get(8398);
                this.columnNumber16.Caption = ResourceStrings.StringTable.Get(610);
                this.columnNumber17.Caption = ResourceStrings.StringTable.Get(630);
                this.columnNumber18.Caption = ResourceStrings.StringTable.Get(113708);
                this.columnNumber19.Caption = ResourceStrings.StringTable.Get(113736);
                this.columnText17.Caption = ResourceStrings.StringTable.Get(706);
                // 200 is the widest explicit limit among the text columns; only Key, Text12,
                // Text13, Text15 and Text16 accept longer text, because they have no limit.
                this.columnText17.MaxLength = 200;
                this.columnText18.Caption = ResourceStrings.StringTable.Get(17422);
                // Text18, Text19 and Text20 each hold at most one character. An empty string
                // passes the check, and so does DBNull, because these columns allow nulls.
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = ResourceStrings.StringTable.Get(17436);
                this.columnText19.MaxLength = 1;
                this.columnText20.Caption = ResourceStrings.StringTable.Get(776);
                this.columnText20.MaxLength = 1;
                // Text21 allows 75 characters; a 76-character value is refused when it is set.
                this.columnText21.Caption = ResourceStrings.StringTable.Get(17450);
                this.columnText21.MaxLength = 75;
                // Text22, like Key, gets no caption, so its displayed caption stays equal to the
                // column name from the string table. Its 20-character limit still applies, so a
                // 21-character value raises the same ArgumentException as the other limited
                // columns.
                this.columnText22.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
