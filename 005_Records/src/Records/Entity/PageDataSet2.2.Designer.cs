using System;

namespace Records.Entity {
    /// <summary>
    ///此强类型数据集的说明
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<PageRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnbar_code = base.Columns["bar_code"];
                this.columngs_bm = base.Columns["gs_bm"];
                this.columngs_bm_mc = base.Columns["gs_bm_mc"];
                this.columnmx_no = base.Columns["mx_no"];
                this.columnccck_tab_code = base.Columns["ccck_tab_code"];
                this.columnccck_tab_id = base.Columns["ccck_tab_id"];
                this.columnsb_code = base.Columns["sb_code"];
                this.columnckts_tab_code = base.Columns["daltatra_tab_code"];
                this.columnckts_tab_id = base.Columns["daltatra_tab_id"];
                this.columncgrk_tab_code = base.Columns["cgrk_tab_code"];
                this.columncgrk_tab_id = base.Columns["cgrk_tab_id"];
                this.columnck_code = base.Columns["ck_code"];
                this.columnck_mc = base.Columns["ck_mc"];
                this.columngg_xh = base.Columns["gg_xh"];
                this.columnsb_name = base.Columns["sb_name"];
                this.columnsb_xh = base.Columns["sb_xh"];
                this.columnsl = base.Columns["sl"];
                this.columnzcbcj = base.Columns["zcbcj"];
                this.columnzj_je = base.Columns["zj_je"];
                this.columnzzqr_no = base.Columns["zzqr_no"];
                this.columnsyqx_xh = base.Columns["syqx_xh"];
                this.columnsyqx = base.Columns["syqx"];
                this.columnkj_code = base.Columns["kj_code"];
                this.columnkj_mc = base.Columns["kj_mc"];
                this.columnitem_code = base.Columns["item_code"];
                this.columnitem_name = base.Columns["item_name"];
                this.columndep_code = base.Columns["dep_code"];
                this.columndep_name = base.Columns["dep_name"];
                this.columnjbr_code = base.Columns["jbr_code"];
                this.columnjbr_name = base.Columns["jbr_name"];
                this.columnck_date = base.Columns["ck_date"];
                this.columnemp_code = base.Columns["emp_code"];
                this.columnemp_name = base.Columns["emp_name"];
                this.columnrq_to = base.Columns["rq_to"];
                this.columnrq_from = base.Columns["rq_from"];
                this.columnfh_code = base.Columns["fh_code"];
                this.columnfh_name = base.Columns["fh_name"];
                this.columnfhrq = base.Columns["fhrq"];
                this.columngys_code = base.Columns["gys_code"];
                this.columngys_name = base.Columns["gys_name"];
            }
        }
    }
}
