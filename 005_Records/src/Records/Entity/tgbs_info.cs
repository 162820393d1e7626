/*
 * Rebinds the typed table's cached column fields to the DataColumn objects held in its Columns
 * collection, matching each one by its string name. InitColumns creates and checks nothing. It
 * only reads base.Columns, so a field gets a non-null reference only if a column with that exact
 * name already exists in the table. The statements are independent of each other, and their order
 * carries no meaning. The typed members that read these fields depend on this rebinding, so a
 * field left pointing at a column from an earlier schema would lead them to the wrong object.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            /// <summary>
            /// Each lookup uses DataColumnCollection's string indexer, which returns null instead
            /// of throwing when no column has the name. A renamed or missing column therefore shows
            /// up later, wherever the field is used, and not here. DebuggerNonUserCode makes the
            /// debugger step over this method by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // The string in brackets is what must match the table schema; the field name plays
                // no part in the lookup. Renaming a column means changing both the schema and this
                // string.
                this.columnID = base.Columns["ID"];
                this.columnFundCode = base.Columns["FundCode"];
                this.columnFundName = base.Columns["FundName"];
                this.columnTgrCode = base.Columns["TgrCode"];
                this.columnTgrName = base.Columns["TgrName"];
                // From here on, each period (week, month, half year, year) has five TeRrate
                // columns with the endings PhOff, PhMax, PlOff, PlMax and MtgbsTeRrateP. Five Cnt
                // columns with the same endings follow them.
                this.columnSrfRate = base.Columns["SrfRate"];
                this.columnWeekTeRratePhOff = base.Columns["WeekTeRratePhOff"];
                this.columnWeekTeRratePhMax = base.Columns["WeekTeRratePhMax"];
                this.columnWeekTeRratePlOff = base.Columns["WeekTeRratePlOff"];
                this.columnWeekTeRratePlMax = base.Columns["WeekTeRratePlMax"];
                this.columnWeekMtgbsTeRrateP = base.Columns["WeekMtgbsTeRrateP"];
                // The week and month count names are spelled TeRate, while their period columns
                // are spelled TeRrate. The lookup matches the string as written, so each name must
                // be copied character for character.
                this.columnCntWeekTeRatePhOff = base.Columns["CntWeekTeRatePhOff"];
                this.columnCntWeekTeRatePhMax = base.Columns["CntWeekTeRatePhMax"];
                this.columnCntWeekTeRatePlOff = base.Columns["CntWeekTeRatePlOff"];
                this.columnCntWeekTeRatePlMax = base.Columns["CntWeekTeRatePlMax"];
                this.columnCntWeekMtgbsTeRrateP = base.Columns["CntWeekMtgbsTeRrateP"];
                this.columnMonthTeRratePhOff = base.Columns["MonthTeRratePhOff"];
                this.columnMonthTeRratePhMax = base.Columns["MonthTeRratePhMax"];
                this.columnMonthTeRratePlOff = base.Columns["MonthTeRratePlOff"];
                this.columnMonthTeRratePlMax = base.Columns["MonthTeRratePlMax"];
                this.columnMonthMtgbsTeRrateP = base.Columns["MonthMtgbsTeRrateP"];
                this.columnCntMonthTeRatePhOff = base.Columns["CntMonthTeRatePhOff"];
                this.columnCntMonthTeRatePhMax = base.Columns["CntMonthTeRatePhMax"];
                this.columnCntMonthTeRatePlOff = base.Columns["CntMonthTeRatePlOff"];
                this.columnCntMonthTeRatePlMax = base.Columns["CntMonthTeRatePlMax"];
                this.columnCntMonthMtgbsTeRrateP = base.Columns["CntMonthMtgbsTeRrateP"];
                this.columnHalfYearTeRratePhOff = base.Columns["HalfYearTeRratePhOff"];
                this.columnHalfYearTeRratePhMax = base.Columns["HalfYearTeRratePhMax"];
                this.columnHalfYearTeRratePlOff = base.Columns["HalfYearTeRratePlOff"];
                this.columnHalfYearTeRratePlMax = base.Columns["HalfYearTeRratePlMax"];
                this.columnHalfYearMtgbsTeRrateP = base.Columns["HalfYearMtgbsTeRrateP"];
                // For half year, the count names use the TeRrate spelling. These lines therefore
                // can't be produced from the week or month lines by swapping only the period word.
                this.columnCntHalfYearTeRratePhOff = base.Columns["CntHalfYearTeRratePhOff"];
                this.columnCntHalfYearTeRratePhMax = base.Columns["CntHalfYearTeRratePhMax"];
                this.columnCntHalfYearTeRratePlOff = base.Columns["CntHalfYearTeRratePlOff"];
                this.columnCntHalfYearTeRratePlMax = base.Columns["CntHalfYearTeRratePlMax"];
                this.columnCntHalfYearMtgbsTeRrateP = base.Columns["CntHalfYearMtgbsTeRrateP"];
                this.columnYearTeRratePhOff = base.Columns["YearTeRratePhOff"];
                this.columnYearTeRratePhMax = base.Columns["YearTeRratePhMax"];
                this.columnYearTeRratePlOff = base.Columns["YearTeRratePlOff"];
                this.columnYearTeRratePlMax = base.Columns["YearTeRratePlMax"];
                this.columnYearMtgbsTeRrateP = base.Columns["YearMtgbsTeRrateP"];
                // The field name and the lookup string differ here: the field is
                // CntYearTeRatePhOff, but the column searched for is CntYearTeRratePhOff. The same
                // holds for the next three lines. When renaming, go by the string, since it alone
                // ties the field to its column.
                this.columnCntYearTeRatePhOff = base.Columns["CntYearTeRratePhOff"];
                this.columnCntYearTeRatePhMax = base.Columns["CntYearTeRratePhMax"];
                this.columnCntYearTeRatePlOff = base.Columns["CntYearTeRratePlOff"];
                this.columnCntYearTeRatePlMax = base.Columns["CntYearTeRratePlMax"];
                this.columnCntYearMtgbsTeRrateP = base.Columns["CntYearMtgbsTeRrateP"];
                // Benchmark and day-level count columns close the TeRrate group. A single Record
                // column comes after them.
                this.columnBenchMarkTgbsTeRrate = base.Columns["BenchMarkTgbsTeRrate"];
                this.columnCntDayBenchMarkTgbsTeRrate = base.Columns["CntDayBenchMarkTgbsTeRrate"];
                this.columnCntDayTgbsTeRrate = base.Columns["CntDayTgbsTeRrate"];
                this.columnCntDayMtgbsTeRrateP = base.Columns["CntDayMtgbsTeRrateP"];
                this.columnRecord = base.Columns["Record"];
                // A second group starts here and mirrors the TeRrate layout. It opens with
                // NetValBias, LeastRcdB and NetValBiasB, then has per-period Nv columns, and ends
                // with RecordB just as the first group ends with Record.
                this.columnNetValBias = base.Columns["NetValBias"];
                this.columnLeastRcdB = base.Columns["LeastRcdB"];
                this.columnNetValBiasB = base.Columns["NetValBiasB"];
                // The Nv group repeats the period pattern, running from WeekNvBphOff to
                // WeekMtgbsNvbP. Its Cnt names switch to Nvbph and Nvbpl with a lowercase b, so
                // here too each string must be copied exactly rather than built from the field
                // name.
                this.columnWeekNvBphOff = base.Columns["WeekNvBphOff"];
                this.columnWeekNvBphMax = base.Columns["WeekNvBphMax"];
                this.columnWeekNvBplOff = base.Columns["WeekNvBplOff"];
                this.columnWeekNvBplMax = base.Columns["WeekNvBplMax"];
                this.columnWeekMtgbsNvbP = base.Columns["WeekMtgbsNvbP"];
                this.columnCntWeekNvbphOff = base.Columns["CntWeekNvbphOff"];
                this.columnCntWeekNvbphMax = base.Columns["CntWeekNvbphMax"];
                this.columnCntWeekNvbplOff = base.Columns["CntWeekNvbplOff"];
                this.columnCntWeekNvbplMax = base.Columns["CntWeekNvbplMax"];
                this.columnCntWeekMtgbsNvbP = base.Columns["CntWeekMtgbsNvbP"];
                this.columnMonthNvBphOff = base.Columns["MonthNvBphOff"];
                this.columnMonthNvBphMax = base.Columns["MonthNvBphMax"];
                this.columnMonthNvBplOff = base.Columns["MonthNvBplOff"];
                this.columnMonthNvBplMax = base.Columns["MonthNvBplMax"];
                this.columnMonthMtgbsNvbP = base.Columns["MonthMtgbsNvbP"];
                this.columnCntMonthNvbphOff = base.Columns["CntMonthNvbphOff"];
                this.columnCntMonthNvbphMax = base.Columns["CntMonthNvbphMax"];
                this.columnCntMonthNvbplOff = base.Columns["CntMonthNvbplOff"];
                this.columnCntMonthNvbplMax = base.Columns["CntMonthNvbplMax"];
                this.columnCntMonthMtgbsNvbP = base.Columns["CntMonthMtgbsNvbP"];
                // The half-year Nv count names keep the same spelling as the week and month ones,
                // unlike the TeRrate group, where the half-year spelling changes.
                this.columnHalfYearNvBphOff = base.Columns["HalfYearNvBphOff"];
                this.columnHalfYearNvBphMax = base.Columns["HalfYearNvBphMax"];
                this.columnHalfYearNvBplOff = base.Columns["HalfYearNvBplOff"];
                this.columnHalfYearNvBplMax = base.Columns["HalfYearNvBplMax"];
                this.columnHalfYearMtgbsNvbP = base.Columns["HalfYearMtgbsNvbP"];
                this.columnCntHalfYearNvbphOff = base.Columns["CntHalfYearNvbphOff"];
                this.columnCntHalfYearNvbphMax = base.Columns["CntHalfYearNvbphMax"];
                this.columnCntHalfYearNvbplOff = base.Columns["CntHalfYearNvbplOff"];
                this.columnCntHalfYearNvbplMax = base.Columns["CntHalfYearNvbplMax"];
                this.columnCntHalfYearMtgbsNvbP = base.Columns["CntHalfYearMtgbsNvbP"];
                this.columnYearNvBphOff = base.Columns["YearNvBphOff"];
                this.columnYearNvBphMax = base.Columns["YearNvBphMax"];
                this.columnYearNvBplOff = base.Columns["YearNvBplOff"];
                this.columnYearNvBplMax = base.Columns["YearNvBplMax"];
                this.columnYearMtgbsNvbP = base.Columns["YearMtgbsNvbP"];
                this.columnCntYearNvbphOff = base.Columns["CntYearNvbphOff"];
                this.columnCntYearNvbphMax = base.Columns["CntYearNvbphMax"];
                this.columnCntYearNvbplOff = base.Columns["CntYearNvbplOff"];
                this.columnCntYearNvbplMax = base.Columns["CntYearNvbplMax"];
                this.columnCntYearMtgbsNvbP = base.Columns["CntYearMtgbsNvbP"];
                // As in the TeRrate group, benchmark and day-count columns follow the yearly Nv
                // columns.
                this.columnBenchMarkTgbsNvb = base.Columns["BenchMarkTgbsNvb"];
                this.columnCntDayBenchMarkTgbsNvb = base.Columns["CntDayBenchMarkTgbsNvb"];
                this.columnCntDayTgbsNvb = base.Columns["CntDayTgbsNvb"];
                this.columnCntDayMtgbsNvbP = base.Columns["CntDayMtgbsNvbP"];
                // RecordB is the last binding in the method. A column added to the schema also
                // needs its own line here, or this method will not bind a field to it.
                this.columnRecordB = base.Columns["RecordB"];
            }
        }
    }
}
