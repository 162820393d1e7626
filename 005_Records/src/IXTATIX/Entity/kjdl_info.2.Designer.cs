namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 t_kjdl_info DataTable 中的强类型行。
        ///</summary>
        public partial class t_kjdl_infoRow : global::System.Data.DataRow {
            
            internal t_kjdl_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetSsYmColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).ss_ymColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object LookupString(int e)
{return StringTable.GetString(e);}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetSbNoColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).sb_noColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetNoColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).noColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetNsrzgswjgmcColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).nsrzgswjgmcColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetNsrdjNoColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).nsrdj_noColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetWtCpcodeColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).wt_cpcodeColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetWtCpnameColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).wt_cpnameColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetItemNoColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).item_noColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetLjDateColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).lj_dateColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetBgdNoColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).bgd_noColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetHxdNoColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).hxd_noColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetHxddzbqbzColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).hxddzbqbzColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetTdcodeIdColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).tdcode_IDColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetTdcodeColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).tdcodeColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetTdnameColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).tdnameColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetCmcodeColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).cmcodeColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetCmnameColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).cmnameColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetHgcmnameColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).hgcmnameColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetCmunitColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).cmunitColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetBgQntColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).bg_qntColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetBicodeIdColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).bicode_IDColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetBicodeColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).bicodeColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetBinameColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).binameColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetCjzjColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).cjzjColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetUsdAmtColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).usd_amtColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetUsdHlColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).usd_hlColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetRmbAmtColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).rmb_amtColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetHtNoColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).ht_noColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetSbSwnameColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).sb_swnameColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetNoteColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).noteColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetYcjNoColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).ycj_noColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetSbFlagColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).sb_flagColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetShFlagColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).sh_flagColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetFlagColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).flagColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetSbRsvColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).sb_rsvColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetXxbqFlagColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).xxbq_flagColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetDzsbhColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).dzsbhColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetAddTimeColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).AddTimeColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetBsyColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).bsyColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  object GetUpdateTimeColumn(object e)
{return ((kjdl_info.t_kjdl_infoDataTable)e).UpdateTimeColumn;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static  bool IsColumnNull(object e,object o)
{return ((System.Data.DataRow)e).IsNull((System.Data.DataColumn)o);}
        }
    }
}
#pragma warning restore 1591
