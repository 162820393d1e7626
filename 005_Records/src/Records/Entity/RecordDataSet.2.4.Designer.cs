namespace Records.Entity {
    /// <summary>
    ///表示 RecordDataSet 类型的强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnSBWZ_HB = base.Columns["SBWZ_HB"];
                this.columnhh = base.Columns["hh"];
                this.columnSBWZ_PM = base.Columns["SBWZ_PM"];
                this.columnhtid = base.Columns["htid"];
                this.columnbzID = base.Columns["bzID"];
                this.columnywt = base.Columns["ywt"];
                this.columnSBWZ_SQTS = base.Columns["SBWZ_SQTS"];
                this.columncj = base.Columns["cj"];
                this.columnbzName = base.Columns["bzName"];
                this.columnbz = base.Columns["bz"];
                this.columnSBWZ_BZZ = base.Columns["SBWZ_BZZ"];
                this.columnzw = base.Columns["zw"];
                this.columndl = base.Columns["dl"];
                this.columnSBWZ_SL = base.Columns["SBWZ_SL"];
                this.columnWCSJ = base.Columns["WCSJ"];
                this.columnsbmc = base.Columns["sbmc"];
                this.columnsbmid = base.Columns["sbmid"];
                this.columnSBWZ_BZ = base.Columns["SBWZ_BZ"];
                this.columnSBWZ_SHR = base.Columns["SBWZ_SHR"];
                this.columnSBWZ_ZT = base.Columns["SBWZ_ZT"];
                this.columnKSSJ = base.Columns["KSSJ"];
                this.columnSBWZ_SBR = base.Columns["SBWZ_SBR"];
                this.columnSBWZ_ID = base.Columns["SBWZ_ID"];
                this.columnQDYONGLIANG = base.Columns["QDYONGLIANG"];
                this.columnRLYONGLIANG = base.Columns["RLYONGLIANG"];
                this.columnSBWZ_SBRQ = base.Columns["SBWZ_SBRQ"];
                this.columnSBWZ_NX = base.Columns["SBWZ_NX"];
                this.columnlx = base.Columns["lx"];
                this.columnSBWZ_LRR = base.Columns["SBWZ_LRR"];
                this.columnkh = base.Columns["kh"];
                this.columndwtzj = base.Columns["dwtzj"];
                this.columnkhmc = base.Columns["khmc"];
                this.columnpart = base.Columns["part"];
                this.columngcmc = base.Columns["gcmc"];
                this.columngcid = base.Columns["gcid"];
                this.columnSBWZ_BZR = base.Columns["SBWZ_BZR"];
                this.columnZT = base.Columns["ZT"];
                this.columnDLH = base.Columns["DLH"];
                this.columnSBWZ_CPH = base.Columns["SBWZ_CPH"];
                this.columnSBWZ_RLR = base.Columns["SBWZ_RLR"];
                this.columnSCDW = base.Columns["SCDW"];
                this.columnRZSJ = base.Columns["RZSJ"];
                this.columnSBWZ_SQ = base.Columns["SBWZ_SQ"];
                this.columnbzzid = base.Columns["bzzid"];
                this.columnGUIGE = base.Columns["GUIGE"];
                this.columnXINGHAO = base.Columns["XINGHAO"];
                this.columnfzr = base.Columns["fzr"];
                this.columnSBWZ_BBH = base.Columns["SBWZ_BBH"];
                this.columnSBWZ_WHR = base.Columns["SBWZ_WHR"];
                this.columnSBWZ_BZ_HB = base.Columns["SBWZ_BZ_HB"];
                this.columnSBWZ_AREA = base.Columns["SBWZ_AREA"];
                this.columnSBWZ_ABC = base.Columns["SBWZ_ABC"];
            }
        }
    }
}
