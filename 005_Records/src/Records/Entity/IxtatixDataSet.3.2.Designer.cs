namespace Records.Entity
{


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class t_ixtatix_bbRow : global::System.Data.DataRow
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table)
            {
                return ((IxtatixDataSet.t_ixtatix_bbDataTable)(table)).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object table)
            {
                return ((IxtatixDataSet.t_ixtatix_bbDataTable)(table)).ht_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object table)
            {
                return ((IxtatixDataSet.t_ixtatix_bbDataTable)(table)).item_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBhtbaColumn(object table)
            {
                return ((IxtatixDataSet.t_ixtatix_bbDataTable)(table)).bhtbaColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table)
            {
                return ((IxtatixDataSet.t_ixtatix_bbDataTable)(table)).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table)
            {
                return ((IxtatixDataSet.t_ixtatix_bbDataTable)(table)).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table)
            {
                return ((IxtatixDataSet.t_ixtatix_bbDataTable)(table)).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column)
            {
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}
#pragma warning restore 1591
