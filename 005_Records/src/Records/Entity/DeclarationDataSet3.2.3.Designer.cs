#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columngcdbh = base.Columns["gcdbh"];
                this.columnsbwzbh = base.Columns["sbwzbh"];
                this.columnsbmc = base.Columns["sbmc"];
                this.columnxh = base.Columns["xh"];
                this.columnwzcd = base.Columns["wzcd"];
                this.columnwzkd = base.Columns["wzkd"];
                this.columnwzgd = base.Columns["wzgd"];
                this.columngjlx = base.Columns["gjlx"];
                this.columndw = base.Columns["dw"];
                this.columngjmd = base.Columns["gjmd"];
                this.columnsl = base.Columns["sl"];
                this.columncz = base.Columns["cz"];
                this.columnbgdj = base.Columns["bgdj"];
                this.columnbgje = base.Columns["bgje"];
                this.columnbz = base.Columns["bz"];
                this.columnwzbm = base.Columns["wzbm"];
                this.columnsfsckp = base.Columns["sfsckp"];
                this.columnsftzb = base.Columns["sftzb"];
                this.columnxqewkj = base.Columns["xqewkj"];
                this.columndydj = base.Columns["dydj"];
                this.columndyje = base.Columns["dyje"];
                this.columnsj = base.Columns["sj"];
                this.columnje = base.Columns["je"];
                this.columnxqsl = base.Columns["xqsl"];
                this.columnjffje = base.Columns["jffje"];
                this.columnewdj = base.Columns["ewdj"];
                this.columnewje = base.Columns["ewje"];
                this.columnxyybz = base.Columns["xyybz"];
                this.columndjje = base.Columns["djje"];
                this.columndjbz = base.Columns["djbz"];
                this.columnjgze = base.Columns["jgze"];
                this.columngjgg = base.Columns["gjgg"];
                this.columnzldj = base.Columns["zldj"];
                this.columnzlje = base.Columns["zlje"];
                this.columntzsl = base.Columns["tzsl"];
                this.columntzje = base.Columns["tzje"];
                this.columnxqrq = base.Columns["xqrq"];
                this.columncjcjje = base.Columns["cjcjje"];
                this.columnsbfenlei = base.Columns["sbfenlei"];
                this.columniszg = base.Columns["iszg"];
                this.columnshijian = base.Columns["shijian"];
                this.columnshys = base.Columns["shys"];
                this.columntzdj = base.Columns["tzdj"];
                this.columnslgcbh = base.Columns["slgcbh"];
                this.columnys = base.Columns["ys"];
                this.columnzb = base.Columns["zb"];
            }
        }
    }
}

#pragma warning restore 1591
