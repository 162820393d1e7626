#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjhdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjhdsb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tsjhdsb_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpcodeIdColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).fpcode_IDColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpNoColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).fp_noColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpDmColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).fp_dmColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfpNoColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).zyfp_noColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpFlagColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).fp_flagColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfnsNoColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).ghfns_noColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpdateColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).kpdateColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).cmcodeColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).cmnameColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).cmunitColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).qntColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).amtColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSlColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).slColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZslColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).zslColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).seColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).tslColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).ts_amtColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).zysp_noColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).ywlxcodeColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).ywlxColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).noteColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).sb_rsvColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).flagColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).sb_flagColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTzFlagColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).tz_flagColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).bsyColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).sh_flagColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShTimeColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).sh_timeColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) { return (((tsjhdsb_info.t_tsjhdsb_infoDataTable)(e)).UpdateTimeColumn); }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) { return (((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)))); }
        }
    }
}

#pragma warning restore 1591
