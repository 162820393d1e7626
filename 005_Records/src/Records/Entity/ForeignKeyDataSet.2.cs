/*
 * Re-points the column fields of a typed foreign-key table at the columns held in its base column
 * collection, matching each one by its exact column name. Once it has run, the table can reach
 * each column through its field rather than through a fresh name lookup.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            /// <summary>
            /// Assigns all twenty-one column fields in a single pass. It must run after the columns
            /// have been added to base.Columns, because the name indexer of a DataColumnCollection
            /// returns null for a name it does not hold, and that field would then stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnTABLE_CATALOG = base.Columns["TABLE_CATALOG"];
                this.columnTABLE_SCHEMA = base.Columns["TABLE_SCHEMA"];
                this.columnTABLE_NAME = base.Columns["TABLE_NAME"];
                this.columnCONSTRAINT_NAME = base.Columns["CONSTRAINT_NAME"];
                // The six PK_ lookups here and the six FK_ lookups that follow use the same
                // suffixes in the same order.
                this.columnPK_TABLE_CATALOG = base.Columns["PK_TABLE_CATALOG"];
                this.columnPK_TABLE_SCHEMA = base.Columns["PK_TABLE_SCHEMA"];
                this.columnPK_TABLE_NAME = base.Columns["PK_TABLE_NAME"];
                this.columnPK_COLUMN_NAME = base.Columns["PK_COLUMN_NAME"];
                this.columnPK_COLUMN_GUID = base.Columns["PK_COLUMN_GUID"];
                this.columnPK_COLUMN_PROPID = base.Columns["PK_COLUMN_PROPID"];
                this.columnFK_TABLE_CATALOG = base.Columns["FK_TABLE_CATALOG"];
                this.columnFK_TABLE_SCHEMA = base.Columns["FK_TABLE_SCHEMA"];
                this.columnFK_TABLE_NAME = base.Columns["FK_TABLE_NAME"];
                this.columnFK_COLUMN_NAME = base.Columns["FK_COLUMN_NAME"];
                this.columnFK_COLUMN_GUID = base.Columns["FK_COLUMN_GUID"];
                this.columnFK_COLUMN_PROPID = base.Columns["FK_COLUMN_PROPID"];
                // The last five lookups follow the same pattern. A column renamed in the table
                // must also be renamed in its string here, or its field is left null.
                this.columnORDINAL = base.Columns["ORDINAL"];
                this.columnUPDATE_RULE = base.Columns["UPDATE_RULE"];
                this.columnDELETE_RULE = base.Columns["DELETE_RULE"];
                this.columnPK_NAME = base.Columns["PK_NAME"];
                this.columnDEFERRABILITY = base.Columns["DEFERRABILITY"];
            }
        }
    }
}
