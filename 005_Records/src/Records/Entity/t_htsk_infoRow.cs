#pragma warning disable 1591

namespace Records.Entity {
    
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRoot("htsk_info")]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class htsk_info : global::System.Data.DataSet {
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class t_htsk_infoRow : global::System.Data.DataRow {
        
            /// <summary>
            /// Rows come from the DataTable's row-creation machinery, because only it supplies a
            /// DataRowBuilder. Being internal, this constructor cannot be called from other
            /// assemblies, so outside code must create rows through the table.
            /// </summary>
            internal t_htsk_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// NoInlining stops the JIT from inlining this helper, so it stays its own call frame,
            /// as do all the helpers below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetValue(object row, object column) {
                // Both casts must succeed, so row must be a DataRow and column a DataColumn. The
                // DataRow indexer then throws ArgumentException if the column belongs to a
                // different table. A null cell comes back as DBNull.Value, not null. For example,
                // GetValue(row, GetYbAmtColumn(row.Table)) returns the yb_amt cell of that row.
                return ((global::System.Data.DataRow)(row))[((global::System.Data.DataColumn)(column))];
            }
            
            /// <summary>
            /// Writing through the DataRow indexer keeps the row's change tracking: the row's state
            /// moves to Modified unless it is still Added or Detached. It also enforces the
            /// column's rules, so a value that cannot be converted to the column's DataType, or a
            /// write to a read-only column, throws instead of being stored.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetValue(object row, object column, object value) {
                ((global::System.Data.DataRow)(row))[((global::System.Data.DataColumn)(column))] = value;
            }
            
            /// <summary>
            /// Each column getter casts the table to t_htsk_infoDataTable and returns one of its
            /// column objects, typed as object. The caller's table must be that typed table, not a
            /// plain DataTable with the same columns, or the cast fails. The result is meant to be
            /// passed as the column argument of GetValue, SetValue or IsColumnNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).sb_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).sb_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsYearColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).ss_yearColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).ht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkDateColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).sk_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkpzNoColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).skpz_noColumn;
            }
            
            /// <summary>
            /// This getter and the next one return two separate columns, bicode_ID and bicode, so a
            /// caller must pick the right one; both come from the same table instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).bicode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).bicodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).binameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).yb_hlColumn;
            }
            
            /// <summary>
            /// The amount and rate getters from here through the usd_amt column only hand back
            /// column objects. Any arithmetic or conversion on their values happens in the caller,
            /// after GetValue.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkBankColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).sk_bankColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwNameColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).fkdw_nameColumn;
            }
            
            /// <summary>
            /// Like the bicode pair above, gbcode_ID and gbcode are two separate columns on the
            /// same table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGbcodeIdColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).gbcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGbcodeColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).gbcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwBankColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).fkdw_bankColumn;
            }
            
            /// <summary>
            /// The lj_usd_amt and lj_rmb_amt columns are separate from usd_amt and rmb_amt; each
            /// getter returns only its own column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjUsdAmtColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).lj_usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjRmbAmtColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).lj_rmb_amtColumn;
            }
            
            /// <summary>
            /// The sb_flag, sh_flag and flag getters each return a different column, even though
            /// their names are alike.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).bsyColumn;
            }
            
            /// <summary>
            /// This is the only getter whose column name, UpdateTimeColumn, is not in lower case.
            /// The name must match the table's member exactly, or the code does not compile.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((htsk_info.t_htsk_infoDataTable)(table)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Returns true when the cell holds DBNull.Value. Check this before casting the result
            /// of GetValue to a value type: for example, if the usd_amt cell is null, GetValue
            /// returns DBNull.Value and a cast to decimal throws InvalidCastException. The same
            /// cast rules as in GetValue apply to both arguments.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
