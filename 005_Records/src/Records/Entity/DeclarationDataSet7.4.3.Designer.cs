namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeclarationRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRecordNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jgsp_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMaterialNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ycl_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMaterialQuantityColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ycl_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMaterialUnitColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ycldwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMaterialRateColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ycl_dhlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayeeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ycl_jsrColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvoiceCodeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jxfp_dmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvoiceNumberColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jxfp_hmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvoiceDateColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fpkp_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetProductNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jxsp_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetProductQuantityColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jxsp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetProductUnitColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jxsp_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSettlementAmountColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jxjs_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTaxAmountColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jx_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentUnitColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fkdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPrepaidAmountColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yfhk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceivedAmountColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yfsk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentTypeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).hkzf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiptTypeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).skzf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentOrderNumberColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).hkzfdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiptOrderNumberColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).skzfdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentDateColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fk_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentItemColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fkkmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiptUnitColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).skdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiptAccountColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).skkhhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiptCardColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).skzhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiptAccountNoColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yhkkhhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiptCustomerColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).skkhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWorkflowKeyColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).wfdkyyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWorkflowSourceKeyColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).wfskyyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplierUnitColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ysdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplierTaxNumberColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ysdw_nshColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplierInvoiceNoColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ysfp_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayableAmountColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yf_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayableUnitColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yfzfdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplierTypeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplierOrderNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ysdj_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplierOrderNoColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ysdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplierProductNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yssp_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSupplierProductQuantityColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yssp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetProductWeightColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).sp_weightColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetProductSizeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).sp_sizeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipUnitColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fhdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipAddressColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fhdzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipTimeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fh_timeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsigneeNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fhr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsigneePhoneColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fhr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeliveryAddressColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yddzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetProductPayeeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).spjsr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayeeUnitColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jsrdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIncomingOrderNumberColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).gsrkd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).bz_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReportFlagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReviewFlagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperatorColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).op_userColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperationDateColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).op_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCompanyTypeFlagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).qylxbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRemarkColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fhfhbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddedUserIdColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).AddUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddedTimeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdatedUserIdColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).UpdateUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdatedTimeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}
#pragma warning restore 1591
