#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tshzb_infoRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBhxdNumColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).bhxd_numColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBhxdRecColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).bhxd_recColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBdlzmNumColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).bdlzm_numColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBdlzmRecColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).bdlzm_recColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHjcpNumColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).hjcp_numColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHjcpRecColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).hjcp_recColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDz1NumColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).dz1_numColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDz1RecColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).dz1_recColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDz2NumColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).dz2_numColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDz2RecColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).dz2_recColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).noteColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).flagColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).bsyColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).AddTimeColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {

                    return ((tshzb_info.t_tshzb_infoDataTable)(e)).UpdateTimeColumn;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {

                    return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));

            }
        }
    }
}

#pragma warning restore 1591
