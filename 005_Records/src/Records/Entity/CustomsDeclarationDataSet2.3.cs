/*
 * Adds two static helpers to the row class of a typed DataSet, both taking untyped object
 * arguments and casting them: one returns the update-time column of a table, and the other tests a
 * row's value in a given column for null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Data;
using System.Xml.Serialization;

namespace Records.Entity
{
    [Serializable()]
    [XmlRoot("hwcksb_ls")]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [HelpKeyword("vs.data.DataSet")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class CustomsDeclarationDataSet2 : DataSet
    {
        public partial class t_hwcksb_lsRow : DataRow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)
            {
                // An argument that is not this table type throws InvalidCastException, and the
                // column comes back typed as object.
                return ((t_hwcksb_lsDataTable)e).UpdateTimeColumn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                // Both casts must succeed or InvalidCastException is thrown, and the result is
                // true when the row holds DBNull in that column.
                return ((DataRow)e).IsNull((DataColumn)o);
            }
        }
    }
}
