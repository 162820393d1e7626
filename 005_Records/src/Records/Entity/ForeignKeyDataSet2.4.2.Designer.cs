namespace Records.Entity {
    
    
    /// <summary>
    ///代表类型化的数据集合。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///代表 t_tshz_fk DataRow 的强类型名称。
        ///</summary>
        public partial class t_tshz_fkRow : global::System.Data.DataRow {
                        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbCeColumn(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).rmb_ceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).dqdzbq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).dqdzqq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqLw(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).dqdzbq_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqLw(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).dqdzqq_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).qqdzqq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqLw(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).qqdzqq_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzxxqqckhwxse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).qbdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzqqysfwmdtsjsje(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).qbdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzsqAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).qqdzsq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqxxsqAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).qqxxsq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzqqAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).dzqq_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsUsdAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).ms_usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsRmbAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).ms_rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckUsdAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).qbck_usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckRmbAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).qbck_rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBymdtAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bymdt_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceHw(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).ztsce_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceLw(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).ztsce_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsce(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).ztsceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqbmzdkdje(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).sqbmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkdje(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bmzdkseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseLj(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bmzdkse_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseCe(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bmzdkse_ceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzbmzdkdje(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).jzbmzdkdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtHw(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).ts_amt_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtLw(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).ts_amt_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).zh_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBytsAmt(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).byts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqjzmdtdje(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).sqjzmdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtdje(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).mdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).mdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzmdtdje(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).jzmdtdjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQmldse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).qmldseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsqmldse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).jsqmldseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseHw(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).ytse_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseLw(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).ytse_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).ytseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseHw(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).mdse_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseLw(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).mdse_lwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).mdseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwlwxsemy(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljmdtckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwxsemy(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljmdtckhwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsyyemy(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljysfwmdtsyyemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtckhwlwxse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljmdtckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljzfgfsdnsryyjk(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljzfgfsdnsryyjkColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzbqhxxbqckhwxse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljdzbqhxxbqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzxxqqckhwxse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzqqysfwmdtsjsje(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdzbqysfwmdtsjsje(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljdzbqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbdzxxqqckhwxse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljqbdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbdzqqysfwmdtsjsje(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljqbdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmsckhwlwxsemy(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljmsckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmsckhwlwxse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbtmsckhwlwxsemy(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljqbtmsckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljqbtmsckhwlwxse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljqbtmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljbytmsckhwlwxse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljbytmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckxsecztslzc(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljckxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwxsecztslzc(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljckhwxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsjsjecztslzc(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljysfwmdtsjsjecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsbdmzhdksedje(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljmdtsbdmzhdksedjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsjsjectsl(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljckhwxsectsl(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljckhwxsectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljysfwmdtsjsjectsl(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljysfwmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtsedje(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljmdtsedjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljmdtse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljmdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdqytse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljdqytseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBnljdqmdse(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bnljdqmdseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlag(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlag(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNote(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTime(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlag(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTime(object e) {
                return ((ForeignKeyDataSet2.t_tshz_fkDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((System.Data.DataRow)(e)).IsNull(((System.Data.DataColumn)(o)));
            }
        }
    }
}
