namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class daltatra_sb_wmqyjljgmymszmsqb : global::System.Data.DataSet {
        public partial class daltatra_sb_wmqyjljgmymszmsqbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).cmunitColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkAmtColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).jk_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkQntColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).jk_qntColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkPriColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).jk_priColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJgfsColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).jgfsColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfpNoColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).zyfp_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCclColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).cclColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFccmcodeColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).fccmcodeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFccmnameColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).fccmnameColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFccmunitColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).fccmunitColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).qntColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPriColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).priColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjnameColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).sjnameColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).noteColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).ycj_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).sb_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).sh_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).sb_rsvColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).dzsbhColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).AddTimeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).bsyColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((daltatra_sb_wmqyjljgmymszmsqbDataTable)e).UpdateTimeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
        }
    }
}
