namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        public partial class t_jhfpd_infoRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSzValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).szColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDpcodeIdValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).dpcode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDpcodeValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).dpcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDpnameValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).dpnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpcodeIdValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).fpcode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpNoValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).fp_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpDmValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).fp_dmColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfpNoValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).zyfp_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpdateValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).kpdateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).item_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpFlagValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).fp_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).cmcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).cmnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).cmunitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSlValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).slColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntLastValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).qnt_lastColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtLastValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).amt_lastColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeLastValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).se_lastColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntSbValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).qnt_sbColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtSbValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).amt_sbColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeSbValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).se_sbColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntNextValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).qnt_nextColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtNextValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).amt_nextColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeNextValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).se_nextColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).dzsbhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).sb_rsvColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeValue(object e) {
                return ((jhfpd_info.t_jhfpd_infoDataTable)(e)).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
