/*
 * Builds the column schema for the t_jhfpd_info table of the typed DataSet jhfpd_info, whose rows
 * are t_jhfpd_infoRow objects. InitClass creates 39 columns: pkid and Field02 to Field39. It adds
 * them to the table, makes pkid a required, unique primary key, and then sets captions, string
 * length limits and one default value. Every column name, the constraint name, each caption and
 * the default text come from LookupStrings.StringLookup.s0987lvrWtd by numeric key, so the table's
 * shape depends on that lookup returning the same strings on every call. The column fields
 * assigned here stay unset until InitClass has run.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {

            /// <summary>
            /// Sets up the table's schema in three passes: create and register every column, add
            /// the primary-key constraint, then adjust per-column properties. The passes run in
            /// that order because the constraint and the later property changes work on columns
            /// that must already belong to base.Columns. A column name must not repeat within the
            /// table, so two lookup keys returning the same text would make a later Columns.Add
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is built the same way: its name comes from the lookup, it gets a CLR
                // type, it has a null expression (a plain stored value, not computed), and it uses
                // MappingType.Element. Element mapping means the DataSet's XML output writes the
                // column as a child element of the row element. pkid is a string column, so keys
                // are text rather than numbers.
                this.columnpkid = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(83330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpkid);
                // Field02 through Field12 are string columns. Their length limits are set further
                // down, not here, so at this point they accept text of any length.
                this.columnField02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                // Field13 is the only DateTime column. Assigning a value that is not a DateTime,
                // or that cannot convert to one, throws when the value is set on the row, not when
                // it is saved.
                this.columnField13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35544), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                // Field14 to Field18 switch back to string columns after the single DateTime
                // column.
                this.columnField14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                // Field19 through Field31 form a run of 13 decimal columns. Decimal keeps base-10
                // values exact, so an amount such as 0.1 + 0.2 adds up to exactly 0.3. None of
                // these columns gets a MaxLength below, because that limit only applies to string
                // columns.
                this.columnField19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(83350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(83370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(83390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(83408), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(83424), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(83440), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(83454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(83474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(83494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                // Field32 through Field39 go back to string columns, each with a length limit set
                // later in the method.
                this.columnField32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                // The final argument true marks this unique constraint as the table's primary key.
                // That enables lookups such as Rows.Find by pkid, and it makes a second row with
                // an existing pkid throw a ConstraintException when it is added. The constraint
                // name is another lookup string.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.columnpkid}, true));
                this.columnpkid.AutoIncrementSeed = -1;
                this.columnpkid.AutoIncrementStep = -1;
                // A row added without a pkid value fails with a NoNullAllowedException, so callers
                // must fill pkid before Rows.Add.
                this.columnpkid.AllowDBNull = false;
                // Keeps the column's Unique flag in line with the primary-key constraint added
                // above, so duplicate pkid values are rejected by either check.
                this.columnpkid.Unique = true;
                // Captions are display text only. Code that reads values by column name uses the
                // ColumnName from the lookup, not these captions, so changing a caption does not
                // change how data is accessed or mapped.
                this.columnpkid.Caption = LookupStrings.StringLookup.s0987lvrWtd(5808);
                this.columnField02.Caption = LookupStrings.StringLookup.s0987lvrWtd(10292);
                // For a string column, MaxLength is checked when a value is assigned. A
                // 7-character string set on Field02, whose limit is 6, throws an
                // ArgumentException. A 6-character string is accepted. Field03 below has the same
                // limit.
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = LookupStrings.StringLookup.s0987lvrWtd(13520);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = LookupStrings.StringLookup.s0987lvrWtd(10320);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = LookupStrings.StringLookup.s0987lvrWtd(35612);
                // New rows created through the table get this lookup text in Field05 whenever the
                // caller does not set it. Field05 is also capped at one character on the next
                // line, so the default only fits if it is at most one character long.
                this.columnField05.DefaultValue = LookupStrings.StringLookup.s0987lvrWtd(35624);
                this.columnField05.MaxLength = 1;
                this.columnField06.Caption = LookupStrings.StringLookup.s0987lvrWtd(10332);
                // Field06 and Field09 allow up to 50 characters, and Field07 only 2. Each field
                // has its own limit, so values copied from one field to another can fail if they
                // are longer than the target allows.
                this.columnField06.MaxLength = 50;
                this.columnField07.Caption = LookupStrings.StringLookup.s0987lvrWtd(10346);
                this.columnField07.MaxLength = 2;
                this.columnField08.Caption = LookupStrings.StringLookup.s0987lvrWtd(10362);
                this.columnField08.MaxLength = 20;
                this.columnField09.Caption = LookupStrings.StringLookup.s0987lvrWtd(83512);
                this.columnField09.MaxLength = 50;
                this.columnField10.Caption = LookupStrings.StringLookup.s0987lvrWtd(35664);
                this.columnField10.MaxLength = 8;
                this.columnField11.Caption = LookupStrings.StringLookup.s0987lvrWtd(83528);
                this.columnField11.MaxLength = 10;
                this.columnField12.Caption = LookupStrings.StringLookup.s0987lvrWtd(35694);
                this.columnField12.MaxLength = 30;
                // Field13 gets a caption but no MaxLength, since length limits have no meaning for
                // a DateTime column.
                this.columnField13.Caption = LookupStrings.StringLookup.s0987lvrWtd(35742);
                this.columnField14.Caption = LookupStrings.StringLookup.s0987lvrWtd(83542);
                this.columnField14.MaxLength = 2;
                this.columnField15.Caption = LookupStrings.StringLookup.s0987lvrWtd(83554);
                this.columnField15.MaxLength = 4;
                this.columnField16.Caption = LookupStrings.StringLookup.s0987lvrWtd(13712);
                // Field16 allows up to 12 characters, and Field17 and Field37 allow 20. Each limit
                // is checked separately when a value is assigned to that column.
                this.columnField16.MaxLength = 12;
                this.columnField17.Caption = LookupStrings.StringLookup.s0987lvrWtd(1014);
                this.columnField17.MaxLength = 20;
                this.columnField18.Caption = LookupStrings.StringLookup.s0987lvrWtd(83570);
                this.columnField18.MaxLength = 8;
                // Field19 through Field31 get only captions. Decimal columns have no length or
                // default settings here, so unset values stay DBNull until assigned. Code reading
                // them must check for DBNull before casting to decimal.
                this.columnField19.Caption = LookupStrings.StringLookup.s0987lvrWtd(83580);
                this.columnField20.Caption = LookupStrings.StringLookup.s0987lvrWtd(83608);
                this.columnField21.Caption = LookupStrings.StringLookup.s0987lvrWtd(83636);
                this.columnField22.Caption = LookupStrings.StringLookup.s0987lvrWtd(83664);
                this.columnField23.Caption = LookupStrings.StringLookup.s0987lvrWtd(83692);
                this.columnField24.Caption = LookupStrings.StringLookup.s0987lvrWtd(83722);
                this.columnField25.Caption = LookupStrings.StringLookup.s0987lvrWtd(83752);
                this.columnField26.Caption = LookupStrings.StringLookup.s0987lvrWtd(83780);
                this.columnField27.Caption = LookupStrings.StringLookup.s0987lvrWtd(83808);
                this.columnField28.Caption = LookupStrings.StringLookup.s0987lvrWtd(83836);
                this.columnField29.Caption = LookupStrings.StringLookup.s0987lvrWtd(83864);
                this.columnField30.Caption = LookupStrings.StringLookup.s0987lvrWtd(83894);
                this.columnField31.Caption = LookupStrings.StringLookup.s0987lvrWtd(83924);
                this.columnField32.Caption = LookupStrings.StringLookup.s0987lvrWtd(1376);
                // Field32 has the largest string limit in the table, 200 characters. Field36
                // follows with 75.
                this.columnField32.MaxLength = 200;
                this.columnField33.Caption = LookupStrings.StringLookup.s0987lvrWtd(13818);
                this.columnField33.MaxLength = 10;
                this.columnField34.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                // Field34, Field35 and Field38 are single-character columns. A two-character value
                // such as "10" is rejected when assigned, while "1" is accepted.
                this.columnField34.MaxLength = 1;
                this.columnField35.Caption = LookupStrings.StringLookup.s0987lvrWtd(8238);
                this.columnField35.MaxLength = 1;
                this.columnField36.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.columnField36.MaxLength = 75;
                this.columnField37.Caption = LookupStrings.StringLookup.s0987lvrWtd(66420);
                this.columnField37.MaxLength = 20;
                this.columnField38.Caption = LookupStrings.StringLookup.s0987lvrWtd(10818);
                this.columnField38.MaxLength = 1;
                // Field39 is the last column set up, with a 20-character limit. After InitClass
                // returns, the table has all 39 columns, the primary key and every limit above in
                // place, ready for rows.
                this.columnField39.Caption = LookupStrings.StringLookup.s0987lvrWtd(5870);
                this.columnField39.MaxLength = 20;
            }
        }
    }
}
