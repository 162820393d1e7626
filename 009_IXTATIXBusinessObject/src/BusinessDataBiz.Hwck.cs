using System;
using System.Data;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 报关数据生成货物出口明细 (dtbgddatetohwckadd): its settings, bill serials and contracts.
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 结算规则设置: the one settings row of t_rutrform_info (amount ratio, fee, profit and tax modes, serial
        /// rules).
        /// </summary>
        private static DataRow GetRutrformInfo()
        {
            return dbDAL.ExecuteDataSet("select * from t_rutrform_info", "t_rutrform_info").Tables[0].Rows[0];
        }

        /// <summary>
        /// 单据最大流水号: the four-digit serial that ends the largest bill number starting with prefix
        /// (t_hwck_info.billno); "0000" when there is none.
        /// </summary>
        private static string GetMaxSerialNo(string prefix)
        {
            string billNo = Convert.ToString(dbDAL.ExecuteScalar("select max(billno) from t_hwck_info where billno like ?", prefix + "%"));
            return billNo.Length >= prefix.Length + 4 ? billNo.Substring(prefix.Length, 4) : "0000";
        }

        /// <summary>
        /// The serial after serialNo: "0007" gives 8.
        /// </summary>
        private static int GetNextSerialNo(string serialNo)
        {
            return int.Parse(serialNo) + 1;
        }

        /// <summary>
        /// 合同: the contract contractId (t_contract_info).
        /// </summary>
        private static DataSet GetContractDataSet(string contractId)
        {
            return dbDAL.ExecuteDataSet("select * from t_contract_info where contractid=?", "t_contract_info", contractId);
        }
    }
}
