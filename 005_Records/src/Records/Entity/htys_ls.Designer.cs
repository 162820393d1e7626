namespace Records.Entity {
    /// <summary>
    ///表示一个强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {
        /// <summary>
        ///表示一个 t_htys_ls DataTable 的带类型的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnzsm_id = base.Columns["zsm_id"];
                this.columnls_ich = base.Columns["ls_ich"];
                this.columnjzd_ich = base.Columns["jzd_ich"];
                this.columnzsm_xzqhm = base.Columns["zsm_xzqhm"];
                this.columnzsm_jsdw = base.Columns["zsm_jsdw"];
                this.columnzsm_sgdw = base.Columns["zsm_sgdw"];
                this.columnzsm_jldw = base.Columns["zsm_jldw"];
                this.columnzsm_sjdw = base.Columns["zsm_sjdw"];
                this.columnzsm_email = base.Columns["zsm_email"];
                this.columnzsm_faxm = base.Columns["zsm_faxm"];
                this.columnzsm_faxl = base.Columns["zsm_faxl"];
                this.columnzsm_fadbm = base.Columns["zsm_fadbm"];
                this.columnzsm_fadbl = base.Columns["zsm_fadbl"];
                this.columnzsm_sgm = base.Columns["zsm_sgm"];
                this.columnzsm_sgl = base.Columns["zsm_sgl"];
                this.columnzsm_aqscglzm = base.Columns["zsm_aqscglzm"];
                this.columnzsm_aqscglzl = base.Columns["zsm_aqscglzl"];
                this.columnzsm_jlm = base.Columns["zsm_jlm"];
                this.columnzsm_jll = base.Columns["zsm_jll"];
                this.columnzsm_zlm = base.Columns["zsm_zlm"];
                this.columnzsm_zll = base.Columns["zsm_zll"];
                this.columnzsm_bgdz = base.Columns["zsm_bgdz"];
                this.columnzsm_yzbm = base.Columns["zsm_yzbm"];
                this.columnls_gclbm = base.Columns["ls_gclbm"];
                this.columnls_gclbh = base.Columns["ls_gclbh"];
                this.columnls_gclmc = base.Columns["ls_gclmc"];
                this.columnzsm_sgxkz = base.Columns["zsm_sgxkz"];
                this.columnAttachment = base.Columns["Attachment"];
                this.columnls_gclktgqsrq = base.Columns["ls_gclktgqsrq"];
                this.columnls_gclwggqsrq = base.Columns["ls_gclwggqsrq"];
                this.columnzsm_sgdwjcr = base.Columns["zsm_sgdwjcr"];
                this.columnzsm_sgdwjcrq = base.Columns["zsm_sgdwjcrq"];
                this.columnzsm_bgsj = base.Columns["zsm_bgsj"];
                this.columnzsm_cbcl = base.Columns["zsm_cbcl"];
                this.columnzsm_zdhdxqc = base.Columns["zsm_zdhdxqc"];
            }
        }
    }
}
#pragma warning restore 1591
