/*
 * Defines rdxx_info, a typed DataSet with a nested table, t_rdxx_infoDataTable, whose rows are
 * t_rdxx_infoRow. InitializeColumns links the table's column fields to the DataColumn objects
 * already held in its Columns collection, so it only gives useful results after those columns have
 * been added.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            /// <summary>
            /// Looks up each of the 31 column names in base.Columns and stores the result in the
            /// matching field. DataColumnCollection's string indexer returns null for a name it
            /// cannot find, so a missing column leaves that field null instead of throwing here;
            /// the error shows up later, wherever the field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Each field is overwritten on every call, so calling this again after the Columns
                // collection changes picks up the current DataColumn objects. A field whose column
                // was removed becomes null.
                this.columnID = base.Columns["ID"];
                this.columnIDEx = base.Columns["IDEx"];
                this.columnWLDWID = base.Columns["WLDWID"];
                this.columnrdlb = base.Columns["rdlb"];
                this.columnrdqdf = base.Columns["rdqdf"];
                this.columnrdqdxm = base.Columns["rdqdxm"];
                this.columnrddjsj = base.Columns["rddjsj"];
                this.columntszt = base.Columns["tszt"];
                this.columnsfxz = base.Columns["sfxz"];
                this.columndqzt = base.Columns["dqzt"];
                this.columnbxse = base.Columns["bxse"];
                this.columnbxksrq = base.Columns["bxksrq"];
                this.columnbxjzrq = base.Columns["bxjzrq"];
                this.columnbxqx = base.Columns["bxqx"];
                this.columnxjrq = base.Columns["xjrq"];
                this.columntqyksrq = base.Columns["tqyksrq"];
                this.columntqyjzrq = base.Columns["tqyjzrq"];
                this.columnlxfs = base.Columns["lxfs"];
                this.columnbz = base.Columns["bz"];
                this.columnewmdz = base.Columns["ewmdz"];
                this.columnselectitem = base.Columns["selectitem"];
                this.columnlastdate = base.Columns["lastdate"];
                this.columnccsj = base.Columns["ccsj"];
                this.columnysdwid = base.Columns["ysdwid"];
                this.columnsbzt = base.Columns["sbzt"];
                this.columnscrq = base.Columns["scrq"];
                this.columnczr = base.Columns["czr"];
                this.columndjjg = base.Columns["djjg"];
                this.columnshjg = base.Columns["shjg"];
                this.columnzt = base.Columns["zt"];
                // Every lookup is independent of the others, so the order of these assignments
                // does not matter. Adding a column to the table needs a matching field and a
                // matching line here.
                this.columnjca = base.Columns["jca"];
            }
        }
    }
}
