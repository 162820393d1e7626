/*
 * Static helpers nested in the row class of a typed DataSet each take an untyped object, cast it
 * to the row's table type and return one column of that table as object. IsColumnNull takes a row
 * and a column as objects and reports whether that cell is null, so any getter's result can be
 * passed as its second argument.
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
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("msck_info")]
    [HelpKeyword("vs.data.DataSet")]
    public partial class msck_info : DataSet
    {
        public partial class t_msck_infoRow : DataRow
        {
            /// <summary>
            /// Each getter below works the same way: the cast throws InvalidCastException when the
            /// argument is not a t_msck_infoDataTable, and the column is returned typed only as
            /// object. NoInlining stops the JIT from inlining these calls.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e)
            {
                return ((t_msck_infoDataTable)e).sb_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e)
            {
                return ((t_msck_infoDataTable)e).sh_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e)
            {
                return ((t_msck_infoDataTable)e).noteColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e)
            {
                return ((t_msck_infoDataTable)e).bsyColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e)
            {
                return ((t_msck_infoDataTable)e).AddTimeColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e)
            {
                return ((t_msck_infoDataTable)e).flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYsbNoColumn(object e)
            {
                return ((t_msck_infoDataTable)e).ysb_noColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)
            {
                return ((t_msck_infoDataTable)e).UpdateTimeColumn;
            }

            /// <summary>
            /// Casts e to DataRow and o to DataColumn, then returns DataRow.IsNull for that cell,
            /// which is true when it holds DBNull.Value.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                return ((DataRow)e).IsNull((DataColumn)o);
            }

        }
    }
}
