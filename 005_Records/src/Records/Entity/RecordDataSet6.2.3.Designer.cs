#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecordRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).fhdzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).fh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).fhr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).fhr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).yddzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).spjsr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).jsrdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).gsrkd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((RecordDataSet6.daltatra_sb_wtjgqkdcmxb_fkDataTable)table).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
