namespace Records.Entity {
    
    
    /// <summary>
    ///代表 tshz_fk 数据库的类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet14 : global::System.Data.DataSet {
        public partial class t_tshz_fkRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn01(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).dzqq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn02(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).ms_usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn03(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).ms_rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn04(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).qbck_usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn05(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).qbck_rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn06(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bymdt_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn07(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).ztsce_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn08(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).ztsce_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn09(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).ztsceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn10(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).sqbmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn11(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn12(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bmzdkseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn13(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bmzdkse_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn14(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bmzdkse_ceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn15(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).jzbmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn16(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).ts_amt_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn17(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).ts_amt_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn18(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn19(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).zh_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn20(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).byts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn21(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).sqjzmdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn22(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).mdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn23(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).mdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn24(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).jzmdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn25(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).qmldseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn26(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).jsqmldseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn27(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).ytse_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn28(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).ytse_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn29(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).ytseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn30(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).mdse_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn31(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).mdse_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn32(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).mdseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn33(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljmdtckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn34(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljmdtckhwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn35(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljysfwmdtsyyemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn36(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljmdtckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn37(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljzfgfsdnsryyjkColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn38(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljdzbqhxxbqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn39(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn40(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn41(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljdzbqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn42(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljqbdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn43(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljqbdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn44(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljmsckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn45(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn46(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljqbtmsckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn47(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljqbtmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn48(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljbytmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn49(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljckxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn50(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljckhwxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn51(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljysfwmdtsjsjecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn52(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljmdtsbdmzhdksedjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn53(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn54(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljckhwxsectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn55(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljysfwmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn56(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljmdtsedjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn57(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljmdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn58(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljdqytseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn59(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bnljdqmdseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumn63(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((global::Records.Entity.RecordDataSet14.t_tshz_fkDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
#pragma warning restore 1591
