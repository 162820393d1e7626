namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        
        //<summary>
        //Represents strongly named DataRow class.
        //</summary>
        public partial class t_ckfphx_infoRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCodeVersionColumn(object e) {
                return ((ckfphx_info.t_ckfphx_infoDataTable)e).codeVersionColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTelephoneColumn(object e) {
                return ((ckfphx_info.t_ckfphx_infoDataTable)e).telephoneColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMachineCodeColumn(object e) {
                return ((ckfphx_info.t_ckfphx_infoDataTable)e).machineCodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOldInvoiceCodeColumn(object e) {
                return ((ckfphx_info.t_ckfphx_infoDataTable)e).oldInvoiceCodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOldInvoiceNumberColumn(object e) {
                return ((ckfphx_info.t_ckfphx_infoDataTable)e).oldInvoiceNumberColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPdfUrlColumn(object e) {
                return ((ckfphx_info.t_ckfphx_infoDataTable)e).pdfUrlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShortAddressColumn(object e) {
                return ((ckfphx_info.t_ckfphx_infoDataTable)e).shortAddressColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaleNameColumn(object e) {
                return ((ckfphx_info.t_ckfphx_infoDataTable)e).salenameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeptIdColumn(object e) {
                return ((ckfphx_info.t_ckfphx_infoDataTable)e).deptIdColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetClerkIdColumn(object e) {
                return ((ckfphx_info.t_ckfphx_infoDataTable)e).clerkIdColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((ckfphx_info.t_ckfphx_infoDataTable)e).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((ckfphx_info.t_ckfphx_infoDataTable)e).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }
        }
    }
}
