namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_ls : global::System.Data.DataSet {
        public partial class t_scdj_lsRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getjhjk_amtColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).jhjk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getjhck_amtColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).jhck_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjhjkzzColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).jhjkzzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjhckzzColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).jhckzzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjhfplColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).jhfplColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetcmcodeColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetcmnameColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetzsslColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GettslColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getsjjk_amtColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).sjjk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getzjck_amtColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).zjck_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getbjyl_amtColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).bjyl_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getjzlj_amtColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).jzlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getqtlj_amtColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).qtlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getcccp_amtColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).cccp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getjzcp_amtColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).jzcp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getqtcp_amtColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).qtcp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetsjfplColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).sjfplColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetjkhthColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).jkhthColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetdljkxyhColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).dljkxyhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getyx_dateColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).yx_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getsb_flagColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Getsh_flagColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Gethx_flagColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).hx_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetnoteColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetbsyColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetflagColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((scdj_ls.t_scdj_lsDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}
#pragma warning restore 1591
