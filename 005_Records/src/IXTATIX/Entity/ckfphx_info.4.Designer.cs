#pragma warning disable 1591

#region 生成的代码

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 t_ckfphx_info DataRow。
        ///</summary>
        public partial class t_ckfphx_infoRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMachineCodeColumn(object e) {
                return ((global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable) (e)).machineCodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOldInvoiceCodeColumn(object e) {
                return ((global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable) (e)).oldInvoiceCodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOldInvoiceNumberColumn(object e) {
                return ((global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable) (e)).oldInvoiceNumberColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPdfUrlColumn(object e) {
                return ((global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable) (e)).pdfUrlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShortAddressColumn(object e) {
                return ((global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable) (e)).shortAddressColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaleNameColumn(object e) {
                return ((global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable) (e)).salenameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeptIdColumn(object e) {
                return ((global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable) (e)).deptIdColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetClerkIdColumn(object e) {
                return ((global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable) (e)).clerkIdColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable) (e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((global::IXTATIX.Entity.ckfphx_info.t_ckfphx_infoDataTable) (e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow) (e)).IsNull(((global::System.Data.DataColumn) (o)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
    }
}

#endregion

#pragma warning restore 1591
