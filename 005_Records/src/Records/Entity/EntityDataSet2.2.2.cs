/*
 * Static helpers on the typed row class take an untyped table object, cast it to EntityDataTable
 * and return one of its column fields as a plain object. IsColumnNull pairs such a column object
 * with a row object and asks the row whether that field holds a null value. So a caller fetches a
 * column with a Get...Column helper, then passes it with a row to IsColumnNull. Each helper is
 * marked NoInlining, so the runtime keeps it as a separate call instead of folding it into
 * callers.
 */
using System;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EntityRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The argument must be an EntityDataTable. Any other object throws
            /// InvalidCastException at the cast. Null passes the cast but then throws
            /// NullReferenceException when the field is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((EntityDataTable)e).sh_flagColumn;}
            
            /// <summary>
            /// Follows the same cast-then-read pattern as GetShFlagColumn, with the same failure on
            /// a wrong or null argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((EntityDataTable)e).flagColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) {
                return ((EntityDataTable)e).sb_rsvColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object e) {
                return ((EntityDataTable)e).dzsbhColumn;}
            
            /// <summary>
            /// The column is returned as object, so callers must cast it back to DataColumn, as
            /// IsColumnNull does, before using it as a column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((EntityDataTable)e).AddTimeColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((EntityDataTable)e).bsyColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((EntityDataTable)e).UpdateTimeColumn;}
            
            /// <summary>
            /// e must be a DataRow and o a DataColumn, typically one returned by the helpers above
            /// for the table that owns the row. The result is whatever DataRow.IsNull reports for
            /// that column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));}
        }
    }
}
