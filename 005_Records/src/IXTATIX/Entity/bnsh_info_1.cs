/*
 * Defines a typed DataSet whose table, t_bnsh_info, keeps one row per id with price levels,
 * ratios, operator details and timestamps. InitClass builds that table's schema in three ordered
 * steps. First it creates each column and adds it to the table. Then it declares id as the primary
 * key, and finally it sets null and length rules. The columns must exist before the key constraint
 * refers to them, and the later rules are set on the same column fields the first step filled.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            /// <summary>
            /// Builds the schema from nothing, so it must run once on an empty column collection. A
            /// second call would add columns whose names are already in use, and the column
            /// collection rejects that with a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column has a null expression and MappingType.Element, so it stores plain
                // values and is written as an XML child element. Its index follows the order of
                // adding: id is ordinal 0 and PeriodValue, the 25th column, is ordinal 24.
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnTSCode = new global::System.Data.DataColumn("TSCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSCode);
                this.columnSymbol = new global::System.Data.DataColumn("Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbol);
                this.columnPeriod = new global::System.Data.DataColumn("Period", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                // Score and the price and ratio columns are decimal, so their values keep exact
                // decimal digits instead of binary floating-point approximations.
                this.columnScore = new global::System.Data.DataColumn("Score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore);
                this.columnEntryCondition = new global::System.Data.DataColumn("EntryCondition", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryCondition);
                this.columnPatternLine = new global::System.Data.DataColumn("PatternLine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatternLine);
                this.columnProfitPrice = new global::System.Data.DataColumn("ProfitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfitPrice);
                this.columnStopLossPrice = new global::System.Data.DataColumn("StopLossPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopLossPrice);
                this.columnOpenPrice = new global::System.Data.DataColumn("OpenPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenPrice);
                this.columnClosePrice = new global::System.Data.DataColumn("ClosePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosePrice);
                this.columnHighPrice = new global::System.Data.DataColumn("HighPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighPrice);
                this.columnLowPrice = new global::System.Data.DataColumn("LowPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowPrice);
                this.columnMaxRatio = new global::System.Data.DataColumn("MaxRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxRatio);
                this.columnMinRatio = new global::System.Data.DataColumn("MinRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinRatio);
                this.columnOperatorId = new global::System.Data.DataColumn("OperatorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorId);
                // OperateTime is left nullable below, unlike the StrikeTime and QuoteTimestamp
                // columns added after it.
                this.columnOperateTime = new global::System.Data.DataColumn("OperateTime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperateTime);
                this.columnOperateSystem = new global::System.Data.DataColumn("OperateSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperateSystem);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnInnerRemark = new global::System.Data.DataColumn("InnerRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnerRemark);
                this.columnInnerCode = new global::System.Data.DataColumn("InnerCode", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnerCode);
                this.columnStrikeTime = new global::System.Data.DataColumn("StrikeTime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrikeTime);
                this.columnQuoteTimestamp = new global::System.Data.DataColumn("QuoteTimestamp", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteTimestamp);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnPeriodValue = new global::System.Data.DataColumn("PeriodValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodValue);
                // Stores the one-column key array in its own field, apart from the constraint
                // built next; it holds only id.
                this.t_bnsh_infoKey = new global::System.Data.DataColumn[] {
                        this.columnid};
                // The third argument, true, makes this unique constraint the table's primary key.
                // Adding a row whose id already exists raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_bnsh_infoKey", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // id also rejects null, so together with the key every row needs an id that is
                // present and distinct.
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                // MaxLength caps a string column's length in characters. TSCode accepts up to 50,
                // so assigning a 51-character value is rejected. TSCode gets no null rule and
                // stays nullable.
                this.columnTSCode.MaxLength = 50;
                this.columnSymbol.MaxLength = 30;
                // Each column given AllowDBNull false from here on must hold a value, or adding
                // the row fails with a NoNullAllowedException. Period is also capped at 20
                // characters.
                this.columnPeriod.AllowDBNull = false;
                this.columnPeriod.MaxLength = 20;
                this.columnScore.AllowDBNull = false;
                this.columnEntryCondition.AllowDBNull = false;
                this.columnPatternLine.AllowDBNull = false;
                this.columnProfitPrice.AllowDBNull = false;
                this.columnStopLossPrice.AllowDBNull = false;
                this.columnOpenPrice.AllowDBNull = false;
                this.columnClosePrice.AllowDBNull = false;
                this.columnHighPrice.AllowDBNull = false;
                this.columnLowPrice.AllowDBNull = false;
                this.columnMaxRatio.AllowDBNull = false;
                this.columnMinRatio.AllowDBNull = false;
                this.columnOperatorId.AllowDBNull = false;
                // OperateSystem and InnerRemark get length caps but no null rule. Remark has
                // neither, so it allows null and strings of any length.
                this.columnOperateSystem.MaxLength = 30;
                this.columnInnerRemark.MaxLength = 100;
                // InnerCode, StrikeTime, QuoteTimestamp, Side and PeriodValue complete the 19
                // required columns. Only TSCode, Symbol, OperateTime, OperateSystem, Remark and
                // InnerRemark remain nullable.
                this.columnInnerCode.AllowDBNull = false;
                this.columnStrikeTime.AllowDBNull = false;
                this.columnQuoteTimestamp.AllowDBNull = false;
                this.columnSide.AllowDBNull = false;
                this.columnPeriodValue.AllowDBNull = false;
            }
        }
    }
}
