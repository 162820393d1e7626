/*
 * Static helpers nested in the typed row class take untyped object arguments and cast them to the
 * table, row or column types. The Get...Column methods return one column of a
 * t_ixtatix_infoDataTable as object, and IsColumnNull pairs such a column with a row to ask
 * DataRow.IsNull. Each method is marked NoInlining, so the JIT keeps it as a separate call.
 */
namespace IXTATIX.Entity {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ixtatix_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                // The argument must be a t_ixtatix_infoDataTable; any other object makes the cast
                // throw InvalidCastException, and a null argument gives NullReferenceException on
                // the member access.
                return ((global::IXTATIX.Entity.ixtatix_info.t_ixtatix_infoDataTable)(e)).bsyColumn;
            }
            
            /// <summary>
            /// The result can be passed as the second argument of IsColumnNull, whose cast accepts
            /// only a DataColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((global::IXTATIX.Entity.ixtatix_info.t_ixtatix_infoDataTable)(e)).AddTimeColumn;
            }
            
            /// <summary>
            /// Same cast rule as GetBsyColumn, for the UpdateTimeColumn of the given table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((global::IXTATIX.Entity.ixtatix_info.t_ixtatix_infoDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // e must be a DataRow and o a DataColumn, or the casts throw InvalidCastException.
                // The result is true when that row's value in that column is DBNull.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
