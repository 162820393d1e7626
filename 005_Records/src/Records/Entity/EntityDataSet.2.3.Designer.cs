using System;
using System.ComponentModel;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["id_wgspdc22"]);
                this.columnxmlz_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["xmlz_wgspdc22"]);
                this.columnbm_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["bm_wgspdc22"]);
                this.columnzhch_wgspdc = ((global::System.Data.DataColumn)this.Columns["zhch_wgspdc"]);
                this.columngljdl_wgspdc = ((global::System.Data.DataColumn)this.Columns["gljdl_wgspdc"]);
                this.columnAjdl_wgspdc = ((global::System.Data.DataColumn)this.Columns["Ajdl_wgspdc"]);
                this.columnBjdl_wgspdc = ((global::System.Data.DataColumn)this.Columns["Bjdl_wgspdc"]);
                this.columnCjdl_wgspdc = ((global::System.Data.DataColumn)this.Columns["Cjdl_wgspdc"]);
                this.columnDjdl_wgspdc = ((global::System.Data.DataColumn)this.Columns["Djdl_wgspdc"]);
                this.columnAbdyxh_wgspdc = ((global::System.Data.DataColumn)this.Columns["Abdyxh_wgspdc"]);
                this.columnBbdyxh_wgspdc = ((global::System.Data.DataColumn)this.Columns["Bbdyxh_wgspdc"]);
                this.columnCbdyxh_wgspdc = ((global::System.Data.DataColumn)this.Columns["Cbdyxh_wgspdc"]);
                this.columnDbdyxh_wgspdc = ((global::System.Data.DataColumn)this.Columns["Dbdyxh_wgspdc"]);
                this.columnEbdyxh_wgspdc = ((global::System.Data.DataColumn)this.Columns["Ebdyxh_wgspdc"]);
                this.columnFbdyxh_wgspdc = ((global::System.Data.DataColumn)this.Columns["Fbdyxh_wgspdc"]);
                this.columnaDHJ_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["aDHJ_wgspdc22"]);
                this.columnbDHJ_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["bDHJ_wgspdc22"]);
                this.columncDHJ_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["cDHJ_wgspdc22"]);
                this.columndDHJ_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["dDHJ_wgspdc22"]);
                this.columneDHJ_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["eDHJ_wgspdc22"]);
                this.columnfDHJ_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["fDHJ_wgspdc22"]);
                this.columnaDHK_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["aDHK_wgspdc22"]);
                this.columnbDHK_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["bDHK_wgspdc22"]);
                this.columncDHK_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["cDHK_wgspdc22"]);
                this.columndDHK_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["dDHK_wgspdc22"]);
                this.columneDHK_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["eDHK_wgspdc22"]);
                this.columnfDHK_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["fDHK_wgspdc22"]);
                this.columnaDHL_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["aDHL_wgspdc22"]);
                this.columnbDHL_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["bDHL_wgspdc22"]);
                this.columncDHL_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["cDHL_wgspdc22"]);
                this.columndDHL_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["dDHL_wgspdc22"]);
                this.columneDHL_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["eDHL_wgspdc22"]);
                this.columnfDHL_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["fDHL_wgspdc22"]);
                this.columnaDGL_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["aDGL_wgspdc22"]);
                this.columnbDGL_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["bDGL_wgspdc22"]);
                this.columncDGL_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["cDGL_wgspdc22"]);
                this.columndDGL_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["dDGL_wgspdc22"]);
                this.columneDGL_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["eDGL_wgspdc22"]);
                this.columnfDGL_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["fDGL_wgspdc22"]);
                this.columnaDLA_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["aDLA_wgspdc22"]);
                this.columnbDLA_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["bDLA_wgspdc22"]);
                this.columncDLA_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["cDLA_wgspdc22"]);
                this.columndDLA_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["dDLA_wgspdc22"]);
                this.columneDLA_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["eDLA_wgspdc22"]);
                this.columnfDLA_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["fDLA_wgspdc22"]);
                this.columnaQD_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["aQD_wgspdc22"]);
                this.columnbQD_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["bQD_wgspdc22"]);
                this.columncQD_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["cQD_wgspdc22"]);
                this.columndQD_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["dQD_wgspdc22"]);
                this.columneQD_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["eQD_wgspdc22"]);
                this.columnfQD_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["fQD_wgspdc22"]);
                this.columnphjd_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["phjd_wgspdc22"]);
                this.columngzdjgsx_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["gzdjgsx_wgspdc22"]);
                this.columngzdjgxx_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["gzdjgxx_wgspdc22"]);
                this.columnpdjd_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["pdjd_wgspdc22"]);
                this.columnwgspdcmx_ID_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["wgspdcmx_ID_wgspdc22"]);
                this.columnpbwjbh_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["pbwjbh_wgspdc22"]);
                this.columnpdddh_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["pdddh_wgspdc22"]);
                this.columntzws_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["tzws_wgspdc22"]);
                this.columnsbz_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["sbz_wgspdc22"]);
                this.columndjkssj_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["djkssj_wgspdc22"]);
                this.columndjssj_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["djssj_wgspdc22"]);
                this.columnwjntslj_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["wjntslj_wgspdc22"]);
                this.columnwjntdjxh_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["wjntdjxh_wgspdc22"]);
                this.columnwjntdjjg_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["wjntdjjg_wgspdc22"]);
                this.columnwjntlx_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["wjntlx_wgspdc22"]);
                this.columnjb_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["jb_wgspdc22"]);
                this.columnwjlx_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["wjlx_wgspdc22"]);
                this.columndcybh_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["dcybh_wgspdc22"]);
                this.columndcydh_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["dcydh_wgspdc22"]);
                this.columndcyxh_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["dcyxh_wgspdc22"]);
                this.columnzt_wgspdc22 = ((global::System.Data.DataColumn)this.Columns["zt_wgspdc22"]);
            }
        }
    }
}

#pragma warning restore 1591
