/*
 * Defines a typed DataSet with a nested typed DataTable whose rows are t_cksh_fkRow, and binds the
 * table's 36 cached column fields to DataColumn objects already in its Columns collection.
 * InitializeColumns builds each column name at run time by passing an integer key to
 * StringResources.ColumnNames.GetString, then looks that name up in base.Columns. Because the
 * lookup goes by name, the fields follow whatever the collection holds when the method runs, not
 * column positions. The attributes name GetTypedDataSetSchema and GetTypedTableSchema as XML
 * schema providers and set the XML root element name.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ColumnDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            /// <summary>
            /// Reads base.Columns and changes nothing else, so the columns must already be in the
            /// collection before this runs. Calling it again just repeats the 36 lookups, so the
            /// fields always match the collection as of the latest call. NoInlining keeps this
            /// method as its own stack frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Each line follows the same two steps: GetString turns the key into a column
                // name, and the DataColumnCollection name indexer returns the matching column. The
                // indexer returns null when no column has that name, so a field can end up null
                // here without any error. Code that reads that field later then fails. The cast
                // does not convert anything, because the indexer already returns a DataColumn.
                this.column01 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(134660)]));
                this.column02 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(182)]));
                this.column03 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(3326)]));
                this.column04 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(248)]));
                this.column05 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(13014)]));
                this.column06 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12742)]));
                this.column07 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12884)]));
                this.column08 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12906)]));
                this.column09 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12922)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12938)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12954)]));
                // The keys do not follow field order; 320 comes between 12954 and 97186. A field
                // is tied to whatever column its own key names, not to its position in the
                // collection. Reordering columns therefore leaves the bindings unchanged.
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(320)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97186)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(41106)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97204)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97230)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97250)]));
                // If two different keys produced the same name, both fields would point to the
                // same DataColumn object. The same holds for any pair of lines in this method.
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97270)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97286)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97306)]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97334)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97356)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97378)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97400)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97420)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97444)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97462)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97480)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(97502)]));
                // The last seven lookups return to small keys after the run from 97186 to 97502.
                // Each result still depends only on the string GetString returns for that key.
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(482)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(446)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(464)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(494)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(22198)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(522)]));
                // After this final assignment, all 36 fields have been set, each to a column or to
                // null. No later step in the method checks that any lookup succeeded.
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(534)]));
            }
        }
    }
}
#pragma warning restore 1591
