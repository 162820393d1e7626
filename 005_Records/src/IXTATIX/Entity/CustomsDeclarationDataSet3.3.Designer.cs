namespace IXTATIX.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomsDeclarationRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTypeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).ys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetProductNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).ysdj_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRecordNoColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).ysdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).yssp_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemQuantityColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).yssp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWeightColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sp_weightColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSizeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sp_sizeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipUnitColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fhdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipAddressColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fhdzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipTimeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fh_timeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsignorNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fhr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConsignorPhoneColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fhr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOrderAddressColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).yddzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiverNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).spjsr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiverUnitColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).jsrdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCompanyNoColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).gsrkd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHandlerNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).zjr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHandlerUnitColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).zjr_dwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIdCardNoColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sfz_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHandlerPhoneColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).zjr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetContractFlagColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).htqd_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaymentFlagColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).hkfc_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetStockOutFlagColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).spck_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDescriptionColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).bcsmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).bz_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReportFlagColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAuditFlagColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperatorColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).op_userColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperationDateColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).op_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipMarkColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fhfhbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).AddUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).UpdateUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull((global::System.Data.DataColumn)(o));
            }
        }
    }
}
