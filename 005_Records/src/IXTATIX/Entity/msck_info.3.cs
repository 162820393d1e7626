/*
 * Refreshes a typed DataSet table's cached column references by looking up each of its twenty-nine
 * columns by name in the table's Columns collection and storing each one in a field. Because every
 * lookup goes by name alone, the fields end up pointing at whatever DataColumn objects the
 * collection holds when the method runs.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            /// <summary>
            /// Rebinds every column field to the DataColumn currently stored under the matching
            /// name. It must run only after the Columns collection is populated. The string indexer
            /// of DataColumnCollection returns null for a name it doesn't hold, and that null would
            /// be stored silently here. The failure would then show up later as a
            /// NullReferenceException wherever the field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each assignment overwrites the previous reference, so calling InitVars again
                // after the columns are replaced drops the old column objects instead of keeping
                // them.
                this.columnMSCK_ID = ((global::System.Data.DataColumn)(base.Columns["MSCK_ID"]));
                this.columnDB_ID = ((global::System.Data.DataColumn)(base.Columns["DB_ID"]));
                this.columnTBL_ID = ((global::System.Data.DataColumn)(base.Columns["TBL_ID"]));
                this.columnPARTITION_NAME = ((global::System.Data.DataColumn)(base.Columns["PARTITION_NAME"]));
                this.columnLOCATION_NAME = ((global::System.Data.DataColumn)(base.Columns["LOCATION_NAME"]));
                this.columnFS_ID = ((global::System.Data.DataColumn)(base.Columns["FS_ID"]));
                this.columnRPT_TIME = ((global::System.Data.DataColumn)(base.Columns["RPT_TIME"]));
                this.columnADD_TIME = ((global::System.Data.DataColumn)(base.Columns["ADD_TIME"]));
                this.columnDELETE_TIME = ((global::System.Data.DataColumn)(base.Columns["DELETE_TIME"]));
                this.columnSTATUS = ((global::System.Data.DataColumn)(base.Columns["STATUS"]));
                this.columnHATE_DATE = ((global::System.Data.DataColumn)(base.Columns["HATE_DATE"]));
                this.columnQUERY_ACCBYTES = ((global::System.Data.DataColumn)(base.Columns["QUERY_ACCBYTES"]));
                this.columnQUERY_CNT = ((global::System.Data.DataColumn)(base.Columns["QUERY_CNT"]));
                // The indexer already returns DataColumn, so the cast only restates that type and
                // can't fail on a found entry.
                this.columnQUERY_STIME = ((global::System.Data.DataColumn)(base.Columns["QUERY_STIME"]));
                this.columnQUERY_ATIME = ((global::System.Data.DataColumn)(base.Columns["QUERY_ATIME"]));
                this.columnQUERY_MTIME = ((global::System.Data.DataColumn)(base.Columns["QUERY_MTIME"]));
                this.columnQUERY_CTIME = ((global::System.Data.DataColumn)(base.Columns["QUERY_CTIME"]));
                this.columnOP_ACCBYTES = ((global::System.Data.DataColumn)(base.Columns["OP_ACCBYTES"]));
                this.columnOP_CNT = ((global::System.Data.DataColumn)(base.Columns["OP_CNT"]));
                this.columnOP_SIZE = ((global::System.Data.DataColumn)(base.Columns["OP_SIZE"]));
                this.columnOP_ASIZE = ((global::System.Data.DataColumn)(base.Columns["OP_ASIZE"]));
                this.columnOP_MSIZE = ((global::System.Data.DataColumn)(base.Columns["OP_MSIZE"]));
                // A column name that differs from the one in the schema only by letter case can
                // still match, because DataColumnCollection falls back to a case-insensitive
                // search when no exact match exists.
                this.columnOP_CSIZE = ((global::System.Data.DataColumn)(base.Columns["OP_CSIZE"]));
                this.columnOP_MTIME = ((global::System.Data.DataColumn)(base.Columns["OP_MTIME"]));
                this.columnOP_CTIME = ((global::System.Data.DataColumn)(base.Columns["OP_CTIME"]));
                this.columnOP_ATIME = ((global::System.Data.DataColumn)(base.Columns["OP_ATIME"]));
                this.columnRPT_RCDCNT = ((global::System.Data.DataColumn)(base.Columns["RPT_RCDCNT"]));
                this.columnADD_PRTCNT = ((global::System.Data.DataColumn)(base.Columns["ADD_PRTCNT"]));
                // The assignments don't depend on one another, so their order carries no meaning.
                // A newly added column needs both a field and a matching line here before code can
                // reach it through that field.
                this.columnDELE_PRTCNT = ((global::System.Data.DataColumn)(base.Columns["DELE_PRTCNT"]));
            }
        }
    }
}
#pragma warning restore 1591
