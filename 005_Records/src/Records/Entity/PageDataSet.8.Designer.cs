#pragma warning disable 1591

namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnFqrq = base.Columns["FQRQ"];
                this.columnDwdm = base.Columns["DWDM"];
                this.columnLhwdm = base.Columns["LHWDM"];
                this.columnLurq = base.Columns["LURQ"];
                this.columnLrr = base.Columns["LRR"];
                this.columnDwmc = base.Columns["DWMC"];
                this.columnFqy = base.Columns["FQY"];
                this.columnFqyMed = base.Columns["FQY_MED"];
                this.columnSpr = base.Columns["SPR"];
                this.columnSprMed = base.Columns["SPR_MED"];
                this.columnXh = base.Columns["XH"];
                this.columnSl = base.Columns["SL"];
                this.columnWpxh = base.Columns["WPXH"];
                this.columnSlbg = base.Columns["SLBG"];
                this.columnSbdj = base.Columns["SBDJ"];
                this.columnSpje = base.Columns["SPJE"];
                this.columnSpbg = base.Columns["SPBG"];
                this.columnZb = base.Columns["ZB"];
                this.columnZj = base.Columns["ZJ"];
                this.columnKucid = base.Columns["KUCID"];
                this.columnLsh = base.Columns["LSH"];
                this.columnShbz = base.Columns["SHBZ"];
                this.columnShbz_MED = base.Columns["SHBZ_MED"];
                this.columnShr = base.Columns["SHR"];
                this.columnShr_MED = base.Columns["SHR_MED"];
                this.columnShrq = base.Columns["SHRQ"];
                this.columnThqdw = base.Columns["THQDW"];
                this.columnThqdw_MED = base.Columns["THQDW_MED"];
                this.columnWpmc = base.Columns["WPMC"];
                this.columnWpdjid = base.Columns["WPDJID"];
                this.columnGglx = base.Columns["GGLX"];
                this.columnJldw = base.Columns["JLDW"];
                this.columnLrry = base.Columns["LRRY"];
                this.columnXgry = base.Columns["XGRY"];
                this.columnXgsj = base.Columns["XGSJ"];
                this.columnSdlx = base.Columns["SDLX"];
                this.columnZdzt = base.Columns["ZDZT"];
            }
        }
    }
}

#pragma warning restore 1591
