namespace IXTATIX.Entity {
    using System.Data;
    using System.Runtime.CompilerServices;
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : DataSet {
        
        public partial class t_jlck_infoRow : DataRow {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).cmnameColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).cmunitColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBgQntColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).bg_qntColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).usd_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).rmb_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDajUsdAmtColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).daj_usd_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDajRmbAmtColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).daj_rmb_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSzgsxfsColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).szgsxfsColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJljgmsjkljzcjsjgColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).jljgmsjkljzcjsjgColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).zsslColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).tslColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTdcodeIdColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).tdcode_IDColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).tdcodeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).tdnameColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHgcodeIdColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).hgcode_IDColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHgDmColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).hgDmColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHgcodeColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).hgcodeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHgnameColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).hgnameColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).noteColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTbrqColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).tbrqColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).sb_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).sh_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).bsyColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((jlck_info.t_jlck_infoDataTable)(e)).UpdateTimeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                RuntimeSupport.Initialize();
            }
        }
    }
}
