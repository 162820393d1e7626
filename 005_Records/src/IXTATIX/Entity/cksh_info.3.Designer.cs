#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnshm = base.Columns["shm"];
                this.columnt_lx = base.Columns["t_lx"];
                this.columnt_shh = base.Columns["t_shh"];
                this.columnt_sql = base.Columns["t_sql"];
                this.columnnf_dm = base.Columns["nf_dm"];
                this.columnnf_xzqh_mc = base.Columns["nf_xzqh_mc"];
                this.columnsj_mc = base.Columns["sj_mc"];
                this.columnxm_sf = base.Columns["xm_sf"];
                this.columnxsx = base.Columns["xsx"];
                this.columnzgh = base.Columns["zgh"];
                this.columnzt = base.Columns["zt"];
                this.columnzxzqh_mc = base.Columns["zxzqh_mc"];
                this.columnclpljc_fj = base.Columns["clpljc_fj"];
                this.columnclpljc_lcid = base.Columns["clpljc_lcid"];
                this.columnclpljc_wjm = base.Columns["clpljc_wjm"];
                this.columnclpljd_fj = base.Columns["clpljd_fj"];
                this.columnclpljd_lcid = base.Columns["clpljd_lcid"];
                this.columnclpljd_wjm = base.Columns["clpljd_wjm"];
                this.columnclpljz_fj = base.Columns["clpljz_fj"];
                this.columnclpljz_lcid = base.Columns["clpljz_lcid"];
                this.columnclpljz_wjm = base.Columns["clpljz_wjm"];
                this.columnclpl_fj = base.Columns["clpl_fj"];
                this.columnclsqb_fj = base.Columns["clsqb_fj"];
                this.columnclsqb_lcid = base.Columns["clsqb_lcid"];
                this.columnclsqb_wjm = base.Columns["clsqb_wjm"];
                this.columnczcs = base.Columns["czcs"];
                this.columndah = base.Columns["dah"];
                this.columndm = base.Columns["dm"];
                this.columndwlxr_dh = base.Columns["dwlxr_dh"];
                this.columndwlxr_mc = base.Columns["dwlxr_mc"];
                this.columnfzr_dh = base.Columns["fzr_dh"];
                this.columnfzr_mc = base.Columns["fzr_mc"];
                this.columnid = base.Columns["id"];
                this.columnlxfs = base.Columns["lxfs"];
                this.columnmc = base.Columns["mc"];
                this.columnqq_fj = base.Columns["qq_fj"];
                this.columnqq_lcid = base.Columns["qq_lcid"];
                this.columnqq_wjm = base.Columns["qq_wjm"];
                this.columnshbtgyy = base.Columns["shbtgyy"];
                this.columnshsj = base.Columns["shsj"];
                this.columnsqsj = base.Columns["sqsj"];
                this.columnszdw = base.Columns["szdw"];
                this.columnxfzj = base.Columns["xfzj"];
                this.columnxm = base.Columns["xm"];
                this.columnzt_dm = base.Columns["zt_dm"];
                this.columnzyzt_dm = base.Columns["zyzt_dm"];
            }
        }
    }
}

#pragma warning restore 1591
