/*
 * Defines the columns, key and per-column limits of the typed table nested in DeclarationDataSet.
 * InitializeSchema adds 31 columns to the table's own column collection: 6 are decimal, 2 are
 * DateTime, and the rest are strings. Each column name and caption is the string that
 * StringResources.StringTable.TrXnFUZjT3H returns for an integer argument. The method then makes
 * declarationId a required, unique primary key and sets captions and string length limits on the
 * other columns, so rows added to the table are checked against these rules.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<DeclarationDataSet.t_bnsh2_fkRow> {
            /// <summary>
            /// Work runs in three phases: create and add every column, add the key constraint, then
            /// set column properties. The constraint comes after the adds because it takes
            /// declarationIdColumn, which must already belong to this table. The column positions
            /// in the collection follow the order of the Add calls below, so moving a pair of lines
            /// changes the column order that index-based access and any ordered output see.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {

                // Each column is built from a name, a type and a null expression, so it stores
                // values rather than computing them. MappingType.Element makes DataSet XML
                // serialization write the column as a child element of the row rather than as an
                // attribute.
                this.declarationIdColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(305412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.declarationIdColumn);
                this.sbNyColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbNyColumn);
                this.sbPcColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(41630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbPcColumn);
                this.sbNoColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbNoColumn);
                this.bgdNoColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgdNoColumn);
                this.invNoColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.invNoColumn);
                // jxsDate is typed DateTime, so assigning a string that is not a DateTime raises
                // an error at assignment instead of storing text.
                this.jxsDateColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jxsDateColumn);
                this.bicodeIdColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bicodeIdColumn);
                this.bicodeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bicodeColumn);
                this.binameColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.binameColumn);
                // The six decimal columns (ybAmt, ybHl, rmbAmt, wshYbAmt, yshYbAmt, wshBl) hold
                // exact base-10 values. For example, 0.1 plus 0.2 stays exactly 0.3 here, which a
                // double column would not guarantee.
                this.ybAmtColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ybAmtColumn);
                this.ybHlColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ybHlColumn);
                this.rmbAmtColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rmbAmtColumn);
                this.shBicodeIdColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(31908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shBicodeIdColumn);
                this.shBicodeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(31936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shBicodeColumn);
                this.shBinameColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(31958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shBinameColumn);
                this.wshYbAmtColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(41644), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wshYbAmtColumn);
                this.yshYbAmtColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(41668), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yshYbAmtColumn);
                this.wshBlColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(41692), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wshBlColumn);
                this.bnshYycdColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(41708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bnshYycdColumn);
                this.bnshYyColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(41730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bnshYyColumn);
                this.zmTypeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(41748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zmTypeColumn);
                // htshDate is the second of only two DateTime columns. Every other non-amount
                // column, including the time-named one below, is a string.
                this.htshDateColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(41766), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htshDateColumn);
                this.htNoColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htNoColumn);
                this.noteColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noteColumn);
                this.sbFlagColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbFlagColumn);
                this.shFlagColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shFlagColumn);
                this.bsyColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bsyColumn);
                this.rsvStrColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rsvStrColumn);
                this.flagColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn);
                // updateTime is a string column, not DateTime, so any text up to its 20-character
                // limit is accepted and no date validation or date ordering applies to it.
                this.updateTimeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.updateTimeColumn);
                // The final true marks this constraint as the primary key, so declarationId
                // becomes the table's PrimaryKey and rows can be looked up by it with Rows.Find.
                // While constraints are enforced, adding a second row with the same declarationId
                // throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.declarationIdColumn}, true));
                // Rows must carry a declarationId. Adding a row whose value is DBNull fails
                // instead of storing a keyless row.
                this.declarationIdColumn.AllowDBNull = false;
                // This marks the column unique; the column is already covered by the single-column
                // constraint added just above.
                this.declarationIdColumn.Unique = true;
                // The caption is what bound grids and other display controls show for the column.
                // When no caption is set, a DataColumn falls back to its ColumnName.
                this.declarationIdColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(305436);
                // 2147483647 is int.MaxValue, so the key column takes strings of any practical
                // length, unlike the tighter limits set on the columns that follow.
                this.declarationIdColumn.MaxLength = 2147483647;
                this.sbNyColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14406);
                // MaxLength only checks string values. Here a six-character value such as "abcdef"
                // is accepted, but a seven-character value raises an exception when it is assigned
                // to the column.
                this.sbNyColumn.MaxLength = 6;
                this.sbPcColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(41836);
                this.sbPcColumn.MaxLength = 2;
                this.sbNoColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(9454);
                this.sbNoColumn.MaxLength = 4;
                this.bgdNoColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(946);
                this.bgdNoColumn.MaxLength = 21;
                this.invNoColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155674);
                this.invNoColumn.MaxLength = 30;
                // jxsDate gets a caption only, because MaxLength applies to string columns and
                // this one holds DateTime values.
                this.jxsDateColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(882);
                this.bicodeIdColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32184);
                this.bicodeIdColumn.MaxLength = 50;
                this.bicodeColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(41854);
                this.bicodeColumn.MaxLength = 3;
                // biname gets no MaxLength, so it keeps the DataColumn default of -1, which means
                // no length check at all. The same holds for shBiname below.
                this.binameColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32224);
                // The decimal columns get captions only. Their range is that of System.Decimal,
                // and no precision or scale limit is set on them.
                this.ybAmtColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32240);
                this.ybHlColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32268);
                this.rmbAmtColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32296);
                this.shBicodeIdColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32446);
                this.shBicodeIdColumn.MaxLength = 50;
                this.shBicodeColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(41876);
                this.shBicodeColumn.MaxLength = 3;
                this.shBinameColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32486);
                this.wshYbAmtColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(41898);
                this.yshYbAmtColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(41924);
                this.wshBlColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(41950);
                this.bnshYycdColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(305462);
                // bnshYycd allows two characters, while bnshYy beside it allows up to 100. Data
                // written into one must fit the limit of that column, not the other.
                this.bnshYycdColumn.MaxLength = 2;
                this.bnshYyColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(41994);
                this.bnshYyColumn.MaxLength = 100;
                this.zmTypeColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(42014);
                this.zmTypeColumn.MaxLength = 200;
                this.htshDateColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(42036);
                this.htNoColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(42054);
                this.htNoColumn.MaxLength = 30;
                this.noteColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(16902);
                this.noteColumn.MaxLength = 200;
                this.sbFlagColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1550);
                // sbFlag, shFlag and flag are each limited to a single character. An empty string
                // still passes the check, but a two-character value such as "ab" is rejected.
                this.sbFlagColumn.MaxLength = 1;
                this.shFlagColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.shFlagColumn.MaxLength = 1;
                this.bsyColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32658);
                this.bsyColumn.MaxLength = 75;
                this.rsvStrColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(42070);
                // rsvStr is capped at 10 characters, so longer values must be shortened before
                // assignment or the set throws.
                this.rsvStrColumn.MaxLength = 10;
                this.flagColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32688);
                this.flagColumn.MaxLength = 1;
                this.updateTimeColumn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(12740);
                // The 20-character limit means an updateTime value with 21 or more characters is
                // rejected. Any timestamp format written here must therefore fit within 20
                // characters.
                this.updateTimeColumn.MaxLength = 20;

            }
        }
    }
}
#pragma warning restore 1591
