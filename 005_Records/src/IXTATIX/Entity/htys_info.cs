/*
 * Defines a typed DataSet with a nested typed table whose rows are t_htys_infoRow; the table
 * reaches its columns through cached field references, and InitializeColumns refreshes those
 * fields by looking up each column by name in the table's own column collection.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            /// <summary>
            /// InitializeColumns only reads columns that already exist in base.Columns and never
            /// creates or adds any, so it must run after the columns are in place; calling it again
            /// simply re-reads the same names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // The DataColumnCollection string indexer returns null instead of throwing when no
                // column has that name, so a missing column leaves its field null until the field
                // is used.
                this.columnMAIN = base.Columns["MAIN"];
                this.columnRECEIPT_ADD_TIME = base.Columns["RECEIPT_ADD_TIME"];
                this.columnRECEIPT_ADD_USER_CODE = base.Columns["RECEIPT_ADD_USER_CODE"];
                this.columnRECEIPT_ADD_USER_DESCRIPTION = base.Columns["RECEIPT_ADD_USER_DESCRIPTION"];
                this.columnRECEIPT_CONTENT_DESCRIPTION = base.Columns["RECEIPT_CONTENT_DESCRIPTION"];
                this.columnRECEIPT_DOWNLOAD_TIME = base.Columns["RECEIPT_DOWNLOAD_TIME"];
                this.columnRECEIPT_INSURE_STATUSDM = base.Columns["RECEIPT_INSURE_STATUSDM"];
                this.columnRECEIPT_INSURE_STATUSDM_DESCRIPTION = base.Columns["RECEIPT_INSURE_STATUSDM_DESCRIPTION"];
                this.columnRECEIPT_NO = base.Columns["RECEIPT_NO"];
                this.columnRECEIPT_ORG_CODE = base.Columns["RECEIPT_ORG_CODE"];
                this.columnRECEIPT_ORG_DESCRIPTION = base.Columns["RECEIPT_ORG_DESCRIPTION"];
                this.columnRECEIPT_STATUSDM = base.Columns["RECEIPT_STATUSDM"];
                this.columnRECEIPT_STATUSDM_DESCRIPTION = base.Columns["RECEIPT_STATUSDM_DESCRIPTION"];
                this.columnRECEIPT_TYPEDM = base.Columns["RECEIPT_TYPEDM"];
                // Fifteen columns are bound in all; a column added to the table needs its own line
                // here, or its field stays unset.
                this.columnRECEIPT_TYPEDM_DESCRIPTION = base.Columns["RECEIPT_TYPEDM_DESCRIPTION"];
            }
        }
    }
}
