namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_zymsgjckjyzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        
        public partial class DeclarationRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmCodeColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmNameColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPhColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).phColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmUnitColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPriColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).priColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnmsColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).jnmsckjyjhslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnykColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).jnykjzmzjyslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).dzsbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((DeclarationDataSet6.daltatra_sb_zymsgjckjyzmsqbDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((System.Data.DataRow)(e)).IsNull(((System.Data.DataColumn)(o)));
            }
        }
    }
}
