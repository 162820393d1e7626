/*
 * Gives the rest of the program untyped, static access to the columns of a t_yfsj_fkDataTable and
 * to the cells of its rows. Each column getter takes the table as a plain object, casts it to
 * t_yfsj_fkDataTable and returns one of its DataColumn properties, again typed as object. A caller
 * then passes a row and that column to GetValue, SetValue or IsColumnNull, which cast both back
 * and use the standard DataRow indexer or IsNull. Reading or writing a cell is therefore two calls
 * in a fixed order: fetch the column from the table, then use it on a row of that same table.
 * Wrong argument types surface at run time as InvalidCastException, not at compile time.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace Records.Entity {
    [Serializable]
    [HelpKeyword("vs.data.DataSet")]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [DesignerCategory("code")]
    [XmlRoot("yfsj_fk")]
    [ToolboxItem(true)]
    public partial class ForeignKeyDataSet3 : DataSet {

        /// <summary>
        /// A DataRow subtype for the rows of this data set. It adds no instance state; every member
        /// besides the constructor is static and works only on the objects passed in.
        /// </summary>
        public class PaymentRow : DataRow {

            /// <summary>
            /// Internal, so only code in this assembly can call it. The DataRowBuilder binds the
            /// new row to the table that produced the builder, and a row made this way stays
            /// Detached until it is added to that table's Rows.
            /// </summary>
            internal PaymentRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }

            /// <summary>
            /// NoInlining keeps this helper and every other helper here as a separate call at run
            /// time, so the cast and property read are never folded into the caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYfsjsbFkIdColumn(object table) {
                // A null table passes the cast, because casting null to a class yields null, and
                // then fails with NullReferenceException on the property read. A non-null object
                // of any other type fails earlier with InvalidCastException. Every column getter
                // below behaves the same way.
                return ((t_yfsj_fkDataTable)(table)).yfsjsb_fk_IDColumn;
            }

            /// <summary>
            /// Reads the current value of one cell. A cell with no value comes back as
            /// DBNull.Value, never as null, so callers test it with IsColumnNull before casting the
            /// result to a value type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetValue(object row, object column) {
                // The DataRow indexer throws ArgumentException if the column belongs to a
                // different table, and throws DeletedRowInaccessibleException if the row has been
                // deleted.
                return ((DataRow)(row))[((DataColumn)(column))];
            }

            /// <summary>
            /// Writes one cell through the DataRow indexer. That indexer checks the value against
            /// the column's DataType and constraints and raises the table's ColumnChanging and
            /// ColumnChanged events, so a rejected value throws here, not later when the data is
            /// saved.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetValue(object row, object column, object value) {
                ((DataRow)(row))[((DataColumn)(column))] = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).sb_ymColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).sb_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSsYearColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).ss_yearColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).lj_dateColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).cmcodeColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).cmnameColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).ht_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJwdwNameColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).jwdw_nameColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetGbcodeIdColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).gbcode_IDColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetGbcodeColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).gbcodeColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).nameColumn;
            }

            /// <summary>
            /// Example read of one total: pass the table to GetRmbTotalColumn to get col, then call
            /// GetValue(row, col). If the cell holds 12.5 the result is a boxed 12.5 that the
            /// caller unboxes; if it is empty the result is DBNull.Value.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRmbTotalColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).rmb_totalColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdTotalColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).usd_totalColumn;
            }

            /// <summary>
            /// The sk_-prefixed getters from here to GetSkpzNumColumn name the same kinds of field
            /// as the unprefixed group starting at GetBicodeIdColumn: a code ID, code, name,
            /// amount, rate and two converted amounts. Callers that want one set must pick the
            /// matching getter, because both sets live in the same table.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkBicodeIdColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).sk_bicode_IDColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkBicodeColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).sk_bicodeColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkBinameColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).sk_binameColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkYbAmtColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).sk_yb_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkYbHlColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).sk_yb_hlColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkRmbAmtColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).sk_rmb_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkUsdHlColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).sk_usd_hlColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkUsdAmtColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).sk_usd_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkpzNumColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).skpz_numColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).bicode_IDColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).bicodeColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).binameColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).yb_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).yb_hlColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).rmb_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).usd_hlColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).usd_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZfjkAmtColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).zfjk_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJsAmtColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).js_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).zsslColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).tslColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).ztsceColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).ts_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).mdts_ymColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).sb_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).sh_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).noteColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).bsyColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).flagColumn;
            }

            /// <summary>
            /// The only getter whose column property is not lower-case. The name is passed through
            /// exactly as the table declares it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((t_yfsj_fkDataTable)(table)).UpdateTimeColumn;
            }

            /// <summary>
            /// Returns true when the cell holds DBNull.Value in the row's current version. Check
            /// this before casting a GetValue result, because unboxing DBNull.Value to decimal or
            /// DateTime throws InvalidCastException. Like the indexer, this throws if the column is
            /// not part of the row's table.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((DataRow)(row)).IsNull(((DataColumn)(column)));
            }
        }
    }
}
#pragma warning restore 1591
