namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        public partial class t_hwcksb_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                hwcksb_info.t_hwcksb_infoDataTable dataTable = ((hwcksb_info.t_hwcksb_infoDataTable)(e));
                global::System.Data.DataColumn dataColumn = dataTable.bsyColumn;
                return dataColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                hwcksb_info.t_hwcksb_infoDataTable dataTable = ((hwcksb_info.t_hwcksb_infoDataTable)(e));
                global::System.Data.DataColumn dataColumn = dataTable.AddTimeColumn;
                return dataColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                hwcksb_info.t_hwcksb_infoDataTable dataTable = ((hwcksb_info.t_hwcksb_infoDataTable)(e));
                global::System.Data.DataColumn dataColumn = dataTable.flagColumn;
                return dataColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbFlagColumn(object e) {
                hwcksb_info.t_hwcksb_infoDataTable dataTable = ((hwcksb_info.t_hwcksb_infoDataTable)(e));
                global::System.Data.DataColumn dataColumn = dataTable.bb_flagColumn;
                return dataColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                hwcksb_info.t_hwcksb_infoDataTable dataTable = ((hwcksb_info.t_hwcksb_infoDataTable)(e));
                global::System.Data.DataColumn dataColumn = dataTable.UpdateTimeColumn;
                return dataColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                global::System.Data.DataRow dataRow = ((global::System.Data.DataRow)(e));
                global::System.Data.DataColumn dataColumn = ((global::System.Data.DataColumn)(o));
                return dataRow.IsNull(dataColumn);
            }
        }
    }
}
#pragma warning restore 1591
