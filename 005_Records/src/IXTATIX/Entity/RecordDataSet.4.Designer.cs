#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        
        public class t_ckbgd_drRow : global::System.Data.DataRow {
            
            internal t_ckbgd_drRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbfcodeIdColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).dbfcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbfcodeColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).dbfcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbfnameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).dbfnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).ht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTrafNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).traf_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPpFlagColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).pp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlag1Column(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).flag1Column;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlag2Column(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).flag2Column;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTyNoColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).ty_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnhydColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).jnhydColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnhydNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).jnhydnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhTypeColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).jh_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).jh_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkzNoColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).xkz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmxzColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).zmxzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmxzNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).zmxznameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdgColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).ydgColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdgNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).ydgnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMddColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).mddColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMddNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).mddnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmTypeColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).zm_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).zm_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbPriceColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).yb_priceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKaCodeColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).kacodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKaNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).kanameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdhgColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).sbdhgColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbDateColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).sb_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjbhColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).fjbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGgxhColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).ggxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFdUnitNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).fd_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFd2UnitNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).fd2_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjUnitNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).cj_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbBzNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).yb_bznameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdNoColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).yd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).ysfsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).ysfsnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHcColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).hcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxslColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).jzxslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyxzColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).qyxzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJydwbmColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).jydwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJydwmcColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).jydwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwbmColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).fhdwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwmcColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).fhdwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdwbmColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).sbdwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdwmcColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).sbdwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsdwColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).nsdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZygColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).zygColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZygNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).zygnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzzlColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).bzzlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzzlNameColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).bzzlnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).jsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMzColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).mzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).jzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfdjColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).sfdjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfqygtsColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).sfqygtsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLxbzColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).lxbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxhColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).jzxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBaxhColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).baxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccjColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).sccjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHhColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).hhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbhColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).bbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsspColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).msspColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBtsspColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).btsspColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbztColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).sbztColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((RecordDataSet.t_ckbgd_drDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
