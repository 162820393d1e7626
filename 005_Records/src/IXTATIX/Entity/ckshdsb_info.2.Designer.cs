namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckshdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckshdsb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckshdsb_infoDataTable : global::System.Data.TypedTableBase<t_ckshdsb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnXH = base.Columns["XH"];
                this.columngdh = base.Columns["gdh"];
                this.columndm = base.Columns["dm"];
                this.columnmc = base.Columns["mc"];
                this.columngg = base.Columns["gg"];
                this.columnjldw = base.Columns["jldw"];
                this.columnpzwh = base.Columns["pzwh"];
                this.columnscqymc = base.Columns["scqymc"];
                this.columndj = base.Columns["dj"];
                this.columnDLMC = base.Columns["DLMC"];
                this.columnyssl = base.Columns["yssl"];
                this.columnssje = base.Columns["ssje"];
                this.columnkcbz = base.Columns["kcbz"];
                this.columnkcrq = base.Columns["kcrq"];
                this.columnbarq = base.Columns["barq"];
                this.columnbasj = base.Columns["basj"];
                this.columnsl = base.Columns["sl"];
                this.columnse = base.Columns["se"];
                this.columnbm = base.Columns["bm"];
                this.columnspm = base.Columns["spm"];
                this.columnzb = base.Columns["zb"];
                this.columnmdh = base.Columns["mdh"];
                this.columnts = base.Columns["ts"];
                this.columnjym = base.Columns["jym"];
                this.columncfbh = base.Columns["cfbh"];
                this.columnkcbh = base.Columns["kcbh"];
                this.columnsbm = base.Columns["sbm"];
                this.columnfqff = base.Columns["fqff"];
                this.columnjssl = base.Columns["jssl"];
                this.columncode = base.Columns["code"];
                this.columnsnsl = base.Columns["snsl"];
            }
        }
    }
}
