#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tshz_fkRow : global::System.Data.DataRow {
            
            #region UsdGoodsAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UsdGoodsAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).usd_amt_hwColumn;
            }
            #endregion
            #region UsdServiceAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UsdServiceAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).usd_amt_lwColumn;
            }
            #endregion
            #region UsdAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UsdAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).usd_amtColumn;
            }
            #endregion
            #region RmbGoodsAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RmbGoodsAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).rmb_amt_hwColumn;
            }
            #endregion
            #region RmbServiceAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RmbServiceAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).rmb_amt_lwColumn;
            }
            #endregion
            #region DqmdtckColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DqmdtckColumn(object e) {
                return ((t_tshz_fkDataTable)e).dqmdtckhwlwxseColumn;
            }
            #endregion
            #region RmbAmountZfColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RmbAmountZfColumn(object e) {
                return ((t_tshz_fkDataTable)e).rmb_amt_zfColumn;
            }
            #endregion
            #region RmbAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RmbAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).rmb_amtColumn;
            }
            #endregion
            #region RmbAmountLjColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RmbAmountLjColumn(object e) {
                return ((t_tshz_fkDataTable)e).rmb_amt_ljColumn;
            }
            #endregion
            #region RmbDifferenceColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RmbDifferenceColumn(object e) {
                return ((t_tshz_fkDataTable)e).rmb_ceColumn;
            }
            #endregion
            #region DqdzbqAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DqdzbqAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).dqdzbq_amtColumn;
            }
            #endregion
            #region DqdzqqAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DqdzqqAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).dqdzqq_amtColumn;
            }
            #endregion
            #region DqdzbqServiceColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DqdzbqServiceColumn(object e) {
                return ((t_tshz_fkDataTable)e).dqdzbq_lwColumn;
            }
            #endregion
            #region DqdzqqServiceColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DqdzqqServiceColumn(object e) {
                return ((t_tshz_fkDataTable)e).dqdzqq_lwColumn;
            }
            #endregion
            #region QqdzqqAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object QqdzqqAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).qqdzqq_amtColumn;
            }
            #endregion
            #region QqdzqqServiceColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object QqdzqqServiceColumn(object e) {
                return ((t_tshz_fkDataTable)e).qqdzqq_lwColumn;
            }
            #endregion
            #region QbdzxxqqColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object QbdzxxqqColumn(object e) {
                return ((t_tshz_fkDataTable)e).qbdzxxqqckhwxseColumn;
            }
            #endregion
            #region QbdzqqysColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object QbdzqqysColumn(object e) {
                return ((t_tshz_fkDataTable)e).qbdzqqysfwmdtsjsjeColumn;
            }
            #endregion
            #region QqdzsqAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object QqdzsqAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).qqdzsq_amtColumn;
            }
            #endregion
            #region QqxxsqAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object QqxxsqAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).qqxxsq_amtColumn;
            }
            #endregion
            #region DzqqAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DzqqAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).dzqq_amtColumn;
            }
            #endregion
            #region MsUsdAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object MsUsdAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).ms_usd_amtColumn;
            }
            #endregion
            #region MsRmbAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object MsRmbAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).ms_rmb_amtColumn;
            }
            #endregion
            #region QbckUsdAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object QbckUsdAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).qbck_usd_amtColumn;
            }
            #endregion
            #region QbckRmbAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object QbckRmbAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).qbck_rmb_amtColumn;
            }
            #endregion
            #region BymdtAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BymdtAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).bymdt_amtColumn;
            }
            #endregion
            #region ZtsceGoodsColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ZtsceGoodsColumn(object e) {
                return ((t_tshz_fkDataTable)e).ztsce_hwColumn;
            }
            #endregion
            #region ZtsceServiceColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ZtsceServiceColumn(object e) {
                return ((t_tshz_fkDataTable)e).ztsce_lwColumn;
            }
            #endregion
            #region ZtsceColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ZtsceColumn(object e) {
                return ((t_tshz_fkDataTable)e).ztsceColumn;
            }
            #endregion
            #region SqbmzdkdjeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SqbmzdkdjeColumn(object e) {
                return ((t_tshz_fkDataTable)e).sqbmzdkdjeColumn;
            }
            #endregion
            #region BmzdkdjeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BmzdkdjeColumn(object e) {
                return ((t_tshz_fkDataTable)e).bmzdkdjeColumn;
            }
            #endregion
            #region BmzdkseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BmzdkseColumn(object e) {
                return ((t_tshz_fkDataTable)e).bmzdkseColumn;
            }
            #endregion
            #region BmzdkseServiceColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BmzdkseServiceColumn(object e) {
                return ((t_tshz_fkDataTable)e).bmzdkse_ljColumn;
            }
            #endregion
            #region BmzdkseDifferenceColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BmzdkseDifferenceColumn(object e) {
                return ((t_tshz_fkDataTable)e).bmzdkse_ceColumn;
            }
            #endregion
            #region JzbmzdkdjeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object JzbmzdkdjeColumn(object e) {
                return ((t_tshz_fkDataTable)e).jzbmzdkdjeColumn;
            }
            #endregion
            #region TsAmountGoodsColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object TsAmountGoodsColumn(object e) {
                return ((t_tshz_fkDataTable)e).ts_amt_hwColumn;
            }
            #endregion
            #region TsAmountServiceColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object TsAmountServiceColumn(object e) {
                return ((t_tshz_fkDataTable)e).ts_amt_lwColumn;
            }
            #endregion
            #region TsAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object TsAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).ts_amtColumn;
            }
            #endregion
            #region ZhAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ZhAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).zh_amtColumn;
            }
            #endregion
            #region BytsAmountColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BytsAmountColumn(object e) {
                return ((t_tshz_fkDataTable)e).byts_amtColumn;
            }
            #endregion
            #region SqjzmdtdjeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SqjzmdtdjeColumn(object e) {
                return ((t_tshz_fkDataTable)e).sqjzmdtdjeColumn;
            }
            #endregion
            #region MdtdjeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object MdtdjeColumn(object e) {
                return ((t_tshz_fkDataTable)e).mdtdjeColumn;
            }
            #endregion
            #region MdtseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object MdtseColumn(object e) {
                return ((t_tshz_fkDataTable)e).mdtseColumn;
            }
            #endregion
            #region JzmdtdjeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object JzmdtdjeColumn(object e) {
                return ((t_tshz_fkDataTable)e).jzmdtdjeColumn;
            }
            #endregion
            #region QmldseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object QmldseColumn(object e) {
                return ((t_tshz_fkDataTable)e).qmldseColumn;
            }
            #endregion
            #region JsqmldseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object JsqmldseColumn(object e) {
                return ((t_tshz_fkDataTable)e).jsqmldseColumn;
            }
            #endregion
            #region YtseGoodsColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YtseGoodsColumn(object e) {
                return ((t_tshz_fkDataTable)e).ytse_hwColumn;
            }
            #endregion
            #region YtseServiceColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YtseServiceColumn(object e) {
                return ((t_tshz_fkDataTable)e).ytse_lwColumn;
            }
            #endregion
            #region YtseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YtseColumn(object e) {
                return ((t_tshz_fkDataTable)e).ytseColumn;
            }
            #endregion
            #region MdseGoodsColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object MdseGoodsColumn(object e) {
                return ((t_tshz_fkDataTable)e).mdse_hwColumn;
            }
            #endregion
            #region MdseServiceColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object MdseServiceColumn(object e) {
                return ((t_tshz_fkDataTable)e).mdse_lwColumn;
            }
            #endregion
            #region MdseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object MdseColumn(object e) {
                return ((t_tshz_fkDataTable)e).mdseColumn;
            }
            #endregion
            #region BnljmdtckhwlwxsemyColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljmdtckhwlwxsemyColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljmdtckhwlwxsemyColumn;
            }
            #endregion
            #region BnljmdtckhwxsemyColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljmdtckhwxsemyColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljmdtckhwxsemyColumn;
            }
            #endregion
            #region BnljysfwmdtsyyemyColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljysfwmdtsyyemyColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljysfwmdtsyyemyColumn;
            }
            #endregion
            #region BnljmdtckhwlwxseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljmdtckhwlwxseColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljmdtckhwlwxseColumn;
            }
            #endregion
            #region BnljzfgfsdnsryyjkColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljzfgfsdnsryyjkColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljzfgfsdnsryyjkColumn;
            }
            #endregion
            #region BnljdzbqhxxbqckhwxseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljdzbqhxxbqckhwxseColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljdzbqhxxbqckhwxseColumn;
            }
            #endregion
            #region BnljdzxxqqckhwxseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljdzxxqqckhwxseColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljdzxxqqckhwxseColumn;
            }
            #endregion
            #region BnljdzqqysfwmdtsjsjeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljdzqqysfwmdtsjsjeColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljdzqqysfwmdtsjsjeColumn;
            }
            #endregion
            #region BnljdzbqysfwmdtsjsjeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljdzbqysfwmdtsjsjeColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljdzbqysfwmdtsjsjeColumn;
            }
            #endregion
            #region BnljqbdzxxqqckhwxseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljqbdzxxqqckhwxseColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljqbdzxxqqckhwxseColumn;
            }
            #endregion
            #region BnljqbdzqqysfwmdtsjsjeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljqbdzqqysfwmdtsjsjeColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljqbdzqqysfwmdtsjsjeColumn;
            }
            #endregion
            #region BnljmsckhwlwxsemyColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljmsckhwlwxsemyColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljmsckhwlwxsemyColumn;
            }
            #endregion
            #region BnljmsckhwlwxseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljmsckhwlwxseColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljmsckhwlwxseColumn;
            }
            #endregion
            #region BnljqbtmsckhwlwxsemyColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljqbtmsckhwlwxsemyColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljqbtmsckhwlwxsemyColumn;
            }
            #endregion
            #region BnljqbtmsckhwlwxseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljqbtmsckhwlwxseColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljqbtmsckhwlwxseColumn;
            }
            #endregion
            #region BnljbytmsckhwlwxseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljbytmsckhwlwxseColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljbytmsckhwlwxseColumn;
            }
            #endregion
            #region BnljckxsecztslzcColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljckxsecztslzcColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljckxsecztslzcColumn;
            }
            #endregion
            #region BnljckhwxsecztslzcColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljckhwxsecztslzcColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljckhwxsecztslzcColumn;
            }
            #endregion
            #region BnljysfwmdtsjsjecztslzcColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljysfwmdtsjsjecztslzcColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljysfwmdtsjsjecztslzcColumn;
            }
            #endregion
            #region BnljmdtsbdmzhdksedjeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljmdtsbdmzhdksedjeColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljmdtsbdmzhdksedjeColumn;
            }
            #endregion
            #region BnljmdtsjsjectslColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljmdtsjsjectslColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljmdtsjsjectslColumn;
            }
            #endregion
            #region BnljckhwxsectslColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljckhwxsectslColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljckhwxsectslColumn;
            }
            #endregion
            #region BnljysfwmdtsjsjectslColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljysfwmdtsjsjectslColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljysfwmdtsjsjectslColumn;
            }
            #endregion
            #region BnljmdtsedjeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljmdtsedjeColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljmdtsedjeColumn;
            }
            #endregion
            #region BnljmdtseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljmdtseColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljmdtseColumn;
            }
            #endregion
            #region BnljdqytseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljdqytseColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljdqytseColumn;
            }
            #endregion
            #region BnljdqmdseColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BnljdqmdseColumn(object e) {
                return ((t_tshz_fkDataTable)e).bnljdqmdseColumn;
            }
            #endregion
            #region SbFlagColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SbFlagColumn(object e) {
                return ((t_tshz_fkDataTable)e).sb_flagColumn;
            }
            #endregion
            #region ShFlagColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ShFlagColumn(object e) {
                return ((t_tshz_fkDataTable)e).sh_flagColumn;
            }
            #endregion
            #region NoteColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object NoteColumn(object e) {
                return ((t_tshz_fkDataTable)e).noteColumn;
            }
            #endregion
            #region BsyColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BsyColumn(object e) {
                return ((t_tshz_fkDataTable)e).bsyColumn;
            }
            #endregion
            #region AddTimeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AddTimeColumn(object e) {
                return ((t_tshz_fkDataTable)e).AddTimeColumn;
            }
            #endregion
            #region FlagColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FlagColumn(object e) {
                return ((t_tshz_fkDataTable)e).flagColumn;
            }
            #endregion
            #region UpdateTimeColumn
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UpdateTimeColumn(object e) {
                return ((t_tshz_fkDataTable)e).UpdateTimeColumn;
            }
            #endregion
            #region IsColumnNull
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
