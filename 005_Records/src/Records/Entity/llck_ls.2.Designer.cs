namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_ls : global::System.Data.DataSet {
        public partial class t_llck_lsRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNo(object e) {
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).sb_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxsDate(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).jxs_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsYear(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).ss_yearColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDate(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).lj_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNo(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).hgdjc_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNo(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).bgd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNo(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).hxd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlzmNo(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).dlzm_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlag(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).dzbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcode(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmname(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmname(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).hgcmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunit(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQnt(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeId(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).bicode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicode(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).bicodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiname(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).binameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmt(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHl(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).yb_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmt(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHl(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmt(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZssl(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsl(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsce(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).ztsceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmt(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNo(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).inv_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNo(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).zysp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlag(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYm(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).ElectronicApplyYearMonthColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNo(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).dzsq_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlag(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).dzsq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYm(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlag(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlag(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNote(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlag(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTime(object e){
                return ((global::Records.Entity.llck_ls.t_llck_lsDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o){
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
