namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///代表强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///代表类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnId = base.Columns["id"];
                this.columnN_sys = base.Columns["n_sys"];
                this.columnC_dept_father = base.Columns["c_dept_father"];
                this.columnC_dept = base.Columns["c_dept"];
                this.columnD_time = base.Columns["d_time"];
                this.columnC_level = base.Columns["c_level"];
                this.columnN_num = base.Columns["n_num"];
                this.columnN_systyzyhsl = base.Columns["n_systyzyhsl"];
                this.columnN_sjzyhsl = base.Columns["n_sjzyhsl"];
                this.columnN_wczyhsl = base.Columns["n_wczyhsl"];
                this.columnDsynchrorq = base.Columns["dsynchrorq"];
                this.columnN_px = base.Columns["n_px"];
                this.columnN_sysczb = base.Columns["n_sysczb"];
                this.columnN_sysylrsl = base.Columns["n_sysylrsl"];
                this.columnN_sgzsl = base.Columns["n_sgzsl"];
                this.columnN_qgsl = base.Columns["n_qgsl"];
                this.columnC_flag = base.Columns["c_flag"];
                this.columnN_ctzsl = base.Columns["n_ctzsl"];
                this.columnC_dept_ch = base.Columns["c_dept_ch"];
                this.columnN_sjsl = base.Columns["n_sjsl"];
                this.columnN_wcsl = base.Columns["n_wcsl"];
                this.columnc_dept_father_mc = base.Columns["c_dept_father_mc"];
                this.columnc_dept_mc = base.Columns["c_dept_mc"];
                this.columnn_zhyhsl = base.Columns["n_zhyhsl"];
                this.columnn_zhsl = base.Columns["n_zhsl"];
                this.columnn_glyhsl = base.Columns["n_glyhsl"];
                this.columnn_YBglyhsl = base.Columns["n_YBglyhsl"];
                this.columnn_shzhyhsl = base.Columns["n_shzhyhsl"];
                this.columnn_shZczbzj = base.Columns["n_shZczbzj"];
                this.columnn_shYlrsl = base.Columns["n_shYlrsl"];
                this.columnn_shZgs = base.Columns["n_shZgs"];
                this.columnn_qgysShs = base.Columns["n_qgysShs"];
                this.columnn_ZhtzHsl = base.Columns["n_ZhtzHsl"];
                this.columnb_read = base.Columns["b_read"];
                this.columnn_wzjrhzs = base.Columns["n_wzjrhzs"];
                this.columnn_wzjrhjfs = base.Columns["n_wzjrhjfs"];
                this.columnLb_bank = base.Columns["Lb_bank"];
                this.columnCb_bank = base.Columns["Cb_bank"];
                this.columnLb_serialnumber = base.Columns["Lb_serialnumber"];
                this.columnCb_serialnumber = base.Columns["Cb_serialnumber"];
                this.columnLb_terminalNO = base.Columns["Lb_terminalNO"];
                this.columnCb_terminalNO = base.Columns["Cb_terminalNO"];
                this.columnLb_tradeDate = base.Columns["Lb_tradeDate"];
                this.columnDt_tradeDate = base.Columns["Dt_tradeDate"];
                this.columnLb_tradeTime = base.Columns["Lb_tradeTime"];
                this.columnCb_tradeTime = base.Columns["Cb_tradeTime"];
                this.columnLb_merchant = base.Columns["Lb_merchant"];
                this.columnCb_merchant = base.Columns["Cb_merchant"];
                this.columnLb_parameters = base.Columns["Lb_parameters"];
                this.columnLb_sign = base.Columns["Lb_sign"];
                this.columnCb_sign = base.Columns["Cb_sign"];
                this.columnChannelId = base.Columns["ChannelId"];
                this.columnn_mssl = base.Columns["n_mssl"];
            }
        }
    }
}
#pragma warning restore 1591
