namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_ckjymshxsbbRow : global::System.Data.DataRow {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDlzmNoColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).dlzm_noColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCkshhxdhColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).ckshhxdhColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCmcodeColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).cmcodeColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCmnameColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).cmnameColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetJyphColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).jyphColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCmunitColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).cmunitColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetQntColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).qntColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBicodeIdColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).bicode_IDColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBicodeColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).bicodeColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBinameColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).binameColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYbAmtColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).yb_amtColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYbHlColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).yb_hlColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCkhwmsxsermbColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).ckhwmsxsermbColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUsdHlColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).usd_hlColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCkhwmsxsemyColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).ckhwmsxsemyColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNoteColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).noteColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFlagColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).flagColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbFlagColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).sb_flagColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShFlagColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).sh_flagColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShTimeColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).sh_timeColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetOpUserColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).op_userColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetOpDateColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).op_dateColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBsyColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).bsyColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSlrDmColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).slr_dmColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSlrqColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).slrqColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCkhwmsxsemyhjColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).ckhwmsxsemyhjColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCkhwmsxsermbhjColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).ckhwmsxsermbhjColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetAddUserIdColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).AddUserIDColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetAddTimeColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).AddTimeColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUpdateUserIdColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).UpdateUserIDColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUpdateTimeColumn(object e) {
				return ((daltatra_sb_ckjymshxsbbDataTable)(e)).UpdateTimeColumn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool IsColumnNull(object e, object o) {
				return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
			}
		}
	}
}
#pragma warning restore 1591
