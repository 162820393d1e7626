/*
 * Binds the column fields of RecordDataTable, the strongly typed table nested in the
 * RecordDataSet10 data set, to columns that already exist in the table's Columns collection.
 * InitializeColumns creates and adds nothing. For each field it looks up a column by a name that
 * StringResources.ColumnNames.GetString returns for an integer key, and it caches the result. The
 * mapping from each field to its column therefore depends entirely on that resource lookup, so a
 * changed key or resource entry silently rebinds or unbinds a field.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;

namespace Records.Entity {
    /// <summary>
    ///表示 daltatra_sb_wtjgzyycgjqkdcmxb 的强类型表示形式。
    ///</summary>
    [Serializable()]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : DataSet {
        
        /// <summary>
        ///表示 daltatra_sb_wtjgzyycgjqkdcmxb 的强类型表示形式。
        ///</summary>
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class RecordDataTable : TypedTableBase<RecordRow> {
            
            /// <summary>
            /// The debugger steps over this method by default. The method only reads Columns, so it
            /// finds columns only after they have been added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // Each line asks the Columns indexer for a column by the name GetString returns.
                // That indexer returns null instead of throwing when no column has the name, so a
                // wrong or missing name leaves the field null and fails later, at whatever code
                // uses the field.
                this.columnid = this.Columns[StringResources.ColumnNames.GetString(286774)];
                this.columnlrsj = this.Columns[StringResources.ColumnNames.GetString(286610)];
                this.columnjcbz = this.Columns[StringResources.ColumnNames.GetString(31858)];
                // columnID is a separate field from columnid and is looked up with a different
                // key. Whether the two end up pointing at the same column depends only on the
                // names the two keys resolve to.
                this.columnID = this.Columns[StringResources.ColumnNames.GetString(32542)];
                this.columnqymc = this.Columns[StringResources.ColumnNames.GetString(286950)];
                this.columnBZ = this.Columns[StringResources.ColumnNames.GetString(534)];
                this.columnSJ_ID = this.Columns[StringResources.ColumnNames.GetString(286908)];
                this.columnwtbm = this.Columns[StringResources.ColumnNames.GetString(3326)];
                this.columnxsrq = this.Columns[StringResources.ColumnNames.GetString(286672)];
                this.columngxsj = this.Columns[StringResources.ColumnNames.GetString(286826)];
                this.columngxr = this.Columns[StringResources.ColumnNames.GetString(286732)];
                this.columnjcjgmc = this.Columns[StringResources.ColumnNames.GetString(31540)];
                this.columnjcypbm = this.Columns[StringResources.ColumnNames.GetString(32004)];
                this.columnqybm = this.Columns[StringResources.ColumnNames.GetString(286972)];
                this.columntbjcjgid = this.Columns[StringResources.ColumnNames.GetString(286630)];
                this.columnjcxmmc = this.Columns[StringResources.ColumnNames.GetString(286838)];
                // The order of these assignments carries no meaning. Each is an independent lookup
                // that neither reads nor depends on any other field.
                this.columnscr = this.Columns[StringResources.ColumnNames.GetString(464)];
                this.columnXMID = this.Columns[StringResources.ColumnNames.GetString(156)];
                this.columnwjmc = this.Columns[StringResources.ColumnNames.GetString(286690)];
                this.columnjcjgid = this.Columns[StringResources.ColumnNames.GetString(286652)];
                this.columncjr = this.Columns[StringResources.ColumnNames.GetString(3314)];
                this.columnLXID = this.Columns[StringResources.ColumnNames.GetString(286850)];
                this.columndj = this.Columns[StringResources.ColumnNames.GetString(446)];
                this.columnjcdw = this.Columns[StringResources.ColumnNames.GetString(238536)];
                this.columnjcsj = this.Columns[StringResources.ColumnNames.GetString(41136)];
                this.columnqyid = this.Columns[StringResources.ColumnNames.GetString(22182)];
                this.columnjcypmc = this.Columns[StringResources.ColumnNames.GetString(31880)];
                this.columntzndj = this.Columns[StringResources.ColumnNames.GetString(31978)];
                this.columnYXQ = this.Columns[StringResources.ColumnNames.GetString(22072)];
                this.columnsz = this.Columns[StringResources.ColumnNames.GetString(286886)];
                this.columnGC_ID = this.Columns[StringResources.ColumnNames.GetString(41166)];
                this.columncybm = this.Columns[StringResources.ColumnNames.GetString(31560)];
                this.columncph = this.Columns[StringResources.ColumnNames.GetString(31578)];
                this.columncyid = this.Columns[StringResources.ColumnNames.GetString(494)];
                this.columnSC_ID = this.Columns[StringResources.ColumnNames.GetString(286930)];
                this.columnjcsssb = this.Columns[StringResources.ColumnNames.GetString(286712)];
                // Field1 through Field9 are bound the same way as the named columns. Their keys
                // follow no numeric sequence, so each field depends on its own resource entry and
                // cannot be derived from its neighbour's key.
                this.columnField1 = this.Columns[StringResources.ColumnNames.GetString(286588)];
                this.columnField2 = this.Columns[StringResources.ColumnNames.GetString(41908)];
                this.columnField3 = this.Columns[StringResources.ColumnNames.GetString(286752)];
                this.columnField4 = this.Columns[StringResources.ColumnNames.GetString(286796)];
                this.columnField5 = this.Columns[StringResources.ColumnNames.GetString(286814)];
                this.columnField6 = this.Columns[StringResources.ColumnNames.GetString(286868)];
                this.columnField7 = this.Columns[StringResources.ColumnNames.GetString(286986)];
                this.columnField8 = this.Columns[StringResources.ColumnNames.GetString(287006)];
                // After this last assignment every field reflects the collection as it stood at
                // call time. Calling the method again after columns are added, removed or renamed
                // rebinds every field.
                this.columnField9 = this.Columns[StringResources.ColumnNames.GetString(522)];
            }
        }
    }
}
