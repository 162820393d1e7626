/*
 * Rebinds the nested typed table's per-column fields to the column objects currently held in its
 * column collection, looking each one up by name. Each field is refreshed independently of the
 * others, so after this method runs every field refers to whatever column the collection holds
 * under that name at that moment.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // Lookup goes through the DataColumnCollection string indexer, which returns null
                // when no column has that name. A missing column therefore leaves its field null
                // rather than throwing here, and the failure surfaces only where that field is
                // later used.
                this.columnid = base.Columns["id"];
                this.columncjr = base.Columns["cjr"];
                this.columncjrid = base.Columns["cjrid"];
                this.columndm = base.Columns["dm"];
                this.columndqjd = base.Columns["dqjd"];
                this.columndqzt = base.Columns["dqzt"];
                this.columndw = base.Columns["dw"];
                this.columndwid = base.Columns["dwid"];
                this.columnfs = base.Columns["fs"];
                this.columngs = base.Columns["gs"];
                this.columngzz = base.Columns["gzz"];
                this.columnjhr = base.Columns["jhr"];
                this.columnjhrid = base.Columns["jhrid"];
                this.columnjzsl = base.Columns["jzsl"];
                this.columnjzzl = base.Columns["jzzl"];
                this.columnnzsl = base.Columns["nzsl"];
                this.columnpjr = base.Columns["pjr"];
                this.columnpjrid = base.Columns["pjrid"];
                this.columnqssj = base.Columns["qssj"];
                this.columnrwdm = base.Columns["rwdm"];
                this.columnshr = base.Columns["shr"];
                this.columnshrid = base.Columns["shrid"];
                this.columnshzt = base.Columns["shzt"];
                this.columnsj = base.Columns["sj"];
                this.columnssk = base.Columns["ssk"];
                this.columnssx = base.Columns["ssx"];
                this.columnsz = base.Columns["sz"];
                this.columnxcxxssx = base.Columns["xcxxssx"];
                this.columnyqlx = base.Columns["yqlx"];
                this.columnzspj = base.Columns["zspj"];
                // The lookups share no state, so their order does not matter and any one can be
                // reordered or removed alone.
                this.columnzszk = base.Columns["zszk"];
            }
        }
    }
}
