namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class ImportRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ImportRecordRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EnsureLoaded() 
            {
                global::Instance.Emit();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTable(object e) 
            {
                return ((global::System.Data.DataRow)(e)).Table;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() 
            {
                return true;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() 
            {
                return false;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKjdlzmIdColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).kjdlzm_fk_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadColumn(object e, object o) 
            {
                return ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))];
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteColumn(object e, object o, object t) 
            {
                ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))] = t;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsYmColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).ss_ymColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).sb_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrzgswjgmcColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).nsrzgswjgmcColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrdjNoColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).nsrdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtCounterpartyNameColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).wt_cpnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtCounterpartyCodeColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).wt_cpcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).item_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).lj_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).bgd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).hxd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlagColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).dzbq_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeIdColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).tdcode_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).tdcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).tdnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).cmcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).cmnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).hgcmnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).cmunitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgQuantityColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).bg_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).bicode_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).bicodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).binameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjzjColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).cjzjColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmountColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).usd_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdRateColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).usd_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmountColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).rmb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).ht_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).xxbq_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbSwnameColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).sb_swnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).ycj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).sb_rsvColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).dzsbhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) 
            {
                return ((global::Records.Entity.ImportRecordDataSet.t_kjdlzm_fkDataTable)(e)).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool HasNullValue(object e, object o) 
            {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
