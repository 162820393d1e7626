#pragma warning disable 1591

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
            internal void InitColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnsp_xmdmh = ((global::System.Data.DataColumn)(base.Columns["sp_xmdmh"]));
                this.columnyj_xmdmh = ((global::System.Data.DataColumn)(base.Columns["yj_xmdmh"]));
                this.columnc_username = ((global::System.Data.DataColumn)(base.Columns["c_username"]));
                this.columnc_password = ((global::System.Data.DataColumn)(base.Columns["c_password"]));
                this.columnc_yhlx = ((global::System.Data.DataColumn)(base.Columns["c_yhlx"]));
                this.columnc_xm = ((global::System.Data.DataColumn)(base.Columns["c_xm"]));
                this.columnc_bm = ((global::System.Data.DataColumn)(base.Columns["c_bm"]));
                this.columnc_sjbm = ((global::System.Data.DataColumn)(base.Columns["c_sjbm"]));
                this.columndt_createDate = ((global::System.Data.DataColumn)(base.Columns["dt_createDate"]));
                this.columndt_deleteDate = ((global::System.Data.DataColumn)(base.Columns["dt_deleteDate"]));
                this.columndt_disableDate = ((global::System.Data.DataColumn)(base.Columns["dt_disableDate"]));
                this.columnc_fpqx = ((global::System.Data.DataColumn)(base.Columns["c_fpqx"]));
                this.columnl_fqfpqx = ((global::System.Data.DataColumn)(base.Columns["l_fqfpqx"]));
                this.columnl_sbfpqx = ((global::System.Data.DataColumn)(base.Columns["l_sbfpqx"]));
                this.columnc_shjs = ((global::System.Data.DataColumn)(base.Columns["c_shjs"]));
                this.columnc_bz = ((global::System.Data.DataColumn)(base.Columns["c_bz"]));
                this.columnc_wtddm = ((global::System.Data.DataColumn)(base.Columns["c_wtddm"]));
                this.columnc_wtdmc = ((global::System.Data.DataColumn)(base.Columns["c_wtdmc"]));
                this.columnc_drdm = ((global::System.Data.DataColumn)(base.Columns["c_drdm"]));
                this.columnc_drmc = ((global::System.Data.DataColumn)(base.Columns["c_drmc"]));
                this.columnc_drdh = ((global::System.Data.DataColumn)(base.Columns["c_drdh"]));
                this.columnc_drdz = ((global::System.Data.DataColumn)(base.Columns["c_drdz"]));
                this.columnc_sqqx = ((global::System.Data.DataColumn)(base.Columns["c_sqqx"]));
                this.columnc_sqqd = ((global::System.Data.DataColumn)(base.Columns["c_sqqd"]));
                this.columnc_gjz = ((global::System.Data.DataColumn)(base.Columns["c_gjz"]));
                this.columnc_xingming = ((global::System.Data.DataColumn)(base.Columns["c_xingming"]));
                this.columnc_gh = ((global::System.Data.DataColumn)(base.Columns["c_gh"]));
                this.columnc_rydm = ((global::System.Data.DataColumn)(base.Columns["c_rydm"]));
                this.columnsp_spybm = ((global::System.Data.DataColumn)(base.Columns["sp_spybm"]));
                this.columnyj_spybm = ((global::System.Data.DataColumn)(base.Columns["yj_spybm"]));
                this.columnc_state = ((global::System.Data.DataColumn)(base.Columns["c_state"]));
            }
        }
    }
}

#pragma warning restore 1591
