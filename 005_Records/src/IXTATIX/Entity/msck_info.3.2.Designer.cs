namespace IXTATIX.Entity {
    using System;
    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class msck_info : global::System.Data.DataSet {

        public partial class t_msck_infoRow : global::System.Data.DataRow {
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getzysp_noColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).zysp_noColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetywlxcodeColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).ywlxcodeColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetywlxColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).ywlxColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetckhwmsxsemyhjColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).ckhwmsxsemyhjColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetckhwmsxsermbhjColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).ckhwmsxsermbhjColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getxxbq_flagColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).xxbq_flagColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getdzsq_ymColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).dzsq_ymColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getdzsq_noColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).dzsq_noColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getdzsq_flagColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).dzsq_flagColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getmdts_ymColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).mdts_ymColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getsb_flagColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).sb_flagColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getsh_flagColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).sh_flagColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetnoteColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).noteColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbsyColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).bsyColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).AddTimeColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetflagColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).flagColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getysb_noColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).ysb_noColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((msck_info.t_msck_infoDataTable)(e)).UpdateTimeColumn;
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
