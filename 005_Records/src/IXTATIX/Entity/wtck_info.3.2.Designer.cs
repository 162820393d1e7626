namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化数据集类，该类包含类型化数据集中的表和数据列。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow 的强类型表示形式。
        ///</summary>
        public partial class t_wtck_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object row, object column, object value) {
                ((global::System.Data.DataRow)row)[(global::System.Data.DataColumn)column] = value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getss_ymColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).ss_ymColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getsb_noColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).sb_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetnoColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getst_nsrdjColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).st_nsrdjColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getst_cpnameColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).st_cpnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getst_cpcodeColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).st_cpcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getitem_noColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).item_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getdlxy_noColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).dlxy_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getbgd_noColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).bgd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getlj_dateColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).lj_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetcmcodeColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).cmcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetcmnameColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).cmnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getbicode_IDColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).bicode_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbicodeColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).bicodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbinameColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).binameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetamtColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getsb_swnameColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).sb_swnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetnoteColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetdzsbhColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).dzsbhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getsb_flagColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getsh_flagColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getrsv_strColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).rsv_strColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetflagColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getsb_rsvColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).sb_rsvColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbsyColumn(object table) {
                return ((wtck_info.t_wtck_infoDataTable)table).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
