namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///表示 daltatra_sb_wmqyjljgmymszmsqb 的强类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyjljgmymszmsqb : global::System.Data.DataSet {

        /// <summary>
        ///表示 daltatra_sb_wmqyjljgmymszmsqb 表中一行数据的强类型化 DataRow。
        ///</summary>
        public partial class daltatra_sb_wmqyjljgmymszmsqbRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCclColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).cclColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFccmcodeColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).fccmcodeColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFccmnameColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).fccmnameColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFccmunitColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).fccmunitColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).qntColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPriColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).priColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).amtColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjnameColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).sjnameColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).noteColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).ycj_noColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).sb_flagColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).sh_flagColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).flagColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).sb_rsvColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).dzsbhColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).AddTimeColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).bsyColumn;
            }

            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((daltatra_sb_wmqyjljgmymszmsqbDataTable) table).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow) row).IsNull((global::System.Data.DataColumn) column);
            }
        }
    }
}
#pragma warning restore 1591
