namespace Records.Entity {
    /// <summary>
    ///表示强类型 DataSet。.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]

    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable。.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnBH = base.Columns["BH"];
                this.columnMC = base.Columns["MC"];
                this.columnRQ = base.Columns["RQ"];
                this.columnDFBH = base.Columns["DFBH"];
                this.columnDFMC = base.Columns["DFMC"];
                this.columnDWBH = base.Columns["DWBH"];
                this.columnDWMC = base.Columns["DWMC"];
                this.columnZBR = base.Columns["ZBR"];
                this.columnFZR = base.Columns["FZR"];
                this.columnGLY = base.Columns["GLY"];
                this.columnLXDZ = base.Columns["LXDZ"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnSFSH = base.Columns["SFSH"];
                this.columnBZ = base.Columns["BZ"];
                this.columnXMBH = base.Columns["XMBH"];
                this.columnXMMC = base.Columns["XMMC"];
                this.columnZJXS = base.Columns["ZJXS"];
                this.columnGCBH = base.Columns["GCBH"];
                this.columnGCMC = base.Columns["GCMC"];
                this.columnHTSJ2 = base.Columns["HTSJ2"];
                this.columnCBBS = base.Columns["CBBS"];
                this.columnFFDJSH = base.Columns["FFDJSH"];
                this.columnFBFX = base.Columns["FBFX"];
                this.columnKYHTK = base.Columns["KYHTK"];
                this.columnJLY = base.Columns["JLY"];
                this.columnXMJLDMC = base.Columns["XMJLDMC"];
                this.columnYXQJ = base.Columns["YXQJ"];
                this.columnXMJLDDH = base.Columns["XMJLDDH"];
                this.columnHTJE1 = base.Columns["HTJE1"];
                this.columnHTJE2 = base.Columns["HTJE2"];
                this.columnHTZT = base.Columns["HTZT"];
                this.columnYHZH = base.Columns["YHZH"];
                this.columnKHYH = base.Columns["KHYH"];
                this.columnXMDZ = base.Columns["XMDZ"];
                this.columnKGSJ = base.Columns["KGSJ"];
                this.columnJGSJ = base.Columns["JGSJ"];
                this.columnGCZZ = base.Columns["GCZZ"];
                this.columnGCLX = base.Columns["GCLX"];
                this.columnGCLB = base.Columns["GCLB"];
                this.columnGCGM = base.Columns["GCGM"];
                this.columnZ1 = base.Columns["Z1"];
                this.columnZ2 = base.Columns["Z2"];
                this.columnZ3 = base.Columns["Z3"];
                this.columnZ4 = base.Columns["Z4"];
                this.columnZ5 = base.Columns["Z5"];
            }
        }
    }
}
