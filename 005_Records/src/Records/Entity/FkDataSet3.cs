/*
 * A typed DataSet with the XML root name yfsj_fk holds a nested table whose rows are FkRow. The
 * method shown connects the table's column fields to columns that already exist in its inherited
 * Columns collection, matching each field by its string name. It does not add or change any
 * columns, so each lookup only succeeds once the collection already contains that name.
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
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<FkRow> {
            /// <summary>
            /// Each column is read from the inherited collection by name and stored in its field,
            /// so typed access uses the same DataColumn objects as the table itself. The
            /// DataColumnCollection string indexer returns null for a name that is not present, so
            /// a missing column leaves its field null here instead of throwing. If a column is
            /// renamed, the string in this list must change too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The order of these lines has no effect, because each assignment is a separate
                // lookup by name.
                this.columnfkdm = base.Columns["fkdm"];
                this.columnyszk = base.Columns["yszk"];
                this.columnyck = base.Columns["yck"];
                this.columnyllx = base.Columns["yllx"];
                this.columnclkd = base.Columns["clkd"];
                this.columnyfgxz = base.Columns["yfgxz"];
                this.columnjjkdj = base.Columns["jjkdj"];
                this.columnsplx = base.Columns["splx"];
                this.columnzdkdj = base.Columns["zdkdj"];
                this.columnghcc = base.Columns["ghcc"];
                this.columnghmd = base.Columns["ghmd"];
                this.columngj = base.Columns["gj"];
                this.columnfksl = base.Columns["fksl"];
                this.columnlrr = base.Columns["lrr"];
                this.columnlrsj = base.Columns["lrsj"];
                this.columnssfy = base.Columns["ssfy"];
                this.columnksfy = base.Columns["ksfy"];
                this.columnjjcbl = base.Columns["jjcbl"];
                this.columnfksk = base.Columns["fksk"];
                this.columncz = base.Columns["cz"];
                this.columnfccd = base.Columns["fccd"];
                this.columnlc = base.Columns["lc"];
                this.columnsd = base.Columns["sd"];
                this.columnddsd = base.Columns["ddsd"];
                this.columngd = base.Columns["gd"];
                this.columnd = base.Columns["d"];
                this.columnds = base.Columns["ds"];
                this.columncd = base.Columns["cd"];
                this.columncds = base.Columns["cds"];
                this.columnbz = base.Columns["bz"];
                this.columnsprzid = base.Columns["sprzid"];
                this.columnsplrr = base.Columns["splrr"];
                this.columnsplrsj = base.Columns["splrsj"];
                this.columnhtfksk = base.Columns["htfksk"];
                this.columnfhlx = base.Columns["fhlx"];
                this.columnkdddcr = base.Columns["kdddcr"];
                // This is the last lookup in the method. A column added to the table needs both a
                // field and a line here, or this method leaves that field unset.
                this.columnxm = base.Columns["xm"];
            }
        }
    }
}
