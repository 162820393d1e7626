namespace Data.Entity {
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
        public partial class DeclarationRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object HeaderNoColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).hkzfd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull((global::System.Data.DataColumn)(o));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SubNoColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).skzfd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object HeaderStatusColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).wfhkyyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SubStatusColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).wfskyyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object HeaderTypeColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).hkzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SubTypeColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).skzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RecordDateColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fk_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RecordKeyColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fkkmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SubUnitColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).skdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SubCodeHeadColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).skkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SubCodeFlagColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).skzhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object HeaderCodeHeadColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).yhkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SubCodeColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).skkhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YsUnitColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).ysdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YsUnitAuditColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).ysdw_nshColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YsInvoiceNoColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).ysfp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YfAmountColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).yf_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YfPayUnitColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).yfzfdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YsTypeColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).ys_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YsUnitNameColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).ysdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YsUnitNoColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).ysdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YsItemNameColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).yssp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YsItemQuantityColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).yssp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ItemWeightColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sp_weightColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ItemSizeColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sp_sizeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ShipUnitColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fhdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ShipAddressColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fhdzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ShipTimeColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ShipperNameColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fhr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ShipperPhoneColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fhr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DestinationAddressColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).yddzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReceiverNameColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).spjsr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReceiverUnitColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).jsrdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReceiverNoColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).gsrkd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AgentNameColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).zjr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AgentUnitColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).zjr_dwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object IdCardNoColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sfz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AgentPhoneColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).zjr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ContractFlagColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).htqd_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ContractSignFlagColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).hkfc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ItemStockFlagColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).spck_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ExplanationColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).bcsmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object NoteColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FlagColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReportFlagColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CheckFlagColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object OperatorUserColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object OperatorDateColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ShipRemarkColumn(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fhfhbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AddUserIdColumnOf(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AddTimeColumnOf(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UpdateUserIdColumnOf(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UpdateTimeColumnOf(object e) {
                return ((CustomsDeclarationDataSet3.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).UpdateTimeColumn;
            }
        }
    }
}
#pragma warning restore 1591
