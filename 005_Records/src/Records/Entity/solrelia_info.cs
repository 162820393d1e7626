/*
 * Gives the typed row class of the solrelia_info data set static, object-typed helpers that reach
 * a row's table, that table's columns and the row's cell values through plain casts. A caller
 * starts from a row and gets its table with GetTable. It passes that table to one of the column
 * getters, then hands the row and the returned column to GetColumnValue, SetColumnValue or
 * IsColumnNull. The helpers keep no state and touch only the objects passed in. Every argument is
 * cast inside, so a wrong type fails with InvalidCastException when the method runs, not at
 * compile time.
 */
namespace Records.Entity {
    using System;
    
    
    
   
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        
        
        public partial class t_solrelia_infoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// NoInlining stops the JIT from folding this body into callers, so every use is a real
            /// call; the same attribute is on each helper below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTable(object e) {
                // A null e passes the cast and then throws NullReferenceException on the property
                // access; a non-row object throws InvalidCastException.
                return ((global::System.Data.DataRow)e).Table;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() {
                return true;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() {
                return false;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSolreliaIdColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).solrelia_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnValue(object e, object o) {
                // o must be a DataColumn, normally one returned by the getters in this class for
                // the same table as e.
                return ((global::System.Data.DataRow)e)[((global::System.Data.DataColumn)(o))];
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object p) {
                ((global::System.Data.DataRow)e)[((global::System.Data.DataColumn)(o))] = p;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).sb_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).ht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).item_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlxyNoColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).dlxy_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyDateColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).qy_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZxqxColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).zxqxColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameInColumn(object e) {
                // Returns cmname_inColumn, a separate column from the one GetCmnameColumn returns,
                // so the two are not interchangeable as keys.
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).cmname_inColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtQntColumn(object e) {
                // Returns ht_qntColumn; pair it with the row from the same table when calling
                // SetColumnValue, or the indexer rejects it.
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).ht_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) {
                // Returns bicode_IDColumn, which is distinct from the bicodeColumn returned just
                // below.
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).bicode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).bicodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbUsdColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).yb_usdColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHlColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtUsdColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).ht_usdColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTlqQntColumn(object e) {
                // The tlq, ba and ht getters come in pairs: one returns a _qnt column and the
                // other a _usd column, each a separate DataColumn.
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).tlq_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTlqUsdColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).tlq_usdColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBaQntColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).ba_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBaUsdColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).ba_usdColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtTypeColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).ht_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) {
                // Returns op_userColumn; the op_dateColumn getter follows.
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbDateColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).sb_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                // Returns sb_flagColumn; like the others it gives the column, not the flag's
                // value, which still has to be read with GetColumnValue.
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // Last column getter; returns UpdateTimeColumn from the cast table.
                return ((global::Records.Entity.solrelia_info.t_solrelia_infoDataTable)e).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // Checking this before GetColumnValue lets a caller skip the DBNull.Value that a
                // plain read would return for an empty cell.
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
