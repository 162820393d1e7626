namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeclarationRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFirstKeyColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).skkhhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSecondKeyColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).skzhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGroupKeyColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yhkkhhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHeaderKeyColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).skkhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWarehouseColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).wfdkyyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWarehouseCodeColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).wfskyyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYearColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).ysdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYearNshColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).ysdw_nshColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYearNoColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).ysfp_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmountColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yf_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmountTotalColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yfzfdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTypeColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).ys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).ysdj_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNumberColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).ysdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetProductNameColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yssp_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQuantityColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yssp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWeightColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).sp_weightColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSizeColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).sp_sizeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDispatchColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fhdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDispatchDateColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fhdzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDispatchTimeColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fh_timeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiverNameColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fhr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReceiverPhoneColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fhr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddressColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).yddzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSenderNameColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).spjsr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSenderCodeColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).jsrdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSenderNumberColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).gsrkd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRemarkColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).bz_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSubFlagColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShipFlagColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperatorColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).op_userColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperationDateColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).op_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTypeCodeColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).qylxbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetStatusColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).fhfhbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).AddUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).UpdateUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((DeclarationDataSet5.daltatra_sb_wtjgqkdcmxb_ghDataTable)e).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
