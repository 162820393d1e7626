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
    public partial class AmountDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tshz_fkRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtHwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).rmb_amt_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtLwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).rmb_amt_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqmdtckhwlwxseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).dqmdtckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtZfColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).rmb_amt_zfColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtLjColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).rmb_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbCeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).rmb_ceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).dqdzbq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).dqdzqq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqLwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).dqdzbq_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqLwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).dqdzqq_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).qqdzqq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqLwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).qqdzqq_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzxxqqckhwxseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).qbdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzqqysfwmdtsjsjeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).qbdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzsqAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).qqdzsq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqxxsqAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).qqxxsq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzqqAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).dzqq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsUsdAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).ms_usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsRmbAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).ms_rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckUsdAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).qbck_usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckRmbAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).qbck_rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBymdtAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bymdt_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceHwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).ztsce_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceLwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).ztsce_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).ztsceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqbmzdkdjeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).sqbmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkdjeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bmzdkseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseLjColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bmzdkse_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseCeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bmzdkse_ceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzbmzdkdjeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).jzbmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtHwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).ts_amt_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtLwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).ts_amt_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).zh_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBytsAmtColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).byts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqjzmdtdjeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).sqjzmdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtdjeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).mdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).mdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzmdtdjeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).jzmdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQmldseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).qmldseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsqmldseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).jsqmldseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseHwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).ytse_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseLwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).ytse_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).ytseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseHwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).mdse_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseLwColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).mdse_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).mdseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwlwxsemyColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljmdtckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwxsemyColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljmdtckhwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsyyemyColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljysfwmdtsyyemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwlwxseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljmdtckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljzfgfsdnsryyjkColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljzfgfsdnsryyjkColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzbqhxxbqckhwxseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljdzbqhxxbqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzxxqqckhwxseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzqqysfwmdtsjsjeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzbqysfwmdtsjsjeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljdzbqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbdzxxqqckhwxseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljqbdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbdzqqysfwmdtsjsjeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljqbdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmsckhwlwxsemyColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljmsckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmsckhwlwxseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbtmsckhwlwxsemyColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljqbtmsckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbtmsckhwlwxseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljqbtmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljbytmsckhwlwxseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljbytmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckxsecztslzcColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljckxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwxsecztslzcColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljckhwxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsjsjecztslzcColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljysfwmdtsjsjecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsbdmzhdksedjeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljmdtsbdmzhdksedjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsjsjectslColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwxsectslColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljckhwxsectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsjsjectslColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljysfwmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsedjeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljmdtsedjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljmdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdqytseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljdqytseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdqmdseColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bnljdqmdseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((t_tshz_fkDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
