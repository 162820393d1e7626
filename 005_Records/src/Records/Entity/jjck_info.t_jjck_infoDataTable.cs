/*
 * Gives code that holds only an untyped object a way to reach the column objects of a
 * t_jjck_infoDataTable and to test a row cell for null. Each getter casts its argument to
 * t_jjck_infoDataTable and returns one column field typed as object, so the caller must cast the
 * result back to DataColumn before using it as one. IsColumnNull then takes a row and such a
 * column, both as object, and asks the row whether that cell is null. The methods share no state
 * and need no order of calls; each stands alone.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Records.Entity
{
    [Serializable()]
    [HelpKeyword("vs.data.DataSet")]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("jjck_info")]
    [ToolboxItem(true)]
    [DesignerCategory("code")]
    public partial class jjck_info : DataSet
    {
        public partial class t_jjck_infoRow : DataRow
        {
            /// <summary>
            /// Every getter in this class is static and takes the table, not a row. Each is marked
            /// NoInlining, so the JIT keeps it as a separate call instead of folding its body into
            /// the caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e)
            {
                // The cast throws InvalidCastException when e is an object of another type. A null
                // e passes the cast and then fails with NullReferenceException on the field read.
                // The same holds for each getter below.
                return ((t_jjck_infoDataTable)e).lj_dateColumn;
            }

            /// <summary>
            /// Each getter returns exactly one field. A column with no getter here cannot be
            /// reached through this class, so a new column needs its own method written the same
            /// way.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).hgdjc_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).bgd_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).hxd_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDlzmNoColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).dlzm_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlagColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).dzbq_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).cmcodeColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).cmnameColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).hgcmnameColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).cmunitColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).qntColumn;
            }

            /// <summary>
            /// The method name spells the suffix Id while the field it returns spells it ID, so a
            /// text search for one spelling will not find the other.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).bicode_IDColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).bicodeColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).binameColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).yb_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).yb_hlColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).rmb_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).usd_hlColumn;
            }

            /// <summary>
            /// These getters return the column object itself, not the value stored in any row.
            /// Reading a value needs a row of the table indexed by the returned column.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).usd_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).zsslColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).tslColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).ztsceColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).ts_amtColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).inv_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).zysp_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).xxbq_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).dzsq_ymColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).dzsq_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).dzsq_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).mdts_ymColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDfcpcodeColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).dfcpcodeColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDfnsrdjNoColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).dfnsrdj_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDfhgdjcNoColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).dfhgdjc_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).sb_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).sh_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).noteColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).flagColumn;
            }

            /// <summary>
            /// Unlike the other fields read here, this one begins with a capital letter. The getter
            /// still returns it in the same way as the rest.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)
            {
                return ((t_jjck_infoDataTable)e).UpdateTimeColumn;
            }

            /// <summary>
            /// Unlike the getters, e here must be a DataRow and o a DataColumn, such as one
            /// returned by a getter above. The two work together: fetch the column from the table,
            /// then test it on a row of that same table.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                // DataRow.IsNull returns true when the cell holds DBNull.Value, which is how a
                // database null is stored in a row. A wrong type for either argument throws
                // InvalidCastException at the casts, before IsNull runs. A column that does not
                // belong to the row's table makes IsNull throw ArgumentException.
                return ((System.Data.DataRow)e).IsNull((System.Data.DataColumn)o);
            }
        }
    }
}
