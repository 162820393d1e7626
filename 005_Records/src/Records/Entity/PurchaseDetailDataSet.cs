/*
 * Declares a serializable typed DataSet whose nested table class, built on TypedTableBase of its
 * row type, keeps one DataColumn field per column. InitializeColumns looks up each column by name
 * in the table's own Columns collection and stores it in the matching field, so each field and the
 * collection refer to the same column object. The method creates no columns and adds none; it only
 * rebinds fields, so it must run after the named columns already exist in the table.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PurchaseDetailDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示具有强类型的 DataRow 的集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            
            /// <summary>
            /// Rebinds every cached column field, each by a lookup by name followed by a cast. The
            /// assignments are independent of one another, so their order does not matter. The
            /// DataColumnCollection indexer returns null for a name it does not hold, so a missing
            /// column leaves its field null here instead of throwing, and the problem only appears
            /// where that field is used later. Calling the method again overwrites each field with
            /// the current column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // The string key must match the name the column was added to the table under; if a
                // column is renamed in the schema and this key is not changed with it, the field
                // ends up null.
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnnwgid = ((global::System.Data.DataColumn)(base.Columns["nwgid"]));
                this.columnccldw = ((global::System.Data.DataColumn)(base.Columns["ccldw"]));
                // Columns with a "name" suffix sit next to the column with the same stem, such as
                // ccldw and ccldwname here. Each column in such a pair is a separate column with
                // its own field and its own lookup, so rebinding or changing one never touches the
                // other.
                this.columnccldwname = ((global::System.Data.DataColumn)(base.Columns["ccldwname"]));
                this.columnckzxz = ((global::System.Data.DataColumn)(base.Columns["ckzxz"]));
                this.columnckzxzname = ((global::System.Data.DataColumn)(base.Columns["ckzxzname"]));
                this.columndcmxh = ((global::System.Data.DataColumn)(base.Columns["dcmxh"]));
                this.columndcsgrq = ((global::System.Data.DataColumn)(base.Columns["dcsgrq"]));
                this.columndh = ((global::System.Data.DataColumn)(base.Columns["dh"]));
                this.columndjth = ((global::System.Data.DataColumn)(base.Columns["djth"]));
                this.columndksj = ((global::System.Data.DataColumn)(base.Columns["dksj"]));
                this.columndmjgjrq = ((global::System.Data.DataColumn)(base.Columns["dmjgjrq"]));
                this.columndmjgzxz = ((global::System.Data.DataColumn)(base.Columns["dmjgzxz"]));
                this.columndmjgzxzname = ((global::System.Data.DataColumn)(base.Columns["dmjgzxzname"]));
                this.columnfwczxz = ((global::System.Data.DataColumn)(base.Columns["fwczxz"]));
                this.columnfwczxzname = ((global::System.Data.DataColumn)(base.Columns["fwczxzname"]));
                this.columngdltgms = ((global::System.Data.DataColumn)(base.Columns["gdltgms"]));
                this.columngdlxjlx = ((global::System.Data.DataColumn)(base.Columns["gdlxjlx"]));
                this.columngdlxjste = ((global::System.Data.DataColumn)(base.Columns["gdlxjste"]));
                this.columngdlxzk = ((global::System.Data.DataColumn)(base.Columns["gdlxzk"]));
                // Single-letter column names are bound the same way as all the others. Each field
                // is named "column" followed by the exact column name, which keeps the lookup keys
                // and the fields in step.
                this.columni = ((global::System.Data.DataColumn)(base.Columns["i"]));
                this.columnisbm = ((global::System.Data.DataColumn)(base.Columns["isbm"]));
                this.columnisbmname = ((global::System.Data.DataColumn)(base.Columns["isbmname"]));
                this.columnj = ((global::System.Data.DataColumn)(base.Columns["j"]));
                this.columnjkqs = ((global::System.Data.DataColumn)(base.Columns["jkqs"]));
                this.columnk = ((global::System.Data.DataColumn)(base.Columns["k"]));
                this.columnkcdw = ((global::System.Data.DataColumn)(base.Columns["kcdw"]));
                this.columnkcdwname = ((global::System.Data.DataColumn)(base.Columns["kcdwname"]));
                this.columnkcfz = ((global::System.Data.DataColumn)(base.Columns["kcfz"]));
                this.columnkcfzname = ((global::System.Data.DataColumn)(base.Columns["kcfzname"]));
                this.columnkcr = ((global::System.Data.DataColumn)(base.Columns["kcr"]));
                this.columnkcrname = ((global::System.Data.DataColumn)(base.Columns["kcrname"]));
                this.columnkthbbh = ((global::System.Data.DataColumn)(base.Columns["kthbbh"]));
                this.columnrjnwgid = ((global::System.Data.DataColumn)(base.Columns["rjnwgid"]));
                this.columnruid = ((global::System.Data.DataColumn)(base.Columns["ruid"]));
                this.columnxmbh = ((global::System.Data.DataColumn)(base.Columns["xmbh"]));
                this.columnzt = ((global::System.Data.DataColumn)(base.Columns["zt"]));
                this.columnsyr = ((global::System.Data.DataColumn)(base.Columns["syr"]));
                this.columnsyrname = ((global::System.Data.DataColumn)(base.Columns["syrname"]));
                this.columncl = ((global::System.Data.DataColumn)(base.Columns["cl"]));
                this.columncwlx = ((global::System.Data.DataColumn)(base.Columns["cwlx"]));
                this.columnbjcwxh = ((global::System.Data.DataColumn)(base.Columns["bjcwxh"]));
                this.columnzy = ((global::System.Data.DataColumn)(base.Columns["zy"]));
                this.columngdzylxjckzydlcsh = ((global::System.Data.DataColumn)(base.Columns["gdzylxjckzydlcsh"]));
                this.columngdzy = ((global::System.Data.DataColumn)(base.Columns["gdzy"]));
                this.columngdzyk = ((global::System.Data.DataColumn)(base.Columns["gdzyk"]));
                this.columnzyth = ((global::System.Data.DataColumn)(base.Columns["zyth"]));
                this.columnzymzxrtgc = ((global::System.Data.DataColumn)(base.Columns["zymzxrtgc"]));
                this.columnzyjzmd = ((global::System.Data.DataColumn)(base.Columns["zyjzmd"]));
                this.columnzyckzyrkdjlcsh = ((global::System.Data.DataColumn)(base.Columns["zyckzyrkdjlcsh"]));
                this.columnzzct = ((global::System.Data.DataColumn)(base.Columns["zzct"]));
                this.columnkclx = ((global::System.Data.DataColumn)(base.Columns["kclx"]));
                this.columnqyll = ((global::System.Data.DataColumn)(base.Columns["qyll"]));
                this.columnwjbjys = ((global::System.Data.DataColumn)(base.Columns["wjbjys"]));
                this.columnwjbjysname = ((global::System.Data.DataColumn)(base.Columns["wjbjysname"]));
                this.columnkcfree5 = ((global::System.Data.DataColumn)(base.Columns["kcfree5"]));
                // The underscore in copy_sbzt is kept in both the lookup key and the field name,
                // following the same naming rule.
                this.columncopy_sbzt = ((global::System.Data.DataColumn)(base.Columns["copy_sbzt"]));
                this.columnbeizhu = ((global::System.Data.DataColumn)(base.Columns["beizhu"]));
                this.columnczr = ((global::System.Data.DataColumn)(base.Columns["czr"]));
                // This is the last of the 60 lookups. Once it runs, every column field refers to
                // the column now in the table's Columns collection, and a column added to that
                // collection later gets no field from this method.
                this.columnczsj = ((global::System.Data.DataColumn)(base.Columns["czsj"]));
            }
        }
    }
}
