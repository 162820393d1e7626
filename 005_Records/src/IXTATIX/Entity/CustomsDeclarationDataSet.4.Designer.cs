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
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ckbgd_drRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjQntColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).cj_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjTypeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).cj_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbBzColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).yb_bzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).yb_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfBzColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).yf_bzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfHlColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).yf_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).yfColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfTypeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).yf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfQntColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).yf_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfBzColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).bf_bzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfHlColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).bf_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).bfColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfTypeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).bf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfBzColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).zf_bzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfHlColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).zf_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).zfColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfTypeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).zf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeIdColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).tdcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).tdcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).tdnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbfcodeIdColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).dbfcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbfcodeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).dbfcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbfnameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).dbfnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).ht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTrafNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).traf_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTyNoColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).ty_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnhydColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).jnhydColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnhydNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).jnhydnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhTypeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).jh_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).jh_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkzNoColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).xkz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmxzColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).zmxzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmxzNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).zmxznameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdgColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).ydgColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdgNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).ydgnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMddColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).mddColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMddNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).mddnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmTypeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).zm_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).zm_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbPriceColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).yb_priceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdkaCodeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).bgdkacodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdkaNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).bgdkanameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdhgColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).sbdhgColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbDateColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).sb_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjbhColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).fjbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGgxhColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).ggxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFdUnitNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).fd_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFd2UnitNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).fd2_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjUnitNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).cj_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbBzNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).yb_bznameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdNoColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).yd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).ysfsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).ysfsnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHcColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).hcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxslColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).jzxslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyxzColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).qyxzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJydwbmColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).jydwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJydwmcColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).jydwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwbmColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).fhdwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwmcColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).fhdwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdwbmColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).sbdwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdwmcColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).sbdwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsdwColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).nsdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZygColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).zygColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZygNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).zygnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzzlColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).bzzlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzzlNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).bzzlnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).jsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMzColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).mzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).jzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfdjColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).sfdjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfqygtsColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).sfqygtsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLxbzColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).lxbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxhColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).jzxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBaxhColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).baxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccjColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).sccjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHhColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).hhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbhColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).bbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKaCodeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).kacodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKaNameColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).kanameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsspColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).msspColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBtsspColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).btsspColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbztColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).sbztColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((global::IXTATIX.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
