using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Records.Entity
{
    [Serializable()]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRootAttribute("jhfpd_info")]
    [HelpKeyword("vs.data.DataSet")]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    public partial class jhfpd_info : DataSet
    {
        public partial class t_jhfpd_infoRow : DataRow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSeNextColumn(object e)
            {
                return ((jhfpd_info.t_jhfpd_infoDataTable)e).se_nextColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e)
            {
                return ((jhfpd_info.t_jhfpd_infoDataTable)e).noteColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object e)
            {
                return ((jhfpd_info.t_jhfpd_infoDataTable)e).dzsbhColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e)
            {
                return ((jhfpd_info.t_jhfpd_infoDataTable)e).sb_flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e)
            {
                return ((jhfpd_info.t_jhfpd_infoDataTable)e).flagColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e)
            {
                return ((jhfpd_info.t_jhfpd_infoDataTable)e).bsyColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e)
            {
                return ((jhfpd_info.t_jhfpd_infoDataTable)e).AddTimeColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e)
            {
                return ((jhfpd_info.t_jhfpd_infoDataTable)e).sb_rsvColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)
            {
                return ((jhfpd_info.t_jhfpd_infoDataTable)e).UpdateTimeColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                return ((DataRow)e).IsNull((DataColumn)o);
            }
        }
    }
}
