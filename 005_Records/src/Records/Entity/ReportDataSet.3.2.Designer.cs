namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ckbgd_drRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFd2UnitNameColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).fd2_unitnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjUnitNameColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).cj_unitnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbBzNameColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).yb_bznameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdNoColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).yd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).ysfsColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsNameColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).ysfsnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHcColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).hcColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxslColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).jzxslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyxzColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).qyxzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJydwBmColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).jydwbmColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJydwMcColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).jydwmcColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwBmColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).fhdwbmColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwMcColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).fhdwmcColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdwBmColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).sbdwbmColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdwMcColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).sbdwmcColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsdwColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).nsdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZygColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).zygColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZygNameColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).zygnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzzlColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).bzzlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzzlNameColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).bzzlnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).jsColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMzColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).mzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).jzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfdjColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).sfdjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfqygtsColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).sfqygtsColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLxbzColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).lxbzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxhColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).jzxhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBaxhColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).baxhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccjColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).sccjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHhColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).hhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbhColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).bbhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).usd_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).usd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((global::Records.Entity.ReportDataSet.t_ckbgd_drDataTable)(e)).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
