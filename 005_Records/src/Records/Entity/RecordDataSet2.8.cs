/*
 * Declares the RecordDataSet2 typed DataSet, whose XML root element is daltatra_sb_ckjymshxsbb,
 * and its nested typed table of daltatra_sb_ckjymshxsbbRow rows. The part shown binds the table's
 * 38 column fields. InitializeColumns asks ColumnNameResources.ColumnNames.GetString for each
 * column name by a numeric key, then fetches the DataColumn with that name from the table's own
 * Columns collection. The fields only cache references to existing columns and create none, so the
 * columns must already be in the table when this method runs. The XmlSchemaProvider attributes
 * name GetTypedDataSetSchema and GetTypedTableSchema as the methods XML serialization calls for
 * the schema.
 */
namespace Records.Entity {
    /// <summary>
    ///表示带有强类型的数据集(DataSet)。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            /// <summary>
            /// Refreshes every cached column field from the Columns collection by name, and adds,
            /// removes or alters no column. The DataColumnCollection string indexer returns null
            /// for an unknown name rather than throwing. So any field whose name is missing from
            /// Columns ends up null, and nothing here reports it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Worked case: GetString(531156) yields a name string, Columns indexed by that
                // string yields the matching DataColumn, and that reference is stored in column01.
                // Each following line repeats the same two steps with its own key and field.
                this.column01 = this.Columns[ColumnNameResources.ColumnNames.GetString(531156)];
                this.column02 = this.Columns[ColumnNameResources.ColumnNames.GetString(531168)];
                this.column03 = this.Columns[ColumnNameResources.ColumnNames.GetString(531182)];
                this.column04 = this.Columns[ColumnNameResources.ColumnNames.GetString(531196)];
                this.column05 = this.Columns[ColumnNameResources.ColumnNames.GetString(531212)];
                this.column06 = this.Columns[ColumnNameResources.ColumnNames.GetString(531226)];
                this.column07 = this.Columns[ColumnNameResources.ColumnNames.GetString(531242)];
                this.column08 = this.Columns[ColumnNameResources.ColumnNames.GetString(531260)];
                this.column09 = this.Columns[ColumnNameResources.ColumnNames.GetString(531278)];
                this.column10 = this.Columns[ColumnNameResources.ColumnNames.GetString(531298)];
                this.column11 = this.Columns[ColumnNameResources.ColumnNames.GetString(531314)];
                this.column12 = this.Columns[ColumnNameResources.ColumnNames.GetString(531330)];
                this.column13 = this.Columns[ColumnNameResources.ColumnNames.GetString(531342)];
                this.column14 = this.Columns[ColumnNameResources.ColumnNames.GetString(531358)];
                // Each key is paired with exactly one field. Moving a key to another line would
                // quietly bind that field to a different column, with no error at this point.
                this.column15 = this.Columns[ColumnNameResources.ColumnNames.GetString(531368)];
                this.column16 = this.Columns[ColumnNameResources.ColumnNames.GetString(531390)];
                this.column17 = this.Columns[ColumnNameResources.ColumnNames.GetString(531406)];
                this.column18 = this.Columns[ColumnNameResources.ColumnNames.GetString(531422)];
                this.column19 = this.Columns[ColumnNameResources.ColumnNames.GetString(531438)];
                this.column20 = this.Columns[ColumnNameResources.ColumnNames.GetString(531452)];
                this.column21 = this.Columns[ColumnNameResources.ColumnNames.GetString(531480)];
                this.column22 = this.Columns[ColumnNameResources.ColumnNames.GetString(531496)];
                this.column23 = this.Columns[ColumnNameResources.ColumnNames.GetString(531522)];
                this.column24 = this.Columns[ColumnNameResources.ColumnNames.GetString(531534)];
                this.column25 = this.Columns[ColumnNameResources.ColumnNames.GetString(531546)];
                this.column26 = this.Columns[ColumnNameResources.ColumnNames.GetString(531564)];
                this.column27 = this.Columns[ColumnNameResources.ColumnNames.GetString(531582)];
                this.column28 = this.Columns[ColumnNameResources.ColumnNames.GetString(531600)];
                this.column29 = this.Columns[ColumnNameResources.ColumnNames.GetString(531618)];
                this.column30 = this.Columns[ColumnNameResources.ColumnNames.GetString(531636)];
                this.column31 = this.Columns[ColumnNameResources.ColumnNames.GetString(531646)];
                this.column32 = this.Columns[ColumnNameResources.ColumnNames.GetString(531662)];
                this.column33 = this.Columns[ColumnNameResources.ColumnNames.GetString(531674)];
                this.column34 = this.Columns[ColumnNameResources.ColumnNames.GetString(531704)];
                this.column35 = this.Columns[ColumnNameResources.ColumnNames.GetString(531736)];
                this.column36 = this.Columns[ColumnNameResources.ColumnNames.GetString(531758)];
                this.column37 = this.Columns[ColumnNameResources.ColumnNames.GetString(531776)];
                // column38 is the last field set. A column added to the table gets no cached
                // reference unless it has its own field and lookup line here.
                this.column38 = this.Columns[ColumnNameResources.ColumnNames.GetString(531804)];
            }
        }
    }
}
