#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FeeRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class t_tshz_fbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BoxInt(int e) {
                    return global::StringTable.LookupResource(e)
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYearColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).ss_yearColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtHwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).usd_amt_hwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtLwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).usd_amt_lwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).usd_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtHwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).rmb_amt_hwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtLwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).rmb_amt_lwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqmdtckhwlwxseColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).dqmdtckhwlwxseColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtZfColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).rmb_amt_zfColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).rmb_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtLjColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).rmb_amt_ljColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbCeColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).rmb_ceColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).dqdzbq_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).dqdzqq_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzbqLwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).dqdzbq_lwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDqdzqqLwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).dqdzqq_lwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).qqdzqq_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzqqLwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).qqdzqq_lwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqdzsqAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).qqdzsq_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQqxxsqAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).qqxxsq_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzxxqqckhwxseColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).qbdzxxqqckhwxseColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbdzqqysfwmdtsjsjeColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).qbdzqqysfwmdtsjsjeColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzqqAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).dzqq_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsUsdAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).ms_usd_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsRmbAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).ms_rmb_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckUsdAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).qbck_usd_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQbckRmbAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).qbck_rmb_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBymdtAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).bymdt_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceHwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).ztsce_hwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceLwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).ztsce_lwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).ztsceColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqbmzdkdjeColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).sqbmzdkdjeColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkdjeColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).bmzdkdjeColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).bmzdkseColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseLjColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).bmzdkse_ljColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBmzdkseCeColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).bmzdkse_ceColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzbmzdkdjeColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).jzbmzdkdjeColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtHwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).ts_amt_hwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtLwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).ts_amt_lwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).ts_amtColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqjzmdtdjeColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).sqjzmdtdjeColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtdjeColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).mdtdjeColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtseColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).mdtseColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzmdtdjeColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).jzmdtdjeColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQmldseColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).qmldseColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsqmldseColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).jsqmldseColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseHwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).ytse_hwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseLwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).ytse_lwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).ytseColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseHwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).mdse_hwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseLwColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).mdse_lwColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).mdseColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).sb_flagColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).sh_flagColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).noteColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).bsyColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).AddTimeColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).flagColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                    return ((FeeRecordDataSet.t_tshz_fbDataTable)e).UpdateTimeColumn
;            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                    return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o)
;            }
        }
    }
}

#pragma warning restore 1591
