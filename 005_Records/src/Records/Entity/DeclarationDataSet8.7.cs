/*
 * Binds the column fields of the typed `DeclarationDataTable` to the `DataColumn` objects already
 * held in the table's base `Columns` collection, looking each one up by name. The method only
 * reads the collection: it creates, adds and removes no columns, so the columns must already be
 * present when it runs. Each assignment replaces whatever the field held before, so calling it
 * again simply re-reads the same columns. If a name is absent, the string indexer of
 * `DataColumnCollection` returns null and the matching field becomes null. Any code that later
 * reads that field then gets null.
 */
namespace Records.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        
        /// <summary>
        ///表示带类型的表格。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<RecordRow> {
            /// <summary>
            /// Each statement stands alone and touches only its own field, so their order has no
            /// effect on the result. Adding a column to the table means adding a matching line
            /// here. Otherwise that field keeps its previous value, which is null on a fresh
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                // The field name is always `column` plus the exact column name used as the key.
                // Renaming a column in the schema without changing this key leaves the field null
                // rather than raising an error here.
                this.columnid = base.Columns["id"];
                this.columnjsdz = base.Columns["jsdz"];
                this.columnfwmc = base.Columns["fwmc"];
                this.columnxq = base.Columns["xq"];
                this.columnz = base.Columns["z"];
                this.columnp = base.Columns["p"];
                // Each lookup is independent of the others. If one name is missing, only its own
                // field is null and the remaining columns are still bound.
                this.columnxmddrq = base.Columns["xmddrq"];
                this.columndx = base.Columns["dx"];
                this.columngyzmj = base.Columns["gyzmj"];
                this.columnfwzjhzdy = base.Columns["fwzjhzdy"];
                this.columnzdqk = base.Columns["zdqk"];
                this.columnmj = base.Columns["mj"];
                this.columngyzny = base.Columns["gyzny"];
                this.columningzy = base.Columns["ingzy"];
                this.columnzdgd = base.Columns["zdgd"];
                this.columnzdyd = base.Columns["zdyd"];
                this.columnzdgk = base.Columns["zdgk"];
                this.columnzdsb = base.Columns["zdsb"];
                this.columnzdjzkx = base.Columns["zdjzkx"];
                this.columnjzdzymyc = base.Columns["jzdzymyc"];
                this.columngjbczd = base.Columns["gjbczd"];
                this.columnhjbczd = base.Columns["hjbczd"];
                this.columnzpczd = base.Columns["zpczd"];
                this.columngjjswt = base.Columns["gjjswt"];
                this.columnhjjswt = base.Columns["hjjswt"];
                this.columnzpjswt = base.Columns["zpjswt"];
                this.columngjxglbzqk = base.Columns["gjxglbzqk"];
                this.columnxyxglbzqk = base.Columns["xyxglbzqk"];
                this.columnzcjglbzqk = base.Columns["zcjglbzqk"];
                this.columngd = base.Columns["gd"];
                this.columnyd = base.Columns["yd"];
                this.columngkgckx = base.Columns["gkgckx"];
                this.columnsb = base.Columns["sb"];
                this.columnjzkx = base.Columns["jzkx"];
                this.columnczdzymyc = base.Columns["czdzymyc"];
                // From here to `jrzjljcsll` there are four runs of four columns. Each run ends
                // with the same suffixes `tzedy`, `tyjzczj`, `twzzczj` and `csll`, and the
                // prefixes are `zj`, `qjzj`, `jrzjnd` and `jrzjlj`. A change to one run usually
                // needs matching keys in the other three.
                this.columnzjtzedy = base.Columns["zjtzedy"];
                this.columnzjtyjzczj = base.Columns["zjtyjzczj"];
                this.columnzjtwzzczj = base.Columns["zjtwzzczj"];
                this.columnzjcsll = base.Columns["zjcsll"];
                // This is the second run of the four-suffix pattern, under the `qjzj` prefix.
                this.columnqjzjtzedy = base.Columns["qjzjtzedy"];
                this.columnqjzjtyjzczj = base.Columns["qjzjtyjzczj"];
                this.columnqjzjtwzzczj = base.Columns["qjzjtwzzczj"];
                this.columnqjzjcsll = base.Columns["qjzjcsll"];
                // This is the third run, under the `jrzjnd` prefix.
                this.columnjrzjndtzedy = base.Columns["jrzjndtzedy"];
                this.columnjrzjndtyjzczj = base.Columns["jrzjndtyjzczj"];
                this.columnjrzjndtwzzczj = base.Columns["jrzjndtwzzczj"];
                this.columnjrzjndcsll = base.Columns["jrzjndcsll"];
                // This is the fourth run, under the `jrzjlj` prefix. It ends the sixteen repeated
                // columns.
                this.columnjrzjljtzedy = base.Columns["jrzjljtzedy"];
                this.columnjrzjljtyjzczj = base.Columns["jrzjljtyjzczj"];
                this.columnjrzjljtwzzczj = base.Columns["jrzjljtwzzczj"];
                this.columnjrzjljcsll = base.Columns["jrzjljcsll"];
                this.columncq = base.Columns["cq"];
                this.columntdzylx = base.Columns["tdzylx"];
                this.columncqzh = base.Columns["cqzh"];
                this.columnjsydzh = base.Columns["jsydzh"];
                this.columntdzylxjcbhyl = base.Columns["tdzylxjcbhyl"];
                this.columncqq = base.Columns["cqq"];
                this.columnjsydzq = base.Columns["jsydzq"];
                this.columntdzylxjhxf = base.Columns["tdzylxjhxf"];
                // These four keys come in pairs. Each base name is followed by the same name with
                // a `bl` suffix.
                this.columnpdwhqywj = base.Columns["pdwhqywj"];
                this.columnpdwhqywjbl = base.Columns["pdwhqywjbl"];
                this.columnpdwxfqywj = base.Columns["pdwxfqywj"];
                this.columnpdwxfqywjbl = base.Columns["pdwxfqywjbl"];
                this.columnzdtj = base.Columns["zdtj"];
                this.columnjsgc = base.Columns["jsgc"];
                this.columnjzj = base.Columns["jzj"];
                this.columncsyt = base.Columns["csyt"];
                this.columnzdqp = base.Columns["zdqp"];
                this.columnzdtczb = base.Columns["zdtczb"];
                this.columnzdlczb = base.Columns["zdlczb"];
                this.columnzdjdzb = base.Columns["zdjdzb"];
                this.columnzdhrlyzb = base.Columns["zdhrlyzb"];
                this.columnzdgywdzb = base.Columns["zdgywdzb"];
                // From here to `zpjzdjzj` the columns come in pairs. Each pair has one key ending
                // in `mj` and one ending in `jzj` that share a prefix. For example, `gjbzdmj` is
                // followed by `gjbzdjzj`.
                this.columngjbzdmj = base.Columns["gjbzdmj"];
                this.columngjbzdjzj = base.Columns["gjbzdjzj"];
                this.columnhjbzdmj = base.Columns["hjbzdmj"];
                this.columnhjbzdjzj = base.Columns["hjbzdjzj"];
                this.columnzpzdmj = base.Columns["zpzdmj"];
                this.columnzpzdjzj = base.Columns["zpzdjzj"];
                this.columngjjzdmj = base.Columns["gjjzdmj"];
                this.columngjjzdjzj = base.Columns["gjjzdjzj"];
                this.columnhjjzdmj = base.Columns["hjjzdmj"];
                this.columnhjjzdjzj = base.Columns["hjjzdjzj"];
                this.columnzpjzdmj = base.Columns["zpjzdmj"];
                this.columnzpjzdjzj = base.Columns["zpjzdjzj"];
                // These keys all end in `zdzj`. The `xyxglbz` and `zcjglbz` prefixes each appear
                // three times with different middle parts.
                this.columngjxglbzdzj = base.Columns["gjxglbzdzj"];
                this.columnhjxglbzdzj = base.Columns["hjxglbzdzj"];
                this.columnzpxglbzdzj = base.Columns["zpxglbzdzj"];
                this.columnxyxglbzdzj = base.Columns["xyxglbzdzj"];
                this.columnxyxglbzjtzdzj = base.Columns["xyxglbzjtzdzj"];
                this.columnxyxglbzgtzdzj = base.Columns["xyxglbzgtzdzj"];
                this.columnzcjglbzzdzj = base.Columns["zcjglbzzdzj"];
                this.columnzcjglbzjtzzdzj = base.Columns["zcjglbzjtzzdzj"];
                this.columnzcjglbzntzdzj = base.Columns["zcjglbzntzdzj"];
                // The remaining lookups follow the same pattern and do not depend on one another.
                this.columntzwl = base.Columns["tzwl"];
                this.columnczwl = base.Columns["czwl"];
                this.columnrylx = base.Columns["rylx"];
                this.columnjsprs = base.Columns["jsprs"];
                this.columnssdw = base.Columns["ssdw"];
                this.columndwdz = base.Columns["dwdz"];
                this.columnzsbh = base.Columns["zsbh"];
                this.columnyb = base.Columns["yb"];
                this.columnzczj = base.Columns["zczj"];
                this.columnjtyg = base.Columns["jtyg"];
                this.columnqywj = base.Columns["qywj"];
                this.columngmys = base.Columns["gmys"];
                // This is the last binding. Once it returns, every column field listed here refers
                // either to the column of that name or to null.
                this.columnzqktsms = base.Columns["zqktsms"];
            }
        }
    }
}
