using System;

namespace Records.Entity
{

    /// <summary>
    /// 表示类型化数据集。
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///表示强类型行。
        ///</summary>
        public partial class t_tsjh_ysbRow : global::System.Data.DataRow
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetTslColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).tslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetTsAmtColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).ts_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetZyspNoColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).zysp_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetYwlxCodeColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).ywlxcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetYwlxColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).ywlxColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetNoteColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetZhFlagColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).zh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetByFlagColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).by_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetSbRsvColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).sb_rsvColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetFlagColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetSbFlagColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetTzFlagColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).tz_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetBsyColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetAddTimeColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetShFlagColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetShTimeColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).sh_timeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Object GetUpdateTimeColumn(Object e)
            {
                return ((t_tsjh_ysbDataTable)(e)).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static Boolean IsColumnNull(Object e, Object o)
            {
                return ((System.Data.DataRow)(e)).IsNull(((System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
