#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdlzm_info : global::System.Data.DataSet {
        public partial class t_kjdlzm_infoRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((kjdlzm_info.t_kjdlzm_infoDataTable)table).sb_rsvColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((kjdlzm_info.t_kjdlzm_infoDataTable)table).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((kjdlzm_info.t_kjdlzm_infoDataTable)table).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((kjdlzm_info.t_kjdlzm_infoDataTable)table).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
