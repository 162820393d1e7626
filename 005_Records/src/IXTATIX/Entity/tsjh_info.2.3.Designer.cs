using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tsjh_infoRow : global::System.Data.DataRow {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDpcodeColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).dpcodeColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDpnameColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).dpnameColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).sb_ymColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbPcColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).sb_pcColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).sb_noColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFpcodeIdColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).fpcode_IDColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFpNoColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).fp_noColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFpDmColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).fp_dmColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZyfpNoColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).zyfp_noColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFpFlagColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).fp_flagColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetGhfnsNoColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).ghfns_noColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetKpdateColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).kpdateColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).cmcodeColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).cmnameColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).cmunitColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).qntColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).amtColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSlColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).slColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZslColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).zslColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).seColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).tslColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).ts_amtColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).zysp_noColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).ywlxcodeColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).ywlxColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).noteColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).sb_rsvColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).flagColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).sb_flagColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).bsyColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTzFlagColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).tz_flagColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).sh_flagColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShTimeColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).sh_timeColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return (((t_tsjh_infoDataTable)(e)).UpdateTimeColumn);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return (((System.Data.DataRow)(e)).IsNull(((System.Data.DataColumn)(o))));
            }
        }
    }
}

#pragma warning restore 1591
