#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_cx : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_scdj_cxRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqjzColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).sqjzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBqfsColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).bqfsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjjkAmtColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).sjjk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjckAmtColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).zjck_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyljAmtColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).hylj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYkbdkdjeColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).ykbdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYkmdtdjeColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).ykmdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSyljAmtColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).sylj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBjylAmtColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).bjyl_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzljAmtColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).jzlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxqljColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).jzxqljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFckljColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).fckljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNxljColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).nxljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtljAmtColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).qtlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtjjkljzcjsjghjColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).ytjjkljzcjsjghjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCccpAmtColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).cccp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzcpAmtColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).jzcp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtbtsmyckcpColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).qtbtsmyckcpColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQxcktscpColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).qxcktscpColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtcpAmtColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).qtcp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFmdtshwxsehjColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).fmdtshwxsehjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjfplColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).sjfplColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYxDateColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).yx_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).hx_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(
                        object e) {
                return ((t_scdj_cxDataTable)e).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(
                        object e, 
                        object o) {
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                global::RuntimeSupport.Loader.Initialize();
            }
        }
    }
}

#pragma warning restore 1591
