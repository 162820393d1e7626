namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnbbrq = base.Columns["bbrq"];
                this.columnbz = base.Columns["bz"];
                this.columncj_blyp = base.Columns["cj_blyp"];
                this.columncj_djjyp = base.Columns["cj_djjyp"];
                this.columncjr = base.Columns["cjr"];
                this.columnDownStatus = base.Columns["DownStatus"];
                this.columnDownTime = base.Columns["DownTime"];
                this.columndxrq = base.Columns["dxrq"];
                this.columneqm_blyp = base.Columns["eqm_blyp"];
                this.columneqm_djjyp = base.Columns["eqm_djjyp"];
                this.columneqm_qtyp = base.Columns["eqm_qtyp"];
                this.columngh_blyp = base.Columns["gh_blyp"];
                this.columngh_djjyp = base.Columns["gh_djjyp"];
                this.columnhtys_bm = base.Columns["htys_bm"];
                this.columnhtys_hwdm = base.Columns["htys_hwdm"];
                this.columnhtys_hy = base.Columns["htys_hy"];
                this.columnhtys_lb = base.Columns["htys_lb"];
                this.columnhtys_lslx = base.Columns["htys_lslx"];
                this.columnhtys_pch = base.Columns["htys_pch"];
                this.columnhtys_pm = base.Columns["htys_pm"];
                this.columnhtys_scsj = base.Columns["htys_scsj"];
                this.columnhtys_sl = base.Columns["htys_sl"];
                this.columnhtys_ss_bm = base.Columns["htys_ss_bm"];
                this.columnhtys_xmbm = base.Columns["htys_xmbm"];
                this.columnhtys_xmmc = base.Columns["htys_xmmc"];
                this.columnitemid = base.Columns["itemid"];
                this.columnlx = base.Columns["lx"];
                this.columnmc = base.Columns["mc"];
                this.columnqrsj = base.Columns["qrsj"];
                this.columnqrzt = base.Columns["qrzt"];
                this.columnqrzt_dm = base.Columns["qrzt_dm"];
                this.columnrwdm = base.Columns["rwdm"];
                this.columnscsj = base.Columns["scsj"];
                this.columntssb_bm = base.Columns["ixtatix_bm"];
                this.columnztxm = base.Columns["ztxm"];
            }
        }
    }
}

#pragma warning restore 1591
