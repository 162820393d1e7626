#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_kjdlzm_drRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTaxOfficeNameColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).nsrzgswjgmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTaxRegNoColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).nsrdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPartnerNameColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).wt_cpnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPartnerCodeColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).wt_cpcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).item_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCumulativeDateColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).lj_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeclarationNoColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).bgd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWriteOffNoColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).hxd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetElectronicTagFlagColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).dzbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTradeDocCodeIdColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).tdcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTradeDocCodeColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).tdcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTradeDocNameColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).tdnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGoodsCodeColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGoodsNameColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCustomsGoodsNameColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).hgcmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGoodsUnitColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeclaredQuantityColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).bg_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiCodeIdColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).bicode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiCodeColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).bicodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiNameColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).binameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTransactionTotalColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).cjzjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmountColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdExchangeRateColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmountColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetContractNoColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).ht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTagFlagColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeclarationTaxNameColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).sb_swnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReferenceNoColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).ycj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeclareFlagColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReviewFlagColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeclareReserveColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetElectronicDeclNoColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).dzsbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperatorColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
