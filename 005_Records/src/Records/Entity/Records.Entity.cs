/*
 * Declares a typed DataSet with a nested strongly typed table whose rows use the nested row type,
 * and refreshes that table's cached column references. InitializeColumns looks up each column by
 * name in the table's own Columns collection and stores the result in a matching field. This lets
 * later code use the fields instead of repeating name lookups. It must run after the columns are
 * in the collection, and must run again whenever that collection's columns are replaced.
 */
using System;
using System.ComponentModel;

using System.Data;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace Records.Entity
{
[Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class DeclarationDataSet3 : DataSet {
    
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [Serializable()]
    public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
        /// <summary>
        /// The JIT never inlines this method, and the debugger treats it as non-user code, so
        /// stepping passes over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InitializeColumns() {
            // The DataColumnCollection string indexer returns null when no column has that name,
            // so a missing column leaves its field null instead of throwing here. The cast then
            // passes null through.
            this.columnpkId = ((global::System.Data.DataColumn)(base.Columns["pkId"]));
            this.columngcdm = ((global::System.Data.DataColumn)(base.Columns["gcdm"]));
            this.columnsj = ((global::System.Data.DataColumn)(base.Columns["sj"]));
            this.columngcmc = ((global::System.Data.DataColumn)(base.Columns["gcmc"]));
            this.columnssdd = ((global::System.Data.DataColumn)(base.Columns["ssdd"]));
            this.columnysmj = ((global::System.Data.DataColumn)(base.Columns["ysmj"]));
            this.columnqjmj = ((global::System.Data.DataColumn)(base.Columns["qjmj"]));
            this.columnsfsshzj = ((global::System.Data.DataColumn)(base.Columns["sfsshzj"]));
            this.columnhwdm = ((global::System.Data.DataColumn)(base.Columns["hwdm"]));
            this.columnjms = ((global::System.Data.DataColumn)(base.Columns["jms"]));
            this.columnhwlx = ((global::System.Data.DataColumn)(base.Columns["hwlx"]));
            this.columngg = ((global::System.Data.DataColumn)(base.Columns["gg"]));
            this.columncz = ((global::System.Data.DataColumn)(base.Columns["cz"]));
            // Each assignment is independent of the others, so their order does not matter. Each
            // one replaces whatever reference the field held before.
            this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
            this.columnxs = ((global::System.Data.DataColumn)(base.Columns["xs"]));
            this.columncd = ((global::System.Data.DataColumn)(base.Columns["cd"]));
            this.columngw = ((global::System.Data.DataColumn)(base.Columns["gw"]));
            this.columnmc = ((global::System.Data.DataColumn)(base.Columns["mc"]));
            this.columndh = ((global::System.Data.DataColumn)(base.Columns["dh"]));
            this.columngpdm = ((global::System.Data.DataColumn)(base.Columns["gpdm"]));
            this.columncgdj = ((global::System.Data.DataColumn)(base.Columns["cgdj"]));
            this.columnjgdj = ((global::System.Data.DataColumn)(base.Columns["jgdj"]));
            this.columnjgze = ((global::System.Data.DataColumn)(base.Columns["jgze"]));
            this.columnshzt = ((global::System.Data.DataColumn)(base.Columns["shzt"]));
            this.columnsfyhj = ((global::System.Data.DataColumn)(base.Columns["sfyhj"]));
            this.columnzt = ((global::System.Data.DataColumn)(base.Columns["zt"]));
            this.columnhwzts = ((global::System.Data.DataColumn)(base.Columns["hwzts"]));
            this.columnsghwzts = ((global::System.Data.DataColumn)(base.Columns["sghwzts"]));
            // As with pkId, this mixed-case key must match the column's name, or the field becomes
            // null.
            this.columnTyId = ((global::System.Data.DataColumn)(base.Columns["TyId"]));
        }
    }
}
}
