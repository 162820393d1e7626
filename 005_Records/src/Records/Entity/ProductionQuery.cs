/*
 * Defines a strongly typed DataSet whose nested table class gives typed access to the table's rows
 * and holds one field per column. InitColumns links each of those fields to a column that already
 * exists in the table's Columns collection, finding it by name. The names are not written out in
 * the code. Each one is fetched from StringResources.ColumnNames.GetString with an integer key, so
 * the resource table must return the exact column names. The method creates no columns. It must
 * run only after the table's columns are in place, or the fields it sets will not point at real
 * columns.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ProductionQuery : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<t_scdj_cxRow> {
            
            /// <summary>
            /// InitColumns only reads base.Columns and writes the column fields; it never adds or
            /// changes columns. Every field is overwritten on each call, so calling it again simply
            /// re-links the fields to whatever columns the collection holds at that moment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // The DataColumnCollection string indexer returns null when no column has the
                // given name, so an unknown or mistyped name leaves the field null without
                // throwing. If exactly one column matches the name ignoring case, the lookup is
                // case-insensitive.
                this.columnID = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(173066)];
                this.columnxdr = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12906)];
                this.columnxmc = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(173166)];
                this.columnorg_id = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172732)];
                this.columnscdj_rq = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12922)];
                this.columnscry = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(173134)];
                // The assignments do not depend on one another, so their order does not matter.
                // What matters is that each integer key resolves to the name of the column its
                // field is meant to represent.
                this.columnMemo = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(280)];
                this.columnzbfl_ml = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(173040)];
                this.columnzbfl_bm = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172864)];
                this.columnzbx_ml = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172966)];
                this.columnzbx_bm = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(173106)];
                this.columnxjd_ml = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172686)];
                this.columnxjd_bm = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172884)];
                this.columnDjfl_ml = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172824)];
                // Two fields given different keys end up pointing at the same DataColumn if both
                // keys resolve to the same name.
                this.columnDjfl_bm = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(482)];
                this.columnDjx_ml = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(228)];
                this.columnDjx_bm = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172720)];
                this.columnLog_date = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172844)];
                this.columnsfwg = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172804)];
                this.columncontents = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172784)];
                this.columnclsj = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172744)];
                this.columnyj = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172764)];
                this.columnDepartment = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172666)];
                this.columnJyfw = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172642)];
                this.columnczy = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12884)];
                this.columndlr = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172946)];
                // Each lookup is independent, so one name that fails to resolve leaves only its
                // own field null while the others are still set.
                this.columnreportItemNo = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(400)];
                this.columnreportID = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(388)];
                this.columndjlb = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(264)];
                this.columnconclusion = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172706)];
                this.columnunit_amount = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(534)];
                this.columnOrgInvoice = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(522)];
                // Every line follows the same pattern, so re-linking a renamed column only means
                // changing the name its key returns.
                this.columnWJBH = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(173020)];
                this.columnBQWJBH = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(173000)];
                this.columnWJLYMC = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(173148)];
                this.columnZJGSR = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(173086)];
                this.columnsfwg_group = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172920)];
                this.columnorg_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172934)];
                // This is the last column field set here. A new column field stays unset after
                // this method runs unless a matching assignment with its own name key is added to
                // this list.
                this.columndepartment_id = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(172904)];
            }
        }
    }
}
