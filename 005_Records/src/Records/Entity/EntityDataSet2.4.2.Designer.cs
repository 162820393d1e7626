#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        public partial class daltatra_sb_xsspdcmxbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvoiceTaxColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).kpsp_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object g9cebbantfDumT6yy5pn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).yshk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayableAmountColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).yssk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiptTypeColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).hkzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentTypeColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).skzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaleDateColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).sk_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentItemColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).skkmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiveCompanyColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).hkfkdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayCompanyColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).skfkdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiveContactColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).hkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayContactColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).skkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentAccountColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).fkzhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOriginalContactColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).yhkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccountColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).fkkhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplyUnitColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).ysdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplyUnitNoteColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).ysdw_nshColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplyInvoiceNoColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).ysfp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFinanceUnitColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).yfzfdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplyTypeColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).ys_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplyNameColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).ysdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplyNoColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).ysdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpecNameColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).yssp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpecQuantityColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).yssp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpecWeightColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).sp_weightColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpecSizeColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).sp_sizeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipUnitColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).fhdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipAddressColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).fhdzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipTimeColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).fh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsigneeNameColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).fhr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsigneePhoneColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).fhr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDestinationColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).yddzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRecipientNameColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).qsdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRecipientNoColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).qsdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGoodsNameColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).spjsr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTransportUnitColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).jsrdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCustomsNoColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).gsckd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCarrierNameColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).zjr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCarrierUnitColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).zjr_dwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIdentityNoColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).sfz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCarrierPhoneColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).zjr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetContractFlagColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).htqd_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipFlagColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).spck_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRemarkColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSubFlagColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperatorColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperateDateColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_xsspdcmxbDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}

#pragma warning restore 1591
