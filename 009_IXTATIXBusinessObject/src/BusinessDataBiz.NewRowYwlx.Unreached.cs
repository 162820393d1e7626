// Members of BusinessDataBiz.NewRowYwlx.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 发送增量数据到服务端(线程执行)
        /// </summary>
        /// <param name="obj"></param>
        public static void YXX_test(object[] obj)
        {
            var dtWriteCoord = (DataTable)obj[0];
            var colorLeiJi = (Dictionary<string, string>)obj[1];
            var dtCoordSqlite = (DataTable)obj[2];

            var listSql = new List<string>();
            bool isAddCoord = false;

            if (!dtWriteCoord.Columns.Contains("坐标x") || !dtWriteCoord.Columns.Contains("坐标y") || !dtWriteCoord.Columns.Contains("坐标z") || !dtWriteCoord.Columns.Contains("空间距"))
            {
                return;
            }

            // A zero flag resets all flags, while any other value sets the flag for this method.
            if (Utils.GetRunFlag("YXX_test") == 0)
            {
                Utils.InitRunFlags();
            }
            else
            {
                Utils.SetRunFlag("YXX_test");
            }

            int j = 0;
            while (j < dtWriteCoord.Rows.Count)
            {
                try
                {
                    // Each stored coordinate is "x,y,z,distance" with the distance rounded to two
                    // decimals; a row whose distance will not parse is skipped.
                    string coord = dtWriteCoord.Rows[j]["坐标x"].ToString() + "," + dtWriteCoord.Rows[j]["坐标y"].ToString() + "," + dtWriteCoord.Rows[j]["坐标z"].ToString() + "," + decimal.Parse(dtWriteCoord.Rows[j]["空间距"].ToString()).ToString("0.00");
                    // The sort value starts at 2 for the first row, so it is the row index plus 2.
                    listSql.Add(string.Format("insert into c_w_coord_check(cc_checkid, cc_codesort, cc_codeCoord) values({0}, {1}, '{2}');", Program.cliid, j + 2, QuoteLiteral(coord)));
                }
                catch (Exception)
                {
                }
                j++;
            }

            // All inserts run as one batch; if it fails nothing is read back and the run flag
            // stays set.
            isAddCoord = DataBaseOperDAL.ExecuteSqlTran(listSql.ToArray());

            if (!isAddCoord)
            {
                return;
            }

            try
            {
                var dsWriteSql = DataBaseOperDAL.ExecuteDataSet("select id from c_w_coord_file where cc_upflag = 'F'");

                if (dsWriteSql != null && dsWriteSql.Tables[0].Rows.Count > 0)
                {
                    var dtWriteSql = dsWriteSql.Tables[0];
                    for (int i = 0; i < dtWriteSql.Rows.Count; i++)
                    {
                        // Each id from a file not yet uploaded becomes a local row, with the id as
                        // the x value and 0 as the y value.
                        dtCoordSqlite.Rows.Add(CreateNewDateRow("增量数据", dtWriteSql.Rows[i]["id"].ToString(), "0", dtCoordSqlite));
                    }
                }
            }
            catch (Exception)
            {
                Utils.ClearRunFlag("YXX_test");
            }
            finally
            {
                Utils.ClearRunFlag("YXX_test");
            }
        }
    }
}
