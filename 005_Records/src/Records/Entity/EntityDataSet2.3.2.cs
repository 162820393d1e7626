/*
 * Adds two static helpers to the strongly typed row class of the daltatra_sb_scqyckywzcb_fk table,
 * both taking untyped objects and casting them. One fetches the table's UpdateTime column object,
 * and the other asks whether a row holds DBNull in a given column. Passing the first helper's
 * result to the second tests a row's update time for null.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 Daltatra_sb_scqyckywzcb_fk 数据集中表的强类型行。
        ///</summary>
        public partial class daltatra_sb_scqyckywzcb_fkRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining keeps this helper a separate call and stack frame rather than letting the
            /// JIT merge it into callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadUpdateTime(object e) {
                // The argument must be the daltatra_sb_scqyckywzcb_fkDataTable itself, not a row. The
                // column object comes back, not a row's update-time value.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// A wrong argument type throws InvalidCastException before the null check runs, and
            /// the result is true when the row's value in that column is DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
