namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
   
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        public partial class t_ckbgd_drRow : global::System.Data.DataRow  {
            internal static object GetDbfcodeIdColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).dbfcode_IDColumn;
            }
            internal static object GetDbfcodeColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).dbfcodeColumn;
            }
            internal static object GetDbfnameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).dbfnameColumn;
            }
            internal static object GetHtNoColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ht_noColumn;
            }
            internal static object GetTrafNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).traf_nameColumn;
            }
            internal static object GetFlagColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).flagColumn;
            }
            internal static object GetPpFlagColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).pp_flagColumn;
            }
            internal static object GetFlag1Column(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).flag1Column;
            }
            internal static object GetFlag2Column(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).flag2Column;
            }
            internal static object GetTyNoColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ty_noColumn;
            }
            internal static object GetJnhydColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jnhydColumn;
            }
            internal static object GetJnhydNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jnhydnameColumn;
            }
            internal static object GetJhTypeColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jh_typeColumn;
            }
            internal static object GetJhNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jh_nameColumn;
            }
            internal static object GetXkzNoColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).xkz_noColumn;
            }
            internal static object GetZmxzColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).zmxzColumn;
            }
            internal static object GetZmxzNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).zmxznameColumn;
            }
            internal static object GetYdgColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ydgColumn;
            }
            internal static object GetYdgNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ydgnameColumn;
            }
            internal static object GetMddColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).mddColumn;
            }
            internal static object GetMddNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).mddnameColumn;
            }
            internal static object GetZmTypeColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).zm_typeColumn;
            }
            internal static object GetZmNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).zm_nameColumn;
            }
            internal static object GetYbPriceColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).yb_priceColumn;
            }
            internal static object GetKacodeColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).kacodeColumn;
            }
            internal static object GetKanameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).kanameColumn;
            }
            internal static object GetSbdhgColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sbdhgColumn;
            }
            internal static object GetSbDateColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sb_dateColumn;
            }
            internal static object GetFjbhColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).fjbhColumn;
            }
            internal static object GetGgxhColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ggxhColumn;
            }
            internal static object GetFdUnitNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).fd_unitnameColumn;
            }
            internal static object GetFd2UnitNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).fd2_unitnameColumn;
            }
            internal static object GetCjUnitNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).cj_unitnameColumn;
            }
            internal static object GetYbBzNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).yb_bznameColumn;
            }
            internal static object GetYdNoColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).yd_noColumn;
            }
            internal static object GetYsfsColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ysfsColumn;
            }
            internal static object GetYsfsNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ysfsnameColumn;
            }
            internal static object GetHcColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).hcColumn;
            }
            internal static object GetJzxslColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jzxslColumn;
            }
            internal static object GetQyxzColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).qyxzColumn;
            }
            internal static object GetJydwbmColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jydwbmColumn;
            }
            internal static object GetJydwmcColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jydwmcColumn;
            }
            internal static object GetFhdwbmColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).fhdwbmColumn;
            }
            internal static object GetFhdwmcColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).fhdwmcColumn;
            }
            internal static object GetSbdwbmColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sbdwbmColumn;
            }
            internal static object GetSbdwmcColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sbdwmcColumn;
            }
            internal static object GetNsdwColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).nsdwColumn;
            }
            internal static object GetZygColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).zygColumn;
            }
            internal static object GetZygNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).zygnameColumn;
            }
            internal static object GetBzzlColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).bzzlColumn;
            }
            internal static object GetBzzlNameColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).bzzlnameColumn;
            }
            internal static object GetJsColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jsColumn;
            }
            internal static object GetMzColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).mzColumn;
            }
            internal static object GetJzColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jzColumn;
            }
            internal static object GetSfdjColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sfdjColumn;
            }
            internal static object GetSfqygtsColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sfqygtsColumn;
            }
            internal static object GetNoteColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).noteColumn;
            }
            internal static object GetLxbzColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).lxbzColumn;
            }
            internal static object GetJzxhColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jzxhColumn;
            }
            internal static object GetBaxhColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).baxhColumn;
            }
            internal static object GetSccjColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sccjColumn;
            }
            internal static object GetHhColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).hhColumn;
            }
            internal static object GetBbhColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).bbhColumn;
            }
            internal static object GetUsdHlColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).usd_hlColumn;
            }
            internal static object GetUsdAmtColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).usd_amtColumn;
            }
            internal static object GetMsspColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).msspColumn;
            }
            internal static object GetBtsspColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).btsspColumn;
            }
            internal static object GetSbztColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sbztColumn;
            }
            internal static object GetUpdateTimeColumn(object table) {
                return ((CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).UpdateTimeColumn;
            }
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}
