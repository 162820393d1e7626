namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnMtrwblx = base.Columns["mtrwblx"];
                this.columnLgwblx = base.Columns["lgwblx"];
                this.columnBzppstMC = base.Columns["bzppstMC"];
                this.columnXh = base.Columns["Xh"];
                this.columnCph = base.Columns["Cph"];
                this.columnJcwz = base.Columns["Jcwz"];
                this.columnDdcgsj = base.Columns["Ddcgsj"];
                this.columnHpzh = base.Columns["Hpzh"];
                this.columnScldsj = base.Columns["Scldsj"];
                this.columnCcsj = base.Columns["Ccsj"];
                this.columnBh = base.Columns["Bh"];
                this.columnPflx = base.Columns["Pflx"];
                this.columnPfzh = base.Columns["Pfzh"];
                this.columnPfdm = base.Columns["Pfdm"];
                this.columnStzt = base.Columns["Stzt"];
                this.columnTpwcbs = base.Columns["Tpwcbs"];
                this.columnPfsj = base.Columns["Pfsj"];
                this.columnPfr = base.Columns["Pfr"];
                this.columnYz = base.Columns["Yz"];
                this.columnBhyou = base.Columns["Bhyou"];
                this.columnDzbmj = base.Columns["Dzbmj"];
                this.columnBj = base.Columns["Bj"];
                this.columnXsyj = base.Columns["Xsyj"];
                this.columnZtzt = base.Columns["Ztzt"];
                this.columnSfwltp = base.Columns["Sfwltp"];
                this.columnWlurl = base.Columns["Wlurl"];
                this.columnMmxx = base.Columns["Mmxx"];
                this.columnCzfyjs = base.Columns["Czfyjs"];
                this.columnFyrq = base.Columns["Fyrq"];
                this.columnFysj = base.Columns["Fysj"];
                this.columnHjlx = base.Columns["Hjlx"];
                this.columnDjlx = base.Columns["Djlx"];
                this.columnSzfy = base.Columns["Szfy"];
                this.columnRksj = base.Columns["Rksj"];
                this.columnCkdm = base.Columns["Ckdm"];
                this.columnCkfl = base.Columns["Ckfl"];
                this.columnSfjg = base.Columns["Sfjg"];
                this.columnSfzgyzj = base.Columns["Sfzgyzj"];
                this.columnZgyzj = base.Columns["Zgyzj"];
                this.columnSfwd = base.Columns["Sfwd"];
                this.columnHwzt = base.Columns["Hwzt"];
                this.columnHjzq = base.Columns["Hjzq"];
                this.columnEwms = base.Columns["Ewms"];
                this.columnZstp = base.Columns["Zstp"];
                this.columnZsts = base.Columns["Zsts"];
                this.columnPfrymc = base.Columns["Pfrymc"];
                this.columnMtrwlx = base.Columns["mtrwlx"];
                this.columnSlsj = base.Columns["slsj"];
            }
        }
    }
}
