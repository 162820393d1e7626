namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_rep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnx_id = base.Columns["x_id"];
                this.columnc_qqsqz = base.Columns["c_qqsqz"];
                this.columnx_cpbh = base.Columns["x_cpbh"];
                this.columnc_cpzt = base.Columns["c_cpzt"];
                this.columnc_cpmc = base.Columns["c_cpmc"];
                this.columnd_zzrq = base.Columns["d_zzrq"];
                this.columnc_zzdw = base.Columns["c_zzdw"];
                this.columnx_khxx = base.Columns["x_khxx"];
                this.columnx_bmxx = base.Columns["x_bmxx"];
                this.columnx_ryxx = base.Columns["x_ryxx"];
                this.columnc_sqdh = base.Columns["c_sqdh"];
                this.columnx_scxx = base.Columns["x_scxx"];
                this.columnc_jzlx = base.Columns["c_jzlx"];
                this.columnd_qqrq = base.Columns["d_qqrq"];
                this.columnc_pcdh = base.Columns["c_pcdh"];
                this.columnc_fxfs = base.Columns["c_fxfs"];
                this.columnd_jhwcrq = base.Columns["d_jhwcrq"];
                this.columnx_nbjtz = base.Columns["x_nbjtz"];
                this.columnd_ncjhfrq = base.Columns["d_ncjhfrq"];
                this.column_x_ncjhfrq_0 = base.Columns["_x_ncjhfrq_0"];
                this.columnx_pzzdid = base.Columns["x_pzzdid"];
                this.columnx_qqfjid = base.Columns["x_qqfjid"];
                this.columnl_qbsl = base.Columns["l_qbsl"];
                this.columnl_tgsl = base.Columns["l_tgsl"];
                this.columnl_zg = base.Columns["l_zg"];
                this.columnc_beiz = base.Columns["c_beiz"];
                this.columnl_zzsl = base.Columns["l_zzsl"];
                this.columnl_cgsl = base.Columns["l_cgsl"];
                this.columnl_fgsl = base.Columns["l_fgsl"];
                this.columnl_zjs = base.Columns["l_zjs"];
                this.columnl_zzfs = base.Columns["l_zzfs"];
                this.columnx_jhid = base.Columns["x_jhid"];
                this.columnc_shbtg = base.Columns["c_shbtg"];
                this.columnx_jcbtggzid = base.Columns["x_jcbtggzid"];
                this.columnx_jcbhggzid = base.Columns["x_jcbhggzid"];
                this.columnc_yjlx = base.Columns["c_yjlx"];
                this.columnc_taolx = base.Columns["c_taolx"];
                this.columnc_zsdb = base.Columns["c_zsdb"];
                this.columnc_zsbl = base.Columns["c_zsbl"];
                this.columnc_fzdw = base.Columns["c_fzdw"];
                this.columnx_fzid = base.Columns["x_fzid"];
                this.columnc_wanchu = base.Columns["c_wanchu"];
                this.columnx_jtid = base.Columns["x_jtid"];
                this.columnc_zxbz = base.Columns["c_zxbz"];
                this.columnc_bz = base.Columns["c_bz"];
                this.columnx_zxid = base.Columns["x_zxid"];
                this.columnc_tssph = base.Columns["c_tssph"];
                this.column_x_id2_0 = base.Columns["_x_id2_0"];
                this.columnl_jllx = base.Columns["l_jllx"];
                this.columnc_jllxsm = base.Columns["c_jllxsm"];
                this.columnc_jlyq = base.Columns["c_jlyq"];
                this.columnx_qfks = base.Columns["x_qfks"];
                this.columnc_sgzt = base.Columns["c_sgzt"];
                this.columnd_sgbgrq = base.Columns["d_sgbgrq"];
                this.columnc_fzlx = base.Columns["c_fzlx"];
                this.columnc_zzry = base.Columns["c_zzry"];
                this.columnc_toxpz = base.Columns["c_toxpz"];
                this.columnd_pchjsj = base.Columns["d_pchjsj"];
                this.columnl_pchjbs = base.Columns["l_pchjbs"];
                this.columnd_gbhjsj = base.Columns["d_gbhjsj"];
                this.columnl_gbhjbs = base.Columns["l_gbhjbs"];
                this.columnx_shghry = base.Columns["x_shghry"];
                this.columnc_shghsj = base.Columns["c_shghsj"];
                this.columnc_sbzt = base.Columns["c_sbzt"];
                this.columnc_sbrq = base.Columns["c_sbrq"];
                this.columnc_dwmc = base.Columns["c_dwmc"];
                this.columnc_skdw = base.Columns["c_skdw"];
            }
        }
    }
}
#pragma warning restore 1591
