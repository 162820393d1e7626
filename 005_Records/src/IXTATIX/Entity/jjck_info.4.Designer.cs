namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                this.columnpif_id = ((global::System.Data.DataColumn)(this.Columns["pif_id"]));
                this.columnpif_sqbs = ((global::System.Data.DataColumn)(this.Columns["pif_sqbs"]));
                this.columnpif_status = ((global::System.Data.DataColumn)(this.Columns["pif_status"]));
                this.columnpif_jjck_type = ((global::System.Data.DataColumn)(this.Columns["pif_jjck_type"]));
                this.columnpif_royna_dwmc = ((global::System.Data.DataColumn)(this.Columns["pif_royna_dwmc"]));
                this.columnpif_ffz_dwmc = ((global::System.Data.DataColumn)(this.Columns["pif_ffz_dwmc"]));
                this.columnpif_czch = ((global::System.Data.DataColumn)(this.Columns["pif_czch"]));
                this.columnpif_sbh = ((global::System.Data.DataColumn)(this.Columns["pif_sbh"]));
                this.columnpif_tyys = ((global::System.Data.DataColumn)(this.Columns["pif_tyys"]));
                this.columnpif_yprq = ((global::System.Data.DataColumn)(this.Columns["pif_yprq"]));
                this.columnpif_bzgs = ((global::System.Data.DataColumn)(this.Columns["pif_bzgs"]));
                this.columnpif_bzzl = ((global::System.Data.DataColumn)(this.Columns["pif_bzzl"]));
                this.columnpif_gkbs = ((global::System.Data.DataColumn)(this.Columns["pif_gkbs"]));
                this.columnpif_bqyq = ((global::System.Data.DataColumn)(this.Columns["pif_bqyq"]));
                this.columnpif_yjsj = ((global::System.Data.DataColumn)(this.Columns["pif_yjsj"]));
                this.columnpif_yjr = ((global::System.Data.DataColumn)(this.Columns["pif_yjr"]));
                this.columnpif_yjbz = ((global::System.Data.DataColumn)(this.Columns["pif_yjbz"]));
                this.columnpif_xjhqr = ((global::System.Data.DataColumn)(this.Columns["pif_xjhqr"]));
                this.columnpif_xjhqsj = ((global::System.Data.DataColumn)(this.Columns["pif_xjhqsj"]));
                this.columnpif_fpfcr = ((global::System.Data.DataColumn)(this.Columns["pif_fpfcr"]));
                this.columnpif_fpfcsj = ((global::System.Data.DataColumn)(this.Columns["pif_fpfcsj"]));
                this.columnpif_sfcc = ((global::System.Data.DataColumn)(this.Columns["pif_sfcc"]));
                this.columnpif_ccr = ((global::System.Data.DataColumn)(this.Columns["pif_ccr"]));
                this.columnpif_ccsj = ((global::System.Data.DataColumn)(this.Columns["pif_ccsj"]));
                this.columnpif_pzwh = ((global::System.Data.DataColumn)(this.Columns["pif_pzwh"]));
                this.columnpif_dcbys = ((global::System.Data.DataColumn)(this.Columns["pif_dcbys"]));
                this.columnpif_sfupload = ((global::System.Data.DataColumn)(this.Columns["pif_sfupload"]));
            }
        }
    }
}
