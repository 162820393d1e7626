#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class RecordRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTelephoneColumn(object table) => ((DeclarationDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fhr_telColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMobileColumn(object table) => ((DeclarationDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yddzColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object table) => ((DeclarationDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).spjsr_nameColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitColumn(object table) => ((DeclarationDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).jsrdwColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNumberColumn(object table) => ((DeclarationDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).gsrkd_noColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) => ((DeclarationDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).bz_noteColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) => ((DeclarationDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).flagColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetServiceFlagColumn(object table) => ((DeclarationDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).sb_flagColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAuditFlagColumn(object table) => ((DeclarationDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).sh_flagColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCategoryColumn(object table) => ((DeclarationDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).bsyColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReservedColumn(object table) => ((DeclarationDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).sb_rsvColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) => ((DeclarationDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).UpdateTimeColumn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) => ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
        }
    }
}

#pragma warning restore 1591
