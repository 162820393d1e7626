/*
 * Declares a serializable typed DataSet whose XML root is "scdj_fk", with a nested row class for
 * the t_scdj_fk table. The row class holds no values of its own. Its one constructor is internal
 * and needs the DataRowBuilder that a DataTable passes when it creates a row. Its static helpers
 * each take an untyped table, cast it to t_scdj_fkDataTable and return one column member as
 * object. IsColumnNull then takes a row and one of those columns and asks whether that cell holds
 * DBNull, so a null check pairs a getter with IsColumnNull and passes the row's own table to the
 * getter.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ScdjFkDataSet : global::System.Data.DataSet {
        /// <summary>
        /// t_scdj_fkRow derives from DataRow, so every value sits in the parent table's storage and
        /// is read through that table's columns. The debugger attribute makes the debugger step
        /// over its members instead of into them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class t_scdj_fkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Hands the builder straight to DataRow and adds no state, so all a row holds comes
            /// from the base class and its table.
            /// </summary>
            internal t_scdj_fkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// Each Get...Column helper has this shape: the object argument is cast to
            /// t_scdj_fkDataTable, then one column member is read and returned. Passing a plain
            /// DataTable fails at the cast with InvalidCastException. Passing null gets past the
            /// cast and fails with NullReferenceException on the member read. NoInlining keeps each
            /// helper a separate call rather than folded into its caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object table) {
                // The result is typed object, so a caller that needs DataColumn members must cast
                // it back, while IsColumnNull accepts it unchanged.
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).binameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhjkAmtColumn(object table) {
                // The method name drops the underscore and capitalises each part, so
                // GetJhjkAmtColumn reads jhjk_amtColumn; a search by column name has to allow for
                // that mapping.
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).jhjk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhckAmtColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).jhck_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhjkzzColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).jhjkzzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhckzzColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).jhckzzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhfplColumn(object table) {
                // Members without an underscore keep their spelling and gain only a capital and
                // "Get", so jhfplColumn maps to GetJhfplColumn and, further down, sjfplColumn maps
                // to GetSjfplColumn.
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).jhfplColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjjkAmtColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).sjjk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjckAmtColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).zjck_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBjylAmtColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).bjyl_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzljAmtColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).jzlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtljAmtColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).qtlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCccpAmtColumn(object table) {
                // The three *_amt helpers here, for cccp, jzcp and qtcp, differ only in the member
                // they read. Changing one column means changing just its own helper.
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).cccp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzcpAmtColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).jzcp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtcpAmtColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).qtcp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjfplColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).sjfplColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkhthColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).jkhthColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDljkxyhColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).dljkxyhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYxDateColumn(object table) {
                // Same underscore rule as the amount helpers: yx_dateColumn is returned by
                // GetYxDateColumn.
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).yx_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                // sb_flag, sh_flag and hx_flag map to GetSbFlagColumn, GetShFlagColumn and
                // GetHxFlagColumn. Each is a separate column from the plain flagColumn read by
                // GetFlagColumn below.
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).hx_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                // AddTimeColumn and UpdateTimeColumn already begin with a capital, so their
                // helpers only prefix "Get"; the name gives no underscore to strip.
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((ScdjFkDataSet.t_scdj_fkDataTable)(table)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Casts both arguments and asks DataRow.IsNull, which is true when the cell holds
            /// DBNull.Value. For example, IsColumnNull(row, GetNoteColumn(row.Table)) is true while
            /// the note cell holds DBNull.Value and false once a value is stored there. A column
            /// that does not belong to the row's table is rejected by DataRow with an exception
            /// rather than answered.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                // Both casts run before IsNull, so an argument of the wrong type fails with
                // InvalidCastException, while a null row passes the cast and fails only at the
                // IsNull call.
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
#pragma warning restore 1591
