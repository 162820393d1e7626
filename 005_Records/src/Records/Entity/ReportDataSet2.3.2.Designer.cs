#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReportRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool 
                IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetFmdtshwxsehjColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).fmdtshwxsehjColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetBqfsColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).bqfsColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetZjckAmtColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).zjck_amtColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetSbFlagColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).sb_flagColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetShFlagColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).sh_flagColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetQtbtsmyckcpColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).qtbtsmyckcpColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetQtcpAmtColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).qtcp_amtColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetQxcktscpColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).qxcktscpColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetJzljAmtColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).jzlj_amtColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetJzcpAmtColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).jzcp_amtColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetCccpAmtColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).cccp_amtColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetQtljAmtColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).qtlj_amtColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetYtjjkljzcjsjghjColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).ytjjkljzcjsjghjColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetNoteColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).noteColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetHxFlagColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).hx_flagColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetSjfplColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).sjfplColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetFlagColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).flagColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetYxDateColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).yx_dateColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetUpdateTimeColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).UpdateTimeColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetFckljColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).fckljColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetNxljColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).nxljColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetBjylAmtColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).bjyl_amtColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetNoColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).hgdjc_noColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetSqjzColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).sqjzColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetSjjkAmtColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).sjjk_amtColumn));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object 
                GetJzxqljColumn(object e) {
                return ((object)(((daltatra_sb_jljgscdjhxsqbDataTable)(e)).jzxqljColumn));
            }
        }
    }
}

#pragma warning restore 1591
