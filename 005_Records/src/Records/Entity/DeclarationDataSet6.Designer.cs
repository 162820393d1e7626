namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.djmc_idColumn = base.Columns["djmc_id"];
                this.jsdqbm_idColumn = base.Columns["jsdqbm_id"];
                this.sbzt_idColumn = base.Columns["sbzt_id"];
                this.dwmcColumn = base.Columns["dwmc"];
                this.tshColumn = base.Columns["tsh"];
                this.gsdjhColumn = base.Columns["gsdjh"];
                this.cz_idColumn = base.Columns["cz_id"];
                this.zygllbh_idColumn = base.Columns["zygllbh_id"];
                this.ywbm_idColumn = base.Columns["ywbm_id"];
                this.sbywlsh_idColumn = base.Columns["sbywlsh_id"];
                this.slclsj_idColumn = base.Columns["slclsj_id"];
                this.sj_dataColumn = base.Columns["sj_data"];
                this.bz_dataColumn = base.Columns["bz_data"];
                this.mrcolColumn = base.Columns["mrcol"];
                this.ggbShColumn = base.Columns["ggbSh"];
                this.zhrqColumn = base.Columns["zhrq"];
                this.sj_idColumn = base.Columns["sj_id"];
                this.xgzt_idColumn = base.Columns["xgzt_id"];
                this.tjhjColumn = base.Columns["tjhj"];
                this.pdjbhColumn = base.Columns["pdjbh"];
                this.CSSLColumn = base.Columns["CSSL"];
                this.swdjzh_idColumn = base.Columns["swdjzh_id"];
                this.tshsjlxbm_idColumn = base.Columns["tshsjlxbm_id"];
                this.zed_dataColumn = base.Columns["zed_data"];
                this.mr2colColumn = base.Columns["mr2col"];
                this.jsrq_idColumn = base.Columns["jsrq_id"];
                this.nssblx_idColumn = base.Columns["nssblx_id"];
                this.tshrq_idColumn = base.Columns["tshrq_id"];
                this.cqez_data_ybColumn = base.Columns["cqez_data_yb"];
                this.hjzsbs_data_ybColumn = base.Columns["hjzsbs_data_yb"];
                this.cqfds_data_ybColumn = base.Columns["cqfds_data_yb"];
                this.yqez_data_ybColumn = base.Columns["yqez_data_yb"];
                this.yqds_data_ybColumn = base.Columns["yqds_data_yb"];
            }
        }
    }
}
