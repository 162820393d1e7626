#pragma warning disable 1591

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        public partial class t_kjdlzm_drRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).cmcodeColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).cmnameColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).hgcmnameColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).cmunitColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgQntColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).bg_qntColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).bicode_IDColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).bicodeColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).binameColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjzjColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).TotalPriceColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).usd_amtColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).usd_hlColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).rmb_amtColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).ht_noColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).xxbq_flagColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbSwnameColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).sb_swnameColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).noteColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).ycj_noColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).sb_flagColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).sh_flagColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).flagColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).sb_rsvColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).ElectronicDeclarationNoColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).AddTimeColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).bsyColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object invocationTarget) {
                return ((CustomsDeclarationDataSet3.t_kjdlzm_drDataTable)invocationTarget).UpdateTimeColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object invocationTarget, object column) {
                return ((global::System.Data.DataRow)invocationTarget).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
