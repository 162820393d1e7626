namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_kjdl_drRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CompanyNameColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).wt_cpnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ItemNoColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).item_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DateColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).lj_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BgdNoColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).bgd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object HxdNoColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).hxd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object HxddzbqbzColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).hxddzbqbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DeclarationCodeIdColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).tdcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DeclarationCodeColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).tdcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DeclarationNameColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).tdnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CommodityCodeColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CommodityNameColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CustomsCommodityNameColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).hgcmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CommodityUnitColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object QuantityColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).bg_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BillingCodeIdColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).bicode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BillingCodeColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).bicodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BillingNameColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).binameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DeclaredValueColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).cjzjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UsdAmountColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UsdRateColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RmbAmountColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ContractNoColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).ht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ShipmentNameColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).sb_swnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object NoteColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReferenceNoColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).ycj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReportFlagColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReviewFlagColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object StatusFlagColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReservedColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object NoticeFlagColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ElectronicNoColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).dzsbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AddTimeColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object OperatorColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UpdateTimeColumn(object e) {
                return ((ItemRecordDataSet.t_kjdl_drDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
