/*
 * Exposes static helpers, declared on a row type nested inside a serializable DataSet, that reach
 * the column objects of the t_kjdlzm_fkDataTable table and test a row's cell for null. Every
 * argument and result is typed as plain object. Each Get...Column helper casts its argument to the
 * table type and returns one of that table's column properties. IsColumnNull casts a row back to
 * DataRow and a column back to DataColumn, then asks the row whether that cell is null. The
 * helpers share no state and need no call order, and a getter's result can be passed straight to
 * IsColumnNull as its column when that result is a DataColumn.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class DeclarationRow : global::System.Data.DataRow {

            /// <summary>
            /// The NoInlining option, repeated on every helper below, tells the JIT to keep each
            /// one as a real call instead of folding its body into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtCpcodeColumn(object table) {
                // The cast is the only check and it happens at run time. An argument that is not a
                // t_kjdlzm_fkDataTable throws InvalidCastException, and a null argument passes the
                // cast but throws NullReferenceException when the property is read.
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).wt_cpcodeColumn;
            }

            /// <summary>
            /// Like every getter here, this is static and uses no row, so it needs only a table
            /// instance and can be called before that table holds any rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object table) {
                // The property is read on each call, so the result always belongs to the table
                // instance passed in. Nothing is cached on the row type.
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).item_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).lj_dateColumn;
            }

            /// <summary>
            /// Getter names follow the property name: underscores are dropped, each part is
            /// capitalized and the Column suffix is kept. For example, bgd_noColumn becomes
            /// GetBgdNoColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).bgd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).hxd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlagColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).dzbq_flagColumn;
            }

            /// <summary>
            /// The property spelling tdcode_IDColumn mixes cases, while the helper is
            /// GetTdcodeIdColumn. A text search for the property must use the exact spelling on the
            /// line below, not the helper's.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeIdColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).tdcode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).tdcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).tdnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).cmcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).cmnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).hgcmnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).cmunitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgQntColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).bg_qntColumn;
            }

            /// <summary>
            /// This is the same mixed-case pattern as tdcode_IDColumn. The property is
            /// bicode_IDColumn, and the helper lowercases the D.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).bicode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).bicodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).binameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjzjColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).cjzjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).usd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).ht_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).xxbq_flagColumn;
            }

            /// <summary>
            /// Only the first letter after each underscore is raised. So sb_swnameColumn gives
            /// GetSbSwnameColumn, and swname stays lowercase inside the name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbSwnameColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).sb_swnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).ycj_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).sh_flagColumn;
            }

            /// <summary>
            /// This getter returns the bare flagColumn. dzbq_flag, xxbq_flag, sb_flag and sh_flag
            /// each have their own getter. Because all of them return object, calling the wrong one
            /// compiles without complaint and silently yields a different column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).sb_rsvColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).dzsbhColumn;
            }

            /// <summary>
            /// AddTimeColumn is already PascalCase with no underscore, so its helper just adds the
            /// Get prefix. Adding a column with such a name keeps the same rule.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).bsyColumn;
            }

            /// <summary>
            /// UpdateTimeColumn, like AddTimeColumn, has no underscore to drop, so
            /// GetUpdateTimeColumn is the property name with Get in front.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((DeclarationDataSet12.t_kjdlzm_fkDataTable)table).UpdateTimeColumn;
            }

            /// <summary>
            /// Unlike the getters, this helper takes the row explicitly because it is static and
            /// has no row of its own. The cast targets the base DataRow type, so any DataRow is
            /// accepted, not only a DeclarationRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                // DataRow.IsNull reports true when the cell holds DBNull.Value. A null row throws
                // NullReferenceException here. A column argument that is not a DataColumn throws
                // InvalidCastException before IsNull is reached.
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
