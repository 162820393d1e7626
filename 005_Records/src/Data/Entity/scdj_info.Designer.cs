namespace Data.Entity {
    using System;
using System.Runtime.CompilerServices;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_scdj_infoRow : global::System.Data.DataRow {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSclxColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).sclxColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).bicode_IDColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).bicodeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).binameColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJhjkAmtColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).jhjk_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJhckAmtColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).jhck_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJhjkzzColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).jhjkzzColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJhckzzColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).jhckzzColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJhfplColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).jhfplColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).cmcodeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).cmnameColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).zsslColumn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).tslColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSjjkAmtColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).sjjk_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZjckAmtColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).zjck_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBjylAmtColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).bjyl_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJzljAmtColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).jzlj_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetQtljAmtColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).qtlj_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCccpAmtColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).cccp_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJzcpAmtColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).jzcp_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetQtcpAmtColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).qtcp_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSjfplColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).sjfplColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJkhthColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).jkhthColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDljkxyhColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).dljkxyhColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYxDateColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).yx_dateColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).sb_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).sh_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).hx_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).noteColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).bsyColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).AddTimeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((t_scdj_infoDataTable)(e)).UpdateTimeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
