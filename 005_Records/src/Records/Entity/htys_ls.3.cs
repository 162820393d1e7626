/*
 * Part of a typed DataSet named htys_ls, whose nested table class t_htys_lsDataTable holds rows of
 * type t_htys_lsRow. The attributes mark both classes for binary serialization and name the XML
 * root element htys_ls. They also tell XML schema generation to use the GetTypedDataSetSchema and
 * GetTypedTableSchema methods. The code here re-reads the table's Columns collection by name so
 * that each cached column field points at the DataColumn object the table currently holds.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
            /// <summary>
            /// Walks the table's existing Columns collection and stores each matching DataColumn in
            /// its field. It adds and builds nothing, so the columns must already be in the table
            /// when this runs. Each name comes from ResourceStrings.StringLookup.GetString with a
            /// fixed integer key, so a field binds only if the returned string equals the name its
            /// column was created with. NoInlining stops the JIT from inlining this method into its
            /// callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // The string indexer of DataColumnCollection returns null when no column has the
                // given name. A key whose string is not a column name therefore leaves the field
                // null instead of throwing, and the cast to DataColumn passes that null through.
                this.columnid = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359166)]));
                this.columnhtys = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359492)]));
                this.columnhtbh_ls = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359382)]));
                this.columnkhmc = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(358914)]));
                this.columnqhsj = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359072)]));
                this.columnlrsj = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359050)]));
                // Each assignment stands on its own and reads no field set by another, so
                // reordering these lines changes nothing.
                this.columnLRR_ID = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359320)]));
                this.columnLRR_XM = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359400)]));
                this.columnXSBZ = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359038)]));
                this.columnSysDate = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359298)]));
                this.columnSysUser = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359592)]));
                this.columnJLDW = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359254)]));
                this.columnjzlb = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359470)]));
                this.columnbgrq = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(358932)]));
                this.columnsjzh = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359522)]));
                this.columnufd = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359506)]));
                // The 43 keys used here are all different. Even so, distinct keys only bind
                // distinct columns if GetString returns distinct names for them; two equal names
                // would point two fields at the same DataColumn.
                this.columngxsj = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359278)]));
                this.columncjry2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359582)]));
                this.columncjsj2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359434)]));
                this.columnTHDW = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359094)]));
                this.columnZHDW = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359022)]));
                this.columnpfr = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359232)]));
                this.columna1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(358868)]));
                this.columnmylx = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(358978)]));
                this.columnbh1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(358964)]));
                this.columnjh = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359482)]));
                this.columncljg = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359000)]));
                this.columntzxq = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(358882)]));
                // The lookups only read the collection: the fields are reassigned while the
                // table's schema and rows stay as they are. Running the method again just repeats
                // the same bindings.
                this.columnSlsj = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359336)]));
                this.columnSyfyrq = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359144)]));
                this.columnJxyqrq = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359454)]));
                this.columnHtpr = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359188)]));
                this.columnSchr = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359416)]));
                this.columnjlzje = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(358844)]));
                this.columnkgjg = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359534)]));
                this.columndfbz = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359368)]));
                this.columnssbz = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(358896)]));
                this.columnjhccl = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359122)]));
                this.columnjlgf = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359552)]));
                this.columnbeizhu = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(358948)]));
                this.columnhtlxfs = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359208)]));
                this.columnQDZT = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359570)]));
                // This is the last binding. After it, every column field set in this method refers
                // to the column found under its looked-up name, or is null where none was found.
                this.columnxzrmy = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GetString(359352)]));
            }
        }
    }
}
#pragma warning restore 1591
