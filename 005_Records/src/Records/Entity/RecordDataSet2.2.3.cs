/*
 * Builds the column layout of one typed table inside a strongly typed DataSet. A single InitClass
 * call creates forty-one DataColumn objects: one Key, twenty-seven Text, one Date and twelve
 * Number columns. It stores each in its own field and appends it to the table's Columns
 * collection. It then makes Key the primary key and sets captions and string length limits. Column
 * names, captions and the constraint name are all read at run time from
 * ResourceStrings.StringLookup.GetString by numeric key, so none of that text appears here. The
 * fields and the Columns collection refer to the same column objects, so a change made through
 * either is seen by both.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            
            /// <summary>
            /// Defines the table's schema and is meant to run once per table instance. Calling it a
            /// second time would build new columns with names already in Columns, and
            /// DataColumnCollection rejects a repeated name with DuplicateNameException. The steps
            /// run in a fixed order: add all columns, then add the key constraint, then set
            /// per-column rules. The constraint can only refer to a column that is already in the
            /// table.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column uses MappingType.Element, so XML written from the DataSet carries
                // each value as a child element rather than an attribute. The null expression
                // argument makes each column a stored value, not a computed one.
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065648), typeof(string), null, global::System.Data.MappingType.Element);
                // The order of the Add calls fixes ordinal positions: Key is 0, Text01 is 1,
                // Text02 is 2, Text03 is 3, Date01 is 4, and so on through Text27 at 40. ItemArray
                // and LoadDataRow fill values by these positions, so swapping two Add calls moves
                // data into the wrong columns.
                base.Columns.Add(this.columnKey);
                this.columnText01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                // Date01 is the table's only DateTime column. Neither it nor the decimal Number
                // columns get a MaxLength below, because that limit applies to string columns.
                this.columnDate01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065720), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate01);
                this.columnText04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                // The Number columns use decimal, which stores exact base-ten values. For example,
                // 0.1 plus 0.2 gives exactly 0.3, with no binary rounding error.
                this.columnNumber01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065820), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber01);
                this.columnText09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnNumber02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber02);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnNumber03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065892), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber03);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnNumber04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065940), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber04);
                this.columnNumber05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber05);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber06);
                this.columnNumber07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1065998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber07);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnNumber08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066024), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber08);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnNumber09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066054), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber09);
                this.columnNumber10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066068), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnNumber11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066108), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066122), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1066292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                // This constraint must come after every Add, because a UniqueConstraint can only
                // be added once its column belongs to the table. The final true makes it the
                // primary key, so PrimaryKey becomes Key and Rows.Find can look a row up by its
                // Key value. While constraints are enforced, adding a row whose Key equals an
                // existing row's Key throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(1066316), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // A row whose Key is null or DBNull is refused with NoNullAllowedException when it
                // is added. A primary key would demand this anyway.
                this.columnKey.AllowDBNull = false;
                // Restates the uniqueness already set by the primary-key constraint above, so the
                // column's own Unique flag matches the constraint.
                this.columnKey.Unique = true;
                // 2147483647 is Int32.MaxValue, so Key text has no practical length limit, unlike
                // most Text columns below.
                this.columnKey.MaxLength = 2147483647;
                // Captions come from the same lookup as names, so a bound grid can show a heading
                // that differs from the column name. A column with no caption set shows its name
                // instead.
                this.columnText01.Caption = global::ResourceStrings.StringLookup.GetString(1066342);
                // MaxLength counts characters. An 18-character value is accepted, but a
                // 19-character one makes the assignment to the row throw ArgumentException; the
                // text is not cut short.
                this.columnText01.MaxLength = 18;
                this.columnText02.Caption = global::ResourceStrings.StringLookup.GetString(1066356);
                this.columnText02.MaxLength = 20;
                this.columnText03.Caption = global::ResourceStrings.StringLookup.GetString(1066374);
                // A ten-character limit, shared with Text11: "ABCDEFGHIJ" fits, while adding one
                // more letter is refused.
                this.columnText03.MaxLength = 10;
                // Only a caption is set for the date column; its contents are bound by the
                // DateTime type rather than by a length.
                this.columnDate01.Caption = global::ResourceStrings.StringLookup.GetString(1066388);
                this.columnText04.Caption = global::ResourceStrings.StringLookup.GetString(1066408);
                // A two-character limit: "AB" fits, but "ABC" is refused when assigned.
                this.columnText04.MaxLength = 2;
                this.columnText05.Caption = global::ResourceStrings.StringLookup.GetString(1066426);
                this.columnText05.MaxLength = 12;
                this.columnText06.Caption = global::ResourceStrings.StringLookup.GetString(1066440);
                this.columnText06.MaxLength = 20;
                this.columnText07.Caption = global::ResourceStrings.StringLookup.GetString(1066454);
                // Fifty characters is the widest limit set here; Text19, Text22 and Text25 share
                // it.
                this.columnText07.MaxLength = 50;
                this.columnText08.Caption = global::ResourceStrings.StringLookup.GetString(1066472);
                this.columnText08.MaxLength = 8;
                // The Number columns get captions only, so any decimal value the type can hold is
                // accepted, with no range check in this schema.
                this.columnNumber01.Caption = global::ResourceStrings.StringLookup.GetString(1066484);
                this.columnText09.Caption = global::ResourceStrings.StringLookup.GetString(1066512);
                this.columnText09.MaxLength = 8;
                this.columnNumber02.Caption = global::ResourceStrings.StringLookup.GetString(1066524);
                this.columnText10.Caption = global::ResourceStrings.StringLookup.GetString(1066552);
                this.columnText10.MaxLength = 8;
                this.columnNumber03.Caption = global::ResourceStrings.StringLookup.GetString(1066564);
                this.columnText11.Caption = global::ResourceStrings.StringLookup.GetString(1066588);
                this.columnText11.MaxLength = 10;
                this.columnText12.Caption = global::ResourceStrings.StringLookup.GetString(1066602);
                // A three-character limit, also used for Text13, Text15 and Text17. A value such
                // as "ABC" fits exactly, and "ABCD" is refused.
                this.columnText12.MaxLength = 3;
                this.columnNumber04.Caption = global::ResourceStrings.StringLookup.GetString(1066618);
                this.columnNumber05.Caption = global::ResourceStrings.StringLookup.GetString(1066642);
                this.columnText13.Caption = global::ResourceStrings.StringLookup.GetString(1066666);
                this.columnText13.MaxLength = 3;
                this.columnNumber06.Caption = global::ResourceStrings.StringLookup.GetString(1066684);
                this.columnNumber07.Caption = global::ResourceStrings.StringLookup.GetString(1066708);
                this.columnText14.Caption = global::ResourceStrings.StringLookup.GetString(1066732);
                // A one-character limit, shared with Text16, Text18 and Text26. These columns
                // accept a single character or an empty string, and anything longer throws.
                this.columnText14.MaxLength = 1;
                this.columnNumber08.Caption = global::ResourceStrings.StringLookup.GetString(1066746);
                this.columnText15.Caption = global::ResourceStrings.StringLookup.GetString(1066770);
                this.columnText15.MaxLength = 3;
                this.columnNumber09.Caption = global::ResourceStrings.StringLookup.GetString(1066784);
                this.columnNumber10.Caption = global::ResourceStrings.StringLookup.GetString(1066808);
                this.columnText16.Caption = global::ResourceStrings.StringLookup.GetString(1066832);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = global::ResourceStrings.StringLookup.GetString(1066844);
                this.columnText17.MaxLength = 3;
                this.columnNumber11.Caption = global::ResourceStrings.StringLookup.GetString(1066858);
                this.columnNumber12.Caption = global::ResourceStrings.StringLookup.GetString(1066882);
                this.columnText18.Caption = global::ResourceStrings.StringLookup.GetString(1066906);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = global::ResourceStrings.StringLookup.GetString(1066920);
                this.columnText19.MaxLength = 50;
                // Text20 gets a caption but no MaxLength, so it keeps the default of -1 and is
                // never length-checked.
                this.columnText20.Caption = global::ResourceStrings.StringLookup.GetString(1066938);
                this.columnText21.Caption = global::ResourceStrings.StringLookup.GetString(1066958);
                // A forty-character limit, the only one of its size in this table.
                this.columnText21.MaxLength = 40;
                this.columnText22.Caption = global::ResourceStrings.StringLookup.GetString(1066976);
                this.columnText22.MaxLength = 50;
                // Like Text20, Text23 keeps the default MaxLength of -1, so strings of any length
                // are stored.
                this.columnText23.Caption = global::ResourceStrings.StringLookup.GetString(1066992);
                this.columnText24.Caption = global::ResourceStrings.StringLookup.GetString(1067008);
                // A twenty-character limit, matching Text02, Text06 and Text27.
                this.columnText24.MaxLength = 20;
                this.columnText25.Caption = global::ResourceStrings.StringLookup.GetString(1067018);
                this.columnText25.MaxLength = 50;
                this.columnText26.Caption = global::ResourceStrings.StringLookup.GetString(1067030);
                this.columnText26.MaxLength = 1;
                // Text27 gets a length limit but no caption, so its Caption falls back to its
                // column name from the lookup. A value longer than 20 characters throws on
                // assignment, as for the other limited columns.
                this.columnText27.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
