/*
 * Runs SQL through DataService.ExecuteDataSet and returns DataSets: the latest lj_date from fixed
 * tables, or every row of a named table.
 */
using static IXTATIX.Plugin.PluginCommon;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace IXTATIX.Plugin
{
    class PluginBiz
    {
        public static DataSet Get_max_lj_date_sc()
        {
            string SQL = "SELECT MAX(lj_date) max_lj_date FROM t_hwcksb_info";
            return DataService.ExecuteDataSet(SQL, "");
        }

        public static DataSet Get_max_lj_date_wm()
        {
            // Each of the four tables yields its own maximum, and the outer MAX picks the latest
            // of them, so a single row comes back.
            string SQL = "SELECT MAX(lj_date) max_lj_date FROM (SELECT MAX(lj_date) lj_date FROM t_ixtatix_info UNION ALL SELECT MAX(lj_date) lj_date FROM t_ixtatix_sb UNION ALL SELECT MAX(lj_date) lj_date FROM t_ixtatix_ysb UNION ALL SELECT MAX(lj_date) lj_date FROM t_ixtatix_yts )";
            return DataService.ExecuteDataSet(SQL, "");
        }

        public static DataSet Get_data(string tabName)
        {
            // A null name, or one containing anything besides word characters and dots (such as
            // spaces or quotes), gets an empty DataSet and no query is run.
            if (tabName == null || !Regex.IsMatch(tabName, @"^[\w.]+$"))
            {
                return new DataSet();
            }
            string SQL = "SELECT * FROM " + tabName;
            return DataService.ExecuteDataSet(SQL, tabName);
        }
    }
}
