/*
 * Defines a typed data set for the jyck_ls schema, with a nested typed table whose rows are
 * t_jyck_lsRow. The table's InitVars method fills its cached column fields by looking each one up
 * by name in the base column collection. Because it reads the collection each time it runs, the
 * fields match whatever columns the table holds when it is called.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<t_jyck_lsRow> {
            /// <summary>
            /// Takes no arguments and returns nothing. Its only effect is to overwrite the
            /// thirty-four column fields of this table instance, and it leaves row data alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null instead of throwing when
                // no column has the given name, so a missing column leaves its field null here.
                this.columnjckid = base.Columns["jckid"];
                this.columnckid = base.Columns["ckid"];
                this.columnlrr = base.Columns["lrr"];
                this.columnuuid = base.Columns["uuid"];
                this.columnksid = base.Columns["ksid"];
                this.columnzt = base.Columns["zt"];
                this.columnddid = base.Columns["ddid"];
                this.columnhcid = base.Columns["hcid"];
                this.columnphid = base.Columns["phid"];
                this.columndh = base.Columns["dh"];
                this.columnsccj = base.Columns["sccj"];
                this.columnxh = base.Columns["xh"];
                this.columngg = base.Columns["gg"];
                this.columnph = base.Columns["ph"];
                this.columnks = base.Columns["ks"];
                this.columnsl = base.Columns["sl"];
                this.columndw = base.Columns["dw"];
                this.columnhs = base.Columns["hs"];
                // Each assignment stands alone, so their order does not matter. If a column is
                // renamed in the schema, its string here must change too, or its field ends up
                // null.
                this.columnzl = base.Columns["zl"];
                this.columnyy = base.Columns["yy"];
                this.columnyxq = base.Columns["yxq"];
                this.columncyr = base.Columns["cyr"];
                this.columncysj = base.Columns["cysj"];
                this.columndqsl = base.Columns["dqsl"];
                this.columnfdm = base.Columns["fdm"];
                this.columnhyqrr = base.Columns["hyqrr"];
                this.columnhyqrsj = base.Columns["hyqrsj"];
                this.columnqrr = base.Columns["qrr"];
                this.columnqrsj = base.Columns["qrsj"];
                this.columnjhsl = base.Columns["jhsl"];
                this.columnycd = base.Columns["ycd"];
                this.columnytrk = base.Columns["ytrk"];
                this.columnzdyj = base.Columns["zdyj"];
                // The cksid and ksid columns are looked up separately, so each field is set only
                // if its own name exists in the table.
                this.columncksid = base.Columns["cksid"];
            }
        }
    }
}
