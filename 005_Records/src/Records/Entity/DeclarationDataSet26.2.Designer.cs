#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet26 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class t_syyk_sbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYearColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).ss_yearColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).ht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkDateColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).sk_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkpzNoColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).skpz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).bicode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).bicodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).binameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).yb_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkBankColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).sk_bankColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwNameColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).fkdw_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGbcodeIdColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).gbcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGbcodeColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).gbcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwBankColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).fkdw_bankColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjUsdAmtColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).lj_usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjRmbAmtColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).lj_rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((t_syyk_sbDataTable)((t_syyk_sbRow)e).Table).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
