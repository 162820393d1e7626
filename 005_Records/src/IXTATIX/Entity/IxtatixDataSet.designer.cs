#pragma warning disable 1591

namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnbbcalc = ((global::System.Data.DataColumn)(base.Columns["bbcalc"]));
                this.columnbbmid = ((global::System.Data.DataColumn)(base.Columns["bbmid"]));
                this.columnbblower = ((global::System.Data.DataColumn)(base.Columns["bblower"]));
                this.columnbbtarget = ((global::System.Data.DataColumn)(base.Columns["bbtarget"]));
                this.columnbbupper = ((global::System.Data.DataColumn)(base.Columns["bbupper"]));
                this.columnbcd_dab_beg = ((global::System.Data.DataColumn)(base.Columns["bcd_dab_beg"]));
                this.columnbcd_dab_end = ((global::System.Data.DataColumn)(base.Columns["bcd_dab_end"]));
                this.columnbcd_dab_mid = ((global::System.Data.DataColumn)(base.Columns["bcd_dab_mid"]));
                this.columnbcd_dab_operator1_type = ((global::System.Data.DataColumn)(base.Columns["bcd_dab_operator1_type"]));
                this.columnbcd_dab_operator2_type = ((global::System.Data.DataColumn)(base.Columns["bcd_dab_operator2_type"]));
                this.columnbcd_dab_operator3_type = ((global::System.Data.DataColumn)(base.Columns["bcd_dab_operator3_type"]));
                this.columnbcd_rsi_threshold_factor = ((global::System.Data.DataColumn)(base.Columns["bcd_rsi_threshold_factor"]));
                this.columnbcd_hilo_threshold = ((global::System.Data.DataColumn)(base.Columns["bcd_hilo_threshold"]));
                this.columnbcd_ewo_threshold = ((global::System.Data.DataColumn)(base.Columns["bcd_ewo_threshold"]));
                this.columnbcd_h_l_s_filter_percent = ((global::System.Data.DataColumn)(base.Columns["bcd_h_l_s_filter_percent"]));
                this.columnbcd_h_l_s_period = ((global::System.Data.DataColumn)(base.Columns["bcd_h_l_s_period"]));
                this.columnbcd_c_r_s_filter_percent = ((global::System.Data.DataColumn)(base.Columns["bcd_c_r_s_filter_percent"]));
                this.columnbcd_c_r_s_integration_period = ((global::System.Data.DataColumn)(base.Columns["bcd_c_r_s_integration_period"]));
                this.columnbcd_index_per_N_periods = ((global::System.Data.DataColumn)(base.Columns["bcd_index_per_N_periods"]));
                this.columnbcd_inverse_index_per_N_periods = ((global::System.Data.DataColumn)(base.Columns["bcd_inverse_index_per_N_periods"]));
                this.columnbcd_stable_period = ((global::System.Data.DataColumn)(base.Columns["bcd_stable_period"]));
                this.columnbcd_nPeriod = ((global::System.Data.DataColumn)(base.Columns["bcd_nPeriod"]));
                this.columnbuy = ((global::System.Data.DataColumn)(base.Columns["buy"]));
                this.columnbuy_l = ((global::System.Data.DataColumn)(base.Columns["buy_l"]));
                this.columnclosechange = ((global::System.Data.DataColumn)(base.Columns["closechange"]));
                this.columndirection = ((global::System.Data.DataColumn)(base.Columns["direction"]));
                this.columnetc = ((global::System.Data.DataColumn)(base.Columns["etc"]));
                this.columnext = ((global::System.Data.DataColumn)(base.Columns["ext"]));
                this.columnext10 = ((global::System.Data.DataColumn)(base.Columns["ext10"]));
            }
        }
    }
}

#pragma warning restore 1591
