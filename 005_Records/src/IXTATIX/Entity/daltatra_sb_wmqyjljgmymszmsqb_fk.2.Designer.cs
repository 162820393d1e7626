#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyjljgmymszmsqb_fk : global::System.Data.DataSet {
      public partial class daltatra_sb_wmqyjljgmymszmsqb_fkRow : global::System.Data.DataRow {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetJkPriColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).jk_priColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetJgfsColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).jgfsColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZyfpNoColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).zyfp_noColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCclColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).cclColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFccmcodeColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).fccmcodeColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFccmnameColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).fccmnameColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFccmunitColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).fccmunitColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetQntColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).qntColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetPriColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).priColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetAmtColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).amtColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSjnameColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).sjnameColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetNoteColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).noteColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYcjNoColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).ycj_noColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSbFlagColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).sb_flagColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetShFlagColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).sh_flagColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFlagColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).flagColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSbRsvColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).sb_rsvColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDzsbhColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).dzsbhColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetAddTimeColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).AddTimeColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetBsyColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).bsyColumn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetUpdateTimeColumn(object e) {
            return ((global::IXTATIX.Entity.daltatra_sb_wmqyjljgmymszmsqb_fk.daltatra_sb_wmqyjljgmymszmsqb_fkDataTable)(e)).UpdateTimeColumn;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsColumnNull(object e, object o) {
            return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }
      }
    }
}

#pragma warning restore 1591
