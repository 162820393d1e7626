/*
 * Static helpers on the typed row class take untyped objects and cast them. Each column getter
 * casts its argument to t_rdxx_infoDataTable and returns one column field typed as object.
 * IsColumnNull casts its arguments to a row and a column and reports whether that row's value in
 * that column is null.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示“rdxx_info”数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        
        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        public partial class t_rdxx_infoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// NoInlining keeps each helper a separate call that the JIT does not fold into its
            /// callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e)
            {
                // A non-table argument throws InvalidCastException, and a null argument makes the
                // field access throw NullReferenceException.
                return ((rdxx_info.t_rdxx_infoDataTable)(e)).sb_flagColumn;
            }
            
            /// <summary>
            /// The column is returned as object, so a caller has to cast it back before using it as
            /// a column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e)
            {
                return ((rdxx_info.t_rdxx_infoDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e)
            {
                return ((rdxx_info.t_rdxx_infoDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e)
            {
                return ((rdxx_info.t_rdxx_infoDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)
            {
                return ((rdxx_info.t_rdxx_infoDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Pairs with the getters above: the column they return can be passed as o with a row
            /// as e.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                // DataRow.IsNull is true when the stored value is DBNull, and a wrong argument
                // type throws InvalidCastException.
                return ((bool)(((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)))));
            }
        }
    }
}
