/*
 * Points the typed foreign-key table's column fields at the DataColumn objects in its own column
 * collection, looking each one up by name. The method only reads base.Columns and writes the
 * fields. It neither creates nor adds columns, so they must already be in the collection when it
 * runs.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            /// <summary>
            /// Run this only after the columns are in base.Columns. The string indexer of
            /// DataColumnCollection returns null for a name it cannot find, so a missing column
            /// leaves its field null instead of throwing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                // Each lookup is by name alone, so the order of these assignments does not matter.
                // A renamed column breaks only its own field.
                this.columnTABLE_NAME = base.Columns["TABLE_NAME"];
                this.columnREF_TABLE_NAME = base.Columns["REF_TABLE_NAME"];
                this.columnFK_NAME = base.Columns["FK_NAME"];
                this.columnBASE_TABLE_COL_NAME = base.Columns["BASE_TABLE_COL_NAME"];
                this.columnREF_TABLE_COL_NAME = base.Columns["REF_TABLE_COL_NAME"];
                this.columnKEY_SEQ = base.Columns["KEY_SEQ"];
                this.columnTABLE_SCHEMA = base.Columns["TABLE_SCHEMA"];
                this.columnKC_NAME = base.Columns["KC_NAME"];
                this.columnKC_TYPE = base.Columns["KC_TYPE"];
                this.columnKC_ALLOW_NULL = base.Columns["KC_ALLOW_NULL"];
                this.columnUPDATE_RULE = base.Columns["UPDATE_RULE"];
                this.columnDELETE_RULE = base.Columns["DELETE_RULE"];
                this.columnENGINE_NAME = base.Columns["ENGINE_NAME"];
                this.columnDB_NAME = base.Columns["DB_NAME"];
            }
        }
    }
}
#pragma warning restore 1591
