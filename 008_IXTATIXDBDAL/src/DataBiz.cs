/*
 * Reads the HisORBack column from table qs for the given qs, also filtering by jz when SysSet.Isqh
 * is set, and parses the result as an int.
 */
using System.Data.SQLite;
using IXTATIX.Common;
namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        public static int Check_toHistory(int qs, int jz)
        {
            string mysql = string.Format("SELECT HisORBack FROM qs WHERE qs = {0}", qs);

            // A jz of 0 keeps the qs-only query even when Isqh is true.
            if (SysSet.Isqh && jz != 0)
            {
                mysql = string.Format("SELECT HisORBack FROM qs WHERE qs = {0} and jz={1}", qs, jz);
            }

            return int.Parse(SysDataBiz.ExecuteScalar(mysql).ToString());
        }
    }
}
