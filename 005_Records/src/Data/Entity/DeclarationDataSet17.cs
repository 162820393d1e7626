/*
 * Declares a serializable, typed DataSet whose XML root element is named scdj_ls, with a nested
 * typed table whose rows are t_scdj_lsRow. The table's InitializeColumns2 method refreshes its
 * per-column fields by looking up each column by name in the table's own column collection. Each
 * field ends up referencing whatever DataColumn currently sits under that name. The method should
 * run only once the columns are in the collection, or the fields will hold null.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet17 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : global::System.Data.TypedTableBase<t_scdj_lsRow> {
        
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method, and NoInlining keeps
            /// the JIT from folding it into its callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // The string indexer on DataColumnCollection returns null when no column has that
                // name, and casting null to DataColumn succeeds, so a missing column leaves its
                // field null rather than throwing here.
                this.columncx_wen = ((global::System.Data.DataColumn)(base.Columns["cx_wen"]));
                this.columnsfxm = ((global::System.Data.DataColumn)(base.Columns["sfxm"]));
                this.columnywlsh = ((global::System.Data.DataColumn)(base.Columns["ywlsh"]));
                this.columnbghm = ((global::System.Data.DataColumn)(base.Columns["bghm"]));
                this.columnjzrq = ((global::System.Data.DataColumn)(base.Columns["jzrq"]));
                this.columngrbm = ((global::System.Data.DataColumn)(base.Columns["grbm"]));
                this.columnzrdw = ((global::System.Data.DataColumn)(base.Columns["zrdw"]));
                this.columnbadw = ((global::System.Data.DataColumn)(base.Columns["badw"]));
                this.columndjrq = ((global::System.Data.DataColumn)(base.Columns["djrq"]));
                this.columnywrq = ((global::System.Data.DataColumn)(base.Columns["ywrq"]));
                this.columnywlx = ((global::System.Data.DataColumn)(base.Columns["ywlx"]));
                this.columnfjfwmj = ((global::System.Data.DataColumn)(base.Columns["fjfwmj"]));
                this.columnfwzl = ((global::System.Data.DataColumn)(base.Columns["fwzl"]));
                this.columnzsh = ((global::System.Data.DataColumn)(base.Columns["zsh"]));
                // Reassigning every field means a field that pointed at a column from an earlier
                // collection now points at the one currently registered under the same name.
                this.columndyrmc = ((global::System.Data.DataColumn)(base.Columns["dyrmc"]));
                this.columndyrzjhm = ((global::System.Data.DataColumn)(base.Columns["dyrzjhm"]));
                this.columndyrzjlx = ((global::System.Data.DataColumn)(base.Columns["dyrzjlx"]));
                this.columngyfs = ((global::System.Data.DataColumn)(base.Columns["gyfs"]));
                this.columngyqlx = ((global::System.Data.DataColumn)(base.Columns["gyqlx"]));
                this.columnqlrmc = ((global::System.Data.DataColumn)(base.Columns["qlrmc"]));
                this.columnqlrzjhm = ((global::System.Data.DataColumn)(base.Columns["qlrzjhm"]));
                this.columnqlrzjlx = ((global::System.Data.DataColumn)(base.Columns["qlrzjlx"]));
                // The cast is only a static retype, since the indexer already returns DataColumn;
                // it neither converts nor checks the column's DataType.
                this.columnspze = ((global::System.Data.DataColumn)(base.Columns["spze"]));
                this.columnxh = ((global::System.Data.DataColumn)(base.Columns["xh"]));
                this.columnzx = ((global::System.Data.DataColumn)(base.Columns["zx"]));
                this.columnywbg = ((global::System.Data.DataColumn)(base.Columns["ywbg"]));
                this.columnggrxm = ((global::System.Data.DataColumn)(base.Columns["ggrxm"]));
                this.columnctrq = ((global::System.Data.DataColumn)(base.Columns["ctrq"]));
                this.columntsca = ((global::System.Data.DataColumn)(base.Columns["tsca"]));
                this.columnzyfs = ((global::System.Data.DataColumn)(base.Columns["zyfs"]));
                this.columndygzx = ((global::System.Data.DataColumn)(base.Columns["dygzx"]));
                this.columndyqr = ((global::System.Data.DataColumn)(base.Columns["dyqr"]));
                // If the collection lacks "dygdw", columndygdw becomes null and no error appears
                // until code reads through that field, so any rename in the schema must be matched
                // in these name strings.
                this.columndygdw = ((global::System.Data.DataColumn)(base.Columns["dygdw"]));
            }
        }
    }
}
#pragma warning restore 1591
