#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columndep = ((global::System.Data.DataColumn)(this.Columns["dep"]));
                this.columnlname = ((global::System.Data.DataColumn)(this.Columns["lname"]));
                this.columnlnum = ((global::System.Data.DataColumn)(this.Columns["lnum"]));
                this.columnregion = ((global::System.Data.DataColumn)(this.Columns["region"]));
                this.columncoal_typ = ((global::System.Data.DataColumn)(this.Columns["coal_typ"]));
                this.columndate_m = ((global::System.Data.DataColumn)(this.Columns["date_m"]));
                this.columnmm = ((global::System.Data.DataColumn)(this.Columns["mm"]));
                this.columnyyyy = ((global::System.Data.DataColumn)(this.Columns["yyyy"]));
                this.columnyymm = ((global::System.Data.DataColumn)(this.Columns["yymm"]));
                this.columndate_clos_end = ((global::System.Data.DataColumn)(this.Columns["date_clos_end"]));
                this.columnpanel_code = ((global::System.Data.DataColumn)(this.Columns["panel_code"]));
                this.columnpanel_name = ((global::System.Data.DataColumn)(this.Columns["panel_name"]));
                this.columnsw_allcause_comp = ((global::System.Data.DataColumn)(this.Columns["sw_allcause_comp"]));
                this.columnseam = ((global::System.Data.DataColumn)(this.Columns["seam"]));
                this.columnsummary_seam = ((global::System.Data.DataColumn)(this.Columns["summary_seam"]));
                this.columnadvanc_rat_seam = ((global::System.Data.DataColumn)(this.Columns["advanc_rat_seam"]));
                this.columnseam_name = ((global::System.Data.DataColumn)(this.Columns["seam_name"]));
                this.columntype_long_wall = ((global::System.Data.DataColumn)(this.Columns["type_long_wall"]));
                this.columntype_section = ((global::System.Data.DataColumn)(this.Columns["type_section"]));
                this.columnmin_t_a = ((global::System.Data.DataColumn)(this.Columns["min_t_a"]));
                this.columnmax_t_a = ((global::System.Data.DataColumn)(this.Columns["max_t_a"]));
                this.columnthick_a_m = ((global::System.Data.DataColumn)(this.Columns["thick_a_m"]));
                this.columnthick_nom_m = ((global::System.Data.DataColumn)(this.Columns["thick_nom_m"]));
                this.columnseam_depth = ((global::System.Data.DataColumn)(this.Columns["seam_depth"]));
                this.columnentry_w_a_m = ((global::System.Data.DataColumn)(this.Columns["entry_w_a_m"]));
                this.columnsum_kd_h_a = ((global::System.Data.DataColumn)(this.Columns["sum_kd_h_a"]));
                this.columnyield_a_m_t = ((global::System.Data.DataColumn)(this.Columns["yield_a_m_t"]));
                this.columngas_min = ((global::System.Data.DataColumn)(this.Columns["gas_min"]));
                this.columngas_mstd = ((global::System.Data.DataColumn)(this.Columns["gas_mstd"]));
                this.columnloss_min = ((global::System.Data.DataColumn)(this.Columns["loss_min"]));
                this.columnloss_m_tstd = ((global::System.Data.DataColumn)(this.Columns["loss_m_tstd"]));
                this.columnnet_coal_min = ((global::System.Data.DataColumn)(this.Columns["net_coal_min"]));
                this.columnnet_coal_m_tstd = ((global::System.Data.DataColumn)(this.Columns["net_coal_m_tstd"]));
                this.columnnet_clos_end = ((global::System.Data.DataColumn)(this.Columns["net_clos_end"]));
                this.columnvol_des = ((global::System.Data.DataColumn)(this.Columns["vol_des"]));
                this.columnvol_des_0_temp = ((global::System.Data.DataColumn)(this.Columns["vol_des_0_temp"]));
                this.columnair_pipe_m = ((global::System.Data.DataColumn)(this.Columns["air_pipe_m"]));
                this.columndirect_fence = ((global::System.Data.DataColumn)(this.Columns["direct_fence"]));
                this.columnrib_trs_co = ((global::System.Data.DataColumn)(this.Columns["rib_trs_co"]));
                this.columnrib_trs_len = ((global::System.Data.DataColumn)(this.Columns["rib_trs_len"]));
                this.columnconhole_num = ((global::System.Data.DataColumn)(this.Columns["conhole_num"]));
                this.columnconhole_met = ((global::System.Data.DataColumn)(this.Columns["conhole_met"]));
                this.columnpump_co = ((global::System.Data.DataColumn)(this.Columns["pump_co"]));
            }
        }
    }
}

#pragma warning restore 1591
