namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class llck_info : global::System.Data.DataSet {
        
        public class t_llck_infoRow : global::System.Data.DataRow {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).sb_ymColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).sb_noColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxsDateColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).jxs_dateColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsYearColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).ss_yearColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).lj_dateColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).hgdjc_noColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).bgd_noColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).hxd_noColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlzmNoColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).dlzm_noColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlagColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).dzbq_flagColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).cmcodeColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).cmnameColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).hgcmnameColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).cmunitColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).qntColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).bicode_IDColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).bicodeColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).binameColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).yb_amtColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).yb_hlColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).rmb_amtColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).usd_hlColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).usd_amtColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).zsslColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).tslColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).ztsceColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).ts_amtColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).inv_noColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).zysp_noColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).xxbq_flagColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).ApplyYearMonthColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).dzsq_noColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).dzsq_flagColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).mdts_ymColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).sb_flagColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).sh_flagColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).noteColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).flagColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)
            {
                return ((llck_info.t_llck_infoDataTable)(e)).UpdateTimeColumn;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                return ((System.Data.DataRow)(e)).IsNull(((System.Data.DataColumn)(o)));
            }
        }
    }
}
