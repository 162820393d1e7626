/*
 * Defines a typed DataSet with one nested typed table whose rows are t_lsjh_ytsRow objects.
 * InitColumns builds the table's 27 columns: one string key, 19 other string columns, two DateTime
 * columns and five decimal columns. Every column name, caption and the constraint name come from
 * LookupStrings.StringLookup.GetString by integer id. It then makes the key column the primary key
 * and sets captions and length limits. The row-factory overrides let the base DataTable produce
 * t_lsjh_ytsRow instances, which Newt_lsjh_ytsRow relies on for its cast. Rows are built from
 * whatever columns the table holds when NewRow is called, so InitColumns must have run first.
 */
namespace Records.Entity {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxDeclarationDataSet : global::System.Data.DataSet {

        /// <summary>
        ///表示强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ytsDataTable : global::System.Data.TypedTableBase<t_lsjh_ytsRow> {
    
            /// <summary>
            /// Creates each column, adds it to base.Columns, then applies the constraint and column
            /// settings. The columns go in in a fixed order, so their ordinal positions run from 0
            /// for the key to 26 for columnText27. Positional access and schema output follow that
            /// order. Each column's name is only known at run time through the lookup. Two ids that
            /// resolve to the same text would make Columns.Add throw a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // All columns use MappingType.Element, so each is written as a child element, not
                // an attribute, when the set is written as XML. A null default-value expression
                // means no computed expression is attached.
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(74732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                // Only the two DateTime columns (Date10 and Date24) and the five decimal columns
                // are non-string. Assigning them a value that cannot be converted to that type
                // throws. Later they get a caption but no MaxLength, since that limit only applies
                // to string columns.
                this.columnDate10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35544), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate10);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                // The five Amount columns (13 to 17) hold decimal, so values keep exact base-10
                // precision rather than binary floating-point rounding.
                this.columnAmount13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnAmount15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
                this.columnAmount16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnAmount17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount17);
                this.columnText18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnDate24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate24);
                this.columnText25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                // The final true argument makes this UniqueConstraint the table's primary key, so
                // PrimaryKey becomes { columnKey } and Rows.Find can look rows up by key. The
                // constraint needs the column already in Columns, which is why it is added only
                // after every Columns.Add call.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // Restates what the primary key implies. A row with no key value can't be added
                // (NoNullAllowedException), and a second row with an existing key throws
                // ConstraintException on Rows.Add.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // int.MaxValue effectively lifts the length limit on the key. Columns whose
                // MaxLength is left unset keep the DataColumn default of -1, which also means no
                // limit.
                this.columnKey.MaxLength = int.MaxValue;
                // Captions are display labels only and do not change ColumnName. columnKey gets
                // none, so its Caption falls back to its column name.
                this.columnText02.Caption = LookupStrings.StringLookup.GetString(19116);
                // For string columns, assigning a value longer than MaxLength throws an
                // ArgumentException. For example, an 11-character string in columnText02 (limit
                // 10) fails, while 10 characters pass.
                this.columnText02.MaxLength = 10;
                this.columnText03.Caption = LookupStrings.StringLookup.GetString(74750);
                this.columnText03.MaxLength = 6;
                this.columnText04.Caption = LookupStrings.StringLookup.GetString(19164);
                this.columnText04.MaxLength = 2;
                this.columnText05.Caption = LookupStrings.StringLookup.GetString(35630);
                this.columnText05.MaxLength = 4;
                this.columnText06.Caption = LookupStrings.StringLookup.GetString(35646);
                this.columnText06.MaxLength = 50;
                this.columnText07.Caption = LookupStrings.StringLookup.GetString(35664);
                this.columnText07.MaxLength = 8;
                this.columnText08.Caption = LookupStrings.StringLookup.GetString(35680);
                this.columnText08.MaxLength = 10;
                this.columnText09.Caption = LookupStrings.StringLookup.GetString(35694);
                this.columnText09.MaxLength = 30;
                this.columnDate10.Caption = LookupStrings.StringLookup.GetString(35742);
                this.columnText11.Caption = LookupStrings.StringLookup.GetString(74764);
                this.columnText11.MaxLength = 12;
                this.columnText12.Caption = LookupStrings.StringLookup.GetString(74784);
                this.columnText12.MaxLength = 20;
                this.columnAmount13.Caption = LookupStrings.StringLookup.GetString(74802);
                this.columnAmount14.Caption = LookupStrings.StringLookup.GetString(35804);
                this.columnAmount15.Caption = LookupStrings.StringLookup.GetString(35854);
                this.columnAmount16.Caption = LookupStrings.StringLookup.GetString(35874);
                this.columnAmount17.Caption = LookupStrings.StringLookup.GetString(35896);
                this.columnText18.Caption = LookupStrings.StringLookup.GetString(74828);
                this.columnText18.MaxLength = 200;
                this.columnText19.Caption = LookupStrings.StringLookup.GetString(74840);
                // Text19, Text20, Text21 and Text23 each allow exactly one character, so a
                // two-character value such as "10" is rejected.
                this.columnText19.MaxLength = 1;
                this.columnText20.Caption = LookupStrings.StringLookup.GetString(35936);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = LookupStrings.StringLookup.GetString(10780);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = LookupStrings.StringLookup.GetString(19664);
                this.columnText22.MaxLength = 2;
                this.columnText23.Caption = LookupStrings.StringLookup.GetString(35948);
                this.columnText23.MaxLength = 1;
                this.columnDate24.Caption = LookupStrings.StringLookup.GetString(35962);
                this.columnText25.Caption = LookupStrings.StringLookup.GetString(19744);
                this.columnText25.MaxLength = 75;
                this.columnText26.Caption = LookupStrings.StringLookup.GetString(17442);
                // Text26 and Text27, like the key, are given int.MaxValue, so they accept strings
                // of any practical length.
                this.columnText26.MaxLength = int.MaxValue;
                this.columnText27.Caption = LookupStrings.StringLookup.GetString(8248);
                this.columnText27.MaxLength = int.MaxValue;
            }
    
            /// <summary>
            /// Returns a new row typed as t_lsjh_ytsRow but not yet in the table: its RowState is
            /// Detached until it is passed to Rows.Add. Set the key before adding, because Rows.Add
            /// enforces the non-null and unique rules on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_ytsRow Newt_lsjh_ytsRow() {
                // The cast works only because NewRowFromBuilder below hands NewRow a
                // t_lsjh_ytsRow. Without that override the base would build a plain DataRow and
                // this cast would throw InvalidCastException.
                return ((t_lsjh_ytsRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it needs a row object, including NewRow and loading
            /// rows. Returning the typed row class is how every row in this table ends up as a
            /// t_lsjh_ytsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_ytsRow(builder);
            }

            /// <summary>
            /// Reports the row class to the base DataTable so the row objects and row arrays it
            /// creates use t_lsjh_ytsRow, which keeps it consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_ytsRow);
            }
        }
    }
}

#pragma warning restore 1591
