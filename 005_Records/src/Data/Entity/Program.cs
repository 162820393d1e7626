/*
 * Static helpers inside the nested row class of a typed DataSet expose the table's column fields
 * through object-typed signatures. Each getter casts its argument to t_tshz_fkDataTable and
 * returns one column field from it as object. IsColumnNull then takes a row and such a column and
 * asks the row whether that field holds DBNull. A caller gets a column from a getter before
 * passing it to IsColumnNull, because only a DataColumn passes that method's second cast.
 */
namespace Data.Entity
{
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Xml.Serialization.XmlRoot("tshz_fk")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class RecordDataSet10 : global::System.Data.DataSet
    {
        public partial class t_tshz_fkRow : global::System.Data.DataRow
        {
            /// <summary>
            /// A non-null argument that is not a t_tshz_fkDataTable makes the cast throw
            /// InvalidCastException. A null argument passes the cast and then throws
            /// NullReferenceException on the field read. Every getter below behaves the same way.
            /// </summary>
            internal static object GetSecZoneColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).bnljckxsecztslzcColumn;
            }

            internal static object GetHwSecZoneColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).bnljckhwxsecztslzcColumn;
            }

            internal static object GetJsjSecZoneColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).bnljysfwmdtsjsjecztslzcColumn;
            }

            internal static object GetBdmColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).bnljmdtsbdmzhdksedjeColumn;
            }

            internal static object GetMdtsJsjColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).bnljmdtsjsjectslColumn;
            }

            internal static object GetHwSecColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).bnljckhwxsectslColumn;
            }

            internal static object GetJsjSecColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).bnljysfwmdtsjsjectslColumn;
            }

            internal static object GetMdtsEdjeColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).bnljmdtsedjeColumn;
            }

            internal static object GetMdtsColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).bnljmdtseColumn;
            }

            internal static object GetDqytsColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).bnljdqytseColumn;
            }

            internal static object GetDqmdsColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).bnljdqmdseColumn;
            }

            internal static object GetSbFlagColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).sb_flagColumn;
            }

            internal static object GetShFlagColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).sh_flagColumn;
            }

            internal static object GetNoteColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).noteColumn;
            }

            internal static object GetBsyColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).bsyColumn;
            }

            /// <summary>
            /// These getters return the column object itself, not a value read from any row, and do
            /// no conversion.
            /// </summary>
            internal static object GetAddTimeColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).AddTimeColumn;
            }

            internal static object GetFlagColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).flagColumn;
            }

            internal static object GetUpdateTimeColumn(object e)
            {
                return ((RecordDataSet10.t_tshz_fkDataTable)e).UpdateTimeColumn;
            }

            /// <summary>
            /// The first argument must be a DataRow and the second a DataColumn, such as one
            /// returned by the getters above. The result is true when the row's value in that
            /// column is DBNull.
            /// </summary>
            internal static bool IsColumnNull(object e, object o)
            {
                // Both casts are explicit, so a wrong argument type throws InvalidCastException
                // before IsNull is called.
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
