namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_hwcksb_lsRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).binameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).yb_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).ztsceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).inv_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).zysp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).ywlxcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).ywlxColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).dzsq_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).dzsq_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).dzsq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).ht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).item_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhFlagColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).zh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByFlagColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).by_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhshFlagColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).zhsh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbFlagColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).bb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)  {
                return ((ItemDataSet.t_hwcksb_lsDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)  {
                return ((System.Data.DataRow)(e)).IsNull(((System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
