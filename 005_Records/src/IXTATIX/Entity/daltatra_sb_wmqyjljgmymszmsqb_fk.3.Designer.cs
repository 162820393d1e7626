namespace IXTATIX.Entity
{


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyjljgmymszmsqb_fk : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_wmqyjljgmymszmsqb_fkRow : global::System.Data.DataRow
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).item_noColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwcodeColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).swcodeColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwnameColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).swnameColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrdjNoColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).nsrdj_noColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetScdwColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).scdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).hgdjc_noColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).bgd_noColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).cmcodeColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).cmnameColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).cmunitColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkAmtColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).jk_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkQntColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).jk_qntColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkPriColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).jk_priColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJgfsColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).jgfsColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfpNoColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).zyfp_noColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCclColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).cclColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFccmcodeColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).fccmcodeColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFccmnameColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).fccmnameColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFccmunitColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).fccmunitColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPriColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).priColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).amtColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjnameColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).sjnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTbrqColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).tbrqColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).ycj_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).sh_flagColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).flagColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).sb_rsvColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).dzsbhColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).AddTimeColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).bsyColumn;
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)e).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
    }
}

#pragma warning restore 1591
