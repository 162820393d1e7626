namespace Records.Entity {
    
    
    /// <summary>
    ///代表类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {

		/// <summary>
		///表示来自表“daltatra_sb_wgspdcmxbzcbcj”的强类型 DataRow。
		///</summary>
		public partial class DeclarationRow : global::System.Data.DataRow {
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmountColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yfsk_amtColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNumberColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).hkzfd_noColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSecondNumberColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).skzfd_noColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCodeColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).wfhkyyColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLabelColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).wfskyyColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKindColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).hkzf_typeColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSubKindColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).skzf_typeColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDateColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fk_dateColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetStampColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fkkmColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).skdwColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).skkhhColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGroupColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).skzhColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOldRefColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yhkkhhColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRankColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).skkhColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSourceUnitColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).ysdwColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSourceUnitNoteColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).ysdw_nshColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSourceSlipColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).ysfp_noColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaidAmountColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yf_amtColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPaidUnitColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yfzfdwColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSourceKindColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).ys_typeColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSourceNameColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).ysdj_nameColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSourceCodeColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).ysdj_noColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNameColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yssp_nameColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemQuantityColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yssp_qntColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemWeightColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).sp_weightColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemSizeColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).sp_sizeColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipUnitColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fhdwColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipZoneColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fhdzColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipTimeColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fh_timeColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiverNameColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fhr_nameColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiverPhoneColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fhr_telColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOrderZoneColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).yddzColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAcceptorNameColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).spjsr_nameColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAcceptorUnitColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).jsrdwColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetStockNumberColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).gsrkd_noColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayerNameColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).zjr_nameColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayerUnitColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).zjr_dwColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIdNumberColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).sfz_noColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPayerPhoneColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).zjr_telColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetContractFlagColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).htqd_flagColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFeeFlagColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).hkfc_flagColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetStoreFlagColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).spck_flagColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBatchColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).bcsmColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRemarkColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).bz_noteColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).flagColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBoxFlagColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).sb_flagColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipFlagColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).sh_flagColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperatorColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).op_userColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperationDateColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).op_dateColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCheckColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fhfhbzColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).AddUserIDColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).AddTimeColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).UpdateUserIDColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
				return ((DeclarationDataSet5.daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).UpdateTimeColumn;
			}
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
				return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
			}
        }
    }
}
