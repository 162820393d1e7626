namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_ls : global::System.Data.DataSet {
        public partial class t_hwcksb_lsRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.rmb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.usd_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.usd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.zsslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.tslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.ztsceColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.ts_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.inv_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.zysp_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.ywlxcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.ywlxColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.xxbq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.dzsq_ymColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.dzsq_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.dzsq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.mdts_ymColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.ht_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.item_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhFlagColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.zh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByFlagColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.by_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhshFlagColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.zhsh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbFlagColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.bb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                t_hwcksb_lsDataTable table = (t_hwcksb_lsDataTable)e;
                return table.UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                global::System.Data.DataRow row = (global::System.Data.DataRow)e;
                return row.IsNull((global::System.Data.DataColumn)o);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                global::HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
    }
}
