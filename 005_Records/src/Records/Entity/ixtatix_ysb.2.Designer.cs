#pragma warning disable 1591

namespace Records.Entity {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_ysb : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ixtatix_ysbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFirstDataColumn(object e) {
                return ((ixtatix_ysb.t_ixtatix_ysbDataTable)(e)).bhtbaColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSecondDataColumn(object e) {
                return ((ixtatix_ysb.t_ixtatix_ysbDataTable)(e)).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((ixtatix_ysb.t_ixtatix_ysbDataTable)(e)).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((ixtatix_ysb.t_ixtatix_ysbDataTable)(e)).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
