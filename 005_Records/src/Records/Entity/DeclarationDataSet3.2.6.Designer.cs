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
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        public class daltatra_sb_xsspdcmxbRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentAmountColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentSeColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_seColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceivableAmountColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).yshk_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayableAmountColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).yssk_amtColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentTypeColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).hkzf_typeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCollectionTypeColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).skzf_typeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCollectionDateColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).sk_dateColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCollectionItemColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).skkmColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentPayerColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).hkfkdwColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCollectionPayerColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).skfkdwColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentBankColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).hkkhhColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCollectionBankColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).skkhhColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccountNumberColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).fkzhColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentBankNameColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).yhkkhhColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccountCodeColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).fkkhColumn; }
            
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdwColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitTaxIdColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdw_nshColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvoiceNumberColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysfp_noColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayingUnitColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).yfzfdwColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemTypeColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).ys_typeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRegisterNameColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdj_nameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRegisterNumberColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdj_noColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGoodsNameColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).yssp_nameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGoodsQuantityColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).yssp_qntColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWeightColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).sp_weightColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSizeColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).sp_sizeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsignorUnitColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhdwColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsignorAddressColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhdzColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsignTimeColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).fh_timeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsignorNameColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhr_nameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsignorPhoneColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhr_telColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDestinationColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).yddzColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSignerNameColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).qsdj_nameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSignerNumberColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).qsdj_noColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiverNameColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).spjsr_nameColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiverUnitColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).jsrdwColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeliveryOrderNumberColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).gsckd_noColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEscortNameColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).zjr_nameColumn; }
            
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEscortUnitColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).zjr_dwColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIdCardNumberColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).sfz_noColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEscortPhoneColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).zjr_telColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetContractFlagColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).htqd_flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWarehouseFlagColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).spck_flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRemarkColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).bz_noteColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeclareFlagColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).sb_flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReviewFlagColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).sh_flagColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperatorColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).op_userColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperationDateColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).op_dateColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).AddUserIDColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).AddTimeColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).UpdateUserIDColumn; }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) { return ((daltatra_sb_xsspdcmxbDataTable)(e)).UpdateTimeColumn; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool CheckColumnNull(object e, object o) { return ((System.Data.DataRow)(e)).IsNull(((System.Data.DataColumn)(o))); }
        }
    }
}
