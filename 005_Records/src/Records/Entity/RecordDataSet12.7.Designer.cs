namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnrdxx_fk_idmx = ((global::System.Data.DataColumn)(base.Columns["rdxx_fk_idmx"]));
                this.columnrdxx_fk_idzb = ((global::System.Data.DataColumn)(base.Columns["rdxx_fk_idzb"]));
                this.columnrdxx_cpfwzdm = ((global::System.Data.DataColumn)(base.Columns["rdxx_cpfwzdm"]));
                this.columnrdxx_cpfwmc = ((global::System.Data.DataColumn)(base.Columns["rdxx_cpfwmc"]));
                this.columnrdxx_cpfwzkf = ((global::System.Data.DataColumn)(base.Columns["rdxx_cpfwzkf"]));
                this.columnrdxx_cpfwzrfl = ((global::System.Data.DataColumn)(base.Columns["rdxx_cpfwzrfl"]));
                this.columnrdxx_cpfwzrje = ((global::System.Data.DataColumn)(base.Columns["rdxx_cpfwzrje"]));
                this.columnrdxx_fkze = ((global::System.Data.DataColumn)(base.Columns["rdxx_fkze"]));
                this.columnrdxx_sl = ((global::System.Data.DataColumn)(base.Columns["rdxx_sl"]));
                this.columnrdxx_sl_yf = ((global::System.Data.DataColumn)(base.Columns["rdxx_sl_yf"]));
                this.columnrdxx_sl_wf = ((global::System.Data.DataColumn)(base.Columns["rdxx_sl_wf"]));
                this.columnrdxx_zkze = ((global::System.Data.DataColumn)(base.Columns["rdxx_zkze"]));
                this.columnrdxx_zkze_yf = ((global::System.Data.DataColumn)(base.Columns["rdxx_zkze_yf"]));
                this.columnrdxx_zkze_wf = ((global::System.Data.DataColumn)(base.Columns["rdxx_zkze_wf"]));
                this.columnrdxx_dkze = ((global::System.Data.DataColumn)(base.Columns["rdxx_dkze"]));
                this.columnrdxx_dkze_yf = ((global::System.Data.DataColumn)(base.Columns["rdxx_dkze_yf"]));
                this.columnrdxx_dkze_wf = ((global::System.Data.DataColumn)(base.Columns["rdxx_dkze_wf"]));
                this.columnrdxx_zhifbl = ((global::System.Data.DataColumn)(base.Columns["rdxx_zhifbl"]));
                this.columnrdxx_zhifbl_yf = ((global::System.Data.DataColumn)(base.Columns["rdxx_zhifbl_yf"]));
                this.columnrdxx_zhifbl_wf = ((global::System.Data.DataColumn)(base.Columns["rdxx_zhifbl_wf"]));
                this.columnrdxx_sjjy = ((global::System.Data.DataColumn)(base.Columns["rdxx_sjjy"]));
                this.columnrdxx_sjjy_yf = ((global::System.Data.DataColumn)(base.Columns["rdxx_sjjy_yf"]));
                this.columnrdxx_sjjy_wf = ((global::System.Data.DataColumn)(base.Columns["rdxx_sjjy_wf"]));
                this.columnrdxx_sjfl_yf = ((global::System.Data.DataColumn)(base.Columns["rdxx_sjfl_yf"]));
                this.columnrdxx_sjfl_wf = ((global::System.Data.DataColumn)(base.Columns["rdxx_sjfl_wf"]));
                this.columnrdxx_sl_qth = ((global::System.Data.DataColumn)(base.Columns["rdxx_sl_qth"]));
                this.columnrdxx_fk_qth = ((global::System.Data.DataColumn)(base.Columns["rdxx_fk_qth"]));
                this.columnrdxx_cxkjh_sj = ((global::System.Data.DataColumn)(base.Columns["rdxx_cxkjh_sj"]));
                this.columnrdxx_bz = ((global::System.Data.DataColumn)(base.Columns["rdxx_bz"]));
                this.columnrdxx_jlzt = ((global::System.Data.DataColumn)(base.Columns["rdxx_jlzt"]));
                this.columnrdxx_ksrq_ = ((global::System.Data.DataColumn)(base.Columns["rdxx_ksrq_"]));
                this.columnrdxx_jsrq = ((global::System.Data.DataColumn)(base.Columns["rdxx_jsrq"]));
                this.columnrdxx_wf_lxcl = ((global::System.Data.DataColumn)(base.Columns["rdxx_wf_lxcl"]));
                this.columnGCH = ((global::System.Data.DataColumn)(base.Columns["GCH"]));
                this.columnCOMPANY_ID = ((global::System.Data.DataColumn)(base.Columns["COMPANY_ID"]));
                this.columnFB1_CODE = ((global::System.Data.DataColumn)(base.Columns["FB1_CODE"]));
                this.columnrdxx_jlzt_bk = ((global::System.Data.DataColumn)(base.Columns["rdxx_jlzt_bk"]));
                this.columnrdxx_sl_ckr = ((global::System.Data.DataColumn)(base.Columns["rdxx_sl_ckr"]));
                this.columnrdxx_fk_ckr = ((global::System.Data.DataColumn)(base.Columns["rdxx_fk_ckr"]));
            }
        }
    }
}
#pragma warning restore 1591
