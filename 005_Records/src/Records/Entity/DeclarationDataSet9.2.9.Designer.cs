namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_zymsgjckjyzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeclarationRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPhColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).phColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPriColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).priColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnmsckjyjhslColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).jnmsckjyjhslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnykjzmzjyslColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).jnykjzmzjyslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).dzsbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object o) {
                                return ((daltatra_sb_zymsgjckjyzmsqbDataTable)(o)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object o, object n) {
                                return ((global::System.Data.DataRow)(o)).IsNull(((global::System.Data.DataColumn)(n)));
            }
        }
    }
}
#pragma warning restore 1591
