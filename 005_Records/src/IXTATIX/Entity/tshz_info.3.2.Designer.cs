namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tshz_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ztsceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsbdmzhdkseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).mdtsbdmzhdkseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsbdmzhdkseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljmdtsbdmzhdkseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJljghxytzbdmzhdkseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).jljghxytzbdmzhdkseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljjljghxytzbdmzhdkseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljjljghxytzbdmzhdkseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqbmzdkdjeColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).sqbmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTzbmzdkseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).tzbmzdkseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkdjeColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bmzdkseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkse_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bmzdkse_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsbddkljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).zzsbddkljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkse_ceColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bmzdkse_ceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkhwmdtseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ckhwmdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwmdtseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljckhwmdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzbmzdkdjeColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).jzbmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTs_amt_hwColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ts_amt_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTs_amt_lwColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ts_amt_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTs_amt_lw_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ts_amt_lw_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTs_amtColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZh_amtColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).zh_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByts_amtColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).byts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqjzmdtdjeColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).sqjzmdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtse_jsColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).mdtse_jsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtse_jsColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljmdtse_jsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqjzmdtseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).sqjzmdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJljghxytzmdtseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).jljghxytzmdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljjljghxytzmdtseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljjljghxytzmdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTzmdtseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).tzmdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtdjeColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).mdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).mdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtse_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).mdtse_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzmdtdjeColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).jzmdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQmldseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).qmldseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsqmldseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).jsqmldseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtse_hwColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ytse_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtse_lwColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ytse_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ytseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtse_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ytse_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdse_hwColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).mdse_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdse_lwColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).mdse_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).mdseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdse_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).mdse_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwlwxsemyColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljmdtckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwxsemyColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljmdtckhwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsyyemyColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljysfwmdtsyyemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwlwxseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljmdtckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljzfgfsdnsryyjkColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljzfgfsdnsryyjkColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzbqhxxbqckhwxseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljdzbqhxxbqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzxxqqckhwxseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzqqysfwmdtsjsjeColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzbqysfwmdtsjsjeColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljdzbqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbdzxxqqckhwxseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljqbdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbdzqqysfwmdtsjsjeColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljqbdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmsckhwlwxsemyColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljmsckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmsckhwlwxseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbtmsckhwlwxsemyColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljqbtmsckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbtmsckhwlwxseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljqbtmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljbytmsckhwlwxseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljbytmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckxsecztslzcColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljckxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwxsecztslzcColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljckhwxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsjsjecztslzcColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljysfwmdtsjsjecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsbdmzhdksedjeColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljmdtsbdmzhdksedjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsjsjectslColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwxsectslColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljckhwxsectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsjsjectslColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljysfwmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsedjeColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljmdtsedjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljmdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdqytseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljdqytseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdqmdseColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bnljdqmdseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtckxse_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).mdtckxse_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmb_amt_zf_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).rmb_amt_zf_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbq_amt_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).dqdzbq_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqq_amt_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).dqdzqq_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqq_lw_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).dqdzqq_lw_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbq_lw_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).dqdzbq_lw_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzsq_amt_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).qqdzsq_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqq_lw_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).qqdzqq_lw_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqq_amt_qb_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).dqdzqq_amt_qb_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzysjs_amt_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).qbdzysjs_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMs_usd_amt_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ms_usd_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMs_rmb_amt_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ms_rmb_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsd_amt_qb_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).usd_amt_qb_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmb_amt_qb_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).rmb_amt_qb_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBymdt_amt_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bymdt_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZts_ce_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).zts_ce_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsce_hw_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ztsce_hw_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqbmzdkdje_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).sqbmzdkdje_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkdje_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bmzdkdje_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzbmzdkdje_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).jzbmzdkdje_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTs_amt_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ts_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTs_amt_hw_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).ts_amt_hw_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqjzmdtdje_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).sqjzmdtdje_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtdje_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).mdtdje_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzmdtdje_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).jzmdtdje_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQmldse_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).qmldse_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsqmldse_ljColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).jsqmldse_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_flagColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSh_flagColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((t_tshz_infoDataTable)(table)).flagColumn;
            }
        }
    }
}
#pragma warning restore 1591
