/*
 * Part of a typed DataSet, holding a nested table class that rebinds its private column fields to
 * columns already in the table's column collection. InitColumns looks up each column by its name
 * string and stores the result in the matching field. Those fields are instance state of the
 * table, and they reflect only the columns present at the moment of the call. It must therefore
 * run after the columns exist in the collection, or the fields end up null.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示“daltatra_sb_ckjymshxsbb”数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {

        /// <summary>
        ///表示“daltatra_sb_ckjymshxsbb”中的行之间的类型化表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            /// <summary>
            /// Reassigns all thirty-five column fields by name lookup and creates no columns
            /// itself; the NoInlining option keeps the JIT from inlining this method into its
            /// callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The DataColumnCollection string indexer returns null for a name it cannot find,
                // so a missing column leaves its field null here and fails only later, where the
                // field is used.
                this.columnGetPz = base.Columns["GetPz"];
                this.columnBH = base.Columns["BH"];
                this.columnMC = base.Columns["MC"];
                this.columnskdw = base.Columns["skdw"];
                this.columnskdwzh = base.Columns["skdwzh"];
                this.columnskrxm = base.Columns["skrxm"];
                this.columnskrzh = base.Columns["skrzh"];
                this.columnskdxh = base.Columns["skdxh"];
                this.columnje = base.Columns["je"];
                this.columnbz = base.Columns["bz"];
                this.columndrjbr = base.Columns["drjbr"];
                this.columndrsj = base.Columns["drsj"];
                this.columnjszf = base.Columns["jszf"];
                this.columnbcdxh = base.Columns["bcdxh"];
                this.columnskryhye = base.Columns["skryhye"];
                this.columndzsfczbz = base.Columns["dzsfczbz"];
                this.columnskdwsh = base.Columns["skdwsh"];
                this.columnskryhsh = base.Columns["skryhsh"];
                this.columnyzm = base.Columns["yzm"];
                this.columnckBH = base.Columns["ckBH"];
                this.columnzq = base.Columns["zq"];
                this.columnsjlylx = base.Columns["sjlylx"];
                this.columnjflx = base.Columns["jflx"];
                this.columnJBR = base.Columns["JBR"];
                this.columnybqms = base.Columns["ybqms"];
                this.columnbchxb = base.Columns["bchxb"];
                this.columnbcH1 = base.Columns["bcH1"];
                this.columnbcH2 = base.Columns["bcH2"];
                this.columnsbzbms = base.Columns["sbzbms"];
                this.columnqjrsfsj = base.Columns["qjrsfsj"];
                this.columnbchxbds = base.Columns["bchxbds"];
                this.columnblzt = base.Columns["blzt"];
                this.columnbcybqms = base.Columns["bcybqms"];
                this.columnczyxgcs = base.Columns["czyxgcs"];
                // The last lookup in the method: a column added to the table needs its own
                // assignment in this list, or its field keeps whatever value it held before.
                this.columnsjhctbh = base.Columns["sjhctbh"];
            }
        }
    }
}
