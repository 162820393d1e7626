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
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class t_kjdlzm_drRow : global::System.Data.DataRow {
            
            #region COLUMN ACCESS METHODS
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeIdColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).tdcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).tdcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).tdnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).hgcmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgQntColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).bg_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).bicode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).bicodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).binameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjzjColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).cjzjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).ht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbSwnameColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).sb_swnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).ycj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).dzsbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((RecordDataSet5.t_kjdlzm_drDataTable)table).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
            
            #endregion
        }
    }
}

#pragma warning restore 1591
