namespace Data.Entity {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        public partial class t_hwcksb_lsRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiCodeColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).bicodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiNameColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).binameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmountColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).yb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbExchangeRateColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).yb_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmountColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).rmb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdExchangeRateColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).usd_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmountColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).usd_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTaxRateColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).zsslColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRebateRateColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).tslColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetStatusColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).ztsceColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmountColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).ts_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvoiceNoColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).inv_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetProductNoColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).zysp_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBusinessTypeCodeColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).ywlxcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBusinessTypeColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).ywlxColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInfoFlagColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).xxbq_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqMonthColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).dzsq_ymColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).dzsq_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).dzsq_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsMonthColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).mdts_ymColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeclarationFlagColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAuditFlagColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetContractNoColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).ht_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).item_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccountFlagColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).zh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByFlagColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).by_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccountAuditFlagColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).zhsh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetClerkColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbFlagColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).bb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((global::Data.Entity.DeclarationDataSet11.t_hwcksb_lsDataTable)(e)).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsRowNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
