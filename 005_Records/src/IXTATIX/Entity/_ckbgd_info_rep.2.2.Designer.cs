namespace IXTATIX.Entity {
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("_ckbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class _ckbgd_info_rep : global::System.Data.DataSet{
        public partial class ckbgd_info_repRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetDbfnameColumn(object e) {
                
                    return ((_ckbgd_info_rep.ckbgd_info_repDataTable)(e)).dbfnameColumn;
                
                }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetTrafNameColumn(object e) {
                
                    return ((_ckbgd_info_rep.ckbgd_info_repDataTable)(e)).traf_nameColumn;
                
                }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFlagColumn(object e) {
                
                    return ((_ckbgd_info_rep.ckbgd_info_repDataTable)(e)).flagColumn;
                
                }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetUpdateTimeColumn(object e) {
                
                    return ((_ckbgd_info_rep.ckbgd_info_repDataTable)(e)).UpdateTimeColumn;
                
                }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static bool IsColumnNull(object e, object o) {
                
                    return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
                
                }
        }
}
}
#pragma warning restore 1591
