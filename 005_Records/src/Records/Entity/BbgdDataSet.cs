/*
 * Binds the typed table's column fields to columns already held in its Columns collection, taking
 * each column name from StringResources.ColumnNames.GetString with an integer key. The lookups
 * only find a column once it has been added, so InitVars has to run after the table's columns
 * exist, for example after a schema has been read into the table. Each field then refers to the
 * same DataColumn object the table holds, not a copy. Changes made through a field therefore show
 * up in the table's schema.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BbgdDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<BbgdDataSet.t_bbgd_fkRow> {
            /// <summary>
            /// Reassigns all thirty-three column fields in a fixed order, one per line, using the
            /// names found in base.Columns. The MethodImpl attribute keeps the JIT from inlining
            /// this method. Calling it again simply refreshes the fields, which matters after
            /// columns are added, removed or replaced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null when no column has the
                // given name. A name that does not resolve therefore leaves the field null rather
                // than throwing here. The cast adds nothing, since the indexer already yields a
                // DataColumn.
                this.column1 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(411388)]));
                this.column2 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(22072)]));
                this.column3 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(3326)]));
                this.column4 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(156)]));
                this.column5 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(11048)]));
                this.column6 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(68968)]));
                this.column7 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(68990)]));
                this.column8 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(69002)]));
                this.column9 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(69018)]));
                // The field number is not derived from its key, and the keys follow no sequence:
                // column10's key is far from column9's. Repointing a field at another column means
                // changing the key on that field's own line.
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(86976)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(129880)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12794)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(129896)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(13014)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(7480)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(7502)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(7518)]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(8940)]));
                // If two lines resolved to the same name, both fields would refer to one
                // DataColumn. Nothing in this method checks for such duplicates.
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(264)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(280)]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12850)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(9056)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(9072)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(9082)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(482)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(119096)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(446)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(464)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(522)]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(119112)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(504)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(494)]));
                // Every field from column1 through column33 is set exactly once per call, with no
                // branching. After InitVars returns, each field holds either a DataColumn from
                // this table or null.
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(534)]));
            }
        }
    }
}
