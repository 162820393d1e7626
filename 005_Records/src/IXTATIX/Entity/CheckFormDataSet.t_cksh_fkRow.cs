/*
 * Static helpers hand out columns of a t_cksh_fkDataTable that is passed in as a plain object, and
 * test a row's cell for null. Each getter casts its argument to t_cksh_fkDataTable and returns one
 * column member typed as object. IsColumnNull pairs a DataRow with such a column object. No state
 * is kept, so the calls may come in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace IXTATIX.Entity
{
    [Serializable]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("cksh_fk")]
    [HelpKeyword("vs.data.DataSet")]
    [ToolboxItem(true)]
    [DesignerCategory("code")]
    public partial class CheckFormDataSet : DataSet
    {
        public partial class t_cksh_fkRow : DataRow
        {
            /// <summary>
            /// The argument must be a t_cksh_fkDataTable: another type throws InvalidCastException,
            /// and null throws NullReferenceException on the member access. NoInlining keeps each
            /// helper here a separate call.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRmbAmountColumn(object e) => ((t_cksh_fkDataTable)e).sh_rmb_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUserColumn(object e) => ((t_cksh_fkDataTable)e).fh_userColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddressColumn(object e) => ((t_cksh_fkDataTable)e).fh_addrColumn;

            /// <summary>
            /// This getter and the next return members whose names lack the Column suffix the other
            /// getters use.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFirstRemarkColumn(object e) => ((t_cksh_fkDataTable)e).FjksfhYear;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSecondRemarkColumn(object e) => ((t_cksh_fkDataTable)e).FjkdfhYear;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((t_cksh_fkDataTable)e).noteColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((t_cksh_fkDataTable)e).sb_flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((t_cksh_fkDataTable)e).sh_flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) => ((t_cksh_fkDataTable)e).bsyColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRsvStrColumn(object e) => ((t_cksh_fkDataTable)e).rsv_strColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((t_cksh_fkDataTable)e).flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((t_cksh_fkDataTable)e).UpdateTimeColumn;

            /// <summary>
            /// e must be a DataRow and o a DataColumn, such as the object GetNoteColumn returns.
            /// The result is true when that row's value in the column is DBNull.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((DataRow)e).IsNull((DataColumn)o);
        }
    }
}
