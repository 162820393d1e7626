namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "12.0.0.0")]
            public partial class t_ckbgd_infoRow : global::System.Data.DataRow {
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetMddColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).mddColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetMddNameColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).mddnameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetZmTypeColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).zm_typeColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetZmNameColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).zm_nameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYbPriceColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).yb_priceColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBgdkacodeColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).bgdkacodeColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBgdkanameColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).bgdkanameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSbdhgColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).sbdhgColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSbDateColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).sb_dateColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFjbhColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).fjbhColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetGgxhColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).ggxhColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFdUnitnameColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).fd_unitnameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFd2UnitnameColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).fd2_unitnameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetCjUnitnameColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).cj_unitnameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYbBznameColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).yb_bznameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYdNoColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).yd_noColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYsfsColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).ysfsColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYsfsnameColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).ysfsnameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetHcColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).hcColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetJzxslColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).jzxslColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetQyxzColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).qyxzColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetJydwbmColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).jydwbmColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetJydwmcColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).jydwmcColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFhdwbmColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).fhdwbmColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFhdwmcColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).fhdwmcColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSbdwbmColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).sbdwbmColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSbdwmcColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).sbdwmcColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetNsdwColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).nsdwColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetZygColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).zygColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetZygnameColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).zygnameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBzzlColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).bzzlColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBzzlnameColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).bzzlnameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetJsColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).jsColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetMzColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).mzColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetJzColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).jzColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSfdjColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).sfdjColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSfqygtsColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).sfqygtsColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetNoteColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).noteColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetLxbzColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).lxbzColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetJzxhColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).jzxhColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBaxhColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).baxhColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSccjColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).sccjColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetHhColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).hhColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBbhColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).bbhColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetUsdHlColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).usd_hlColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetUsdAmtColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).usd_amtColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetUpdateTimeColumn(object e) {
                    return ((ckbgd_info.t_ckbgd_infoDataTable)e).UpdateTimeColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static bool IsColumnNull(object e, object o) {
                    return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
                }
            }
    }
}

#pragma warning restore 1591
