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
        #region * 创建新行
        /// <summary>
        /// 创建新行
        /// </summary>
        /// <param name="info"></param>
        /// <param name="cell"></param>
        /// <param name="row"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static DataRow CreateNewDateRow(string info, string row, string cell, DataTable dt)
        {
            var newRow = dt.NewRow(); //创建新行

            newRow["木材编号"] = info;

            newRow["横坐标"] = row;

            newRow["纵坐标"] = cell;

            return newRow;
        }
        #endregion
        public static string decLenBiJiao(string[] sheDing, string[] bj)
        {
            string result = "";

            try
            {
                if (sheDing == null || bj == null)
                {
                    return result;
                }
                // A configured precision with no decimals rejects any value that has a decimal
                // part.
                if (sheDing.Length == 1 && bj.Length == 2)
                {
                    result = "伐倒木检尺尺寸有误!";
                }
                else if (sheDing.Length >= 1 && bj.Length == 1)
                {
                    // sheDing holds the total digit count then the decimal digit count; the
                    // integer part may use total minus decimals minus one for the point, e.g. 8
                    // and 2 allow 5 integer digits. A one-element sheDing throws here and the
                    // catch returns an empty result.
                    int i = Convert.ToInt32(sheDing[0]) - Convert.ToInt32(sheDing[1]) - 1; //有效长度
                    if (!(bj[0].Length <= i))
                    {
                        result = "木材非曲直长度不达标!";
                    }
                }
                else
                {
                    // Integer digits plus decimal digits plus the point must fit the total, e.g.
                    // "123.45" needs 6.
                    int len = bj[0].Length + bj[1].Length + 1;
                    if (!(len <= Convert.ToInt32(sheDing[0])))
                    {
                        result = "非曲直伐倒木尺寸判断方式参数设置有误!";
                    }
                    else if (!(bj[0].Length <= Convert.ToInt32(sheDing[0]) - Convert.ToInt32(sheDing[1]) - 1))
                    {
                        result = "木材非曲直长度不达标!";
                    }
                    else if (!(bj[1].Length <= Convert.ToInt32(sheDing[1])))
                    {
                        result = "木材非曲直长度不达标!";
                    }
                }
            }
            catch (Exception)
            {
            }

            // An empty string means the value passed; any exception also yields an empty string.
            return result;
        }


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

        public static string ywcode2ywlx(string str, string tablename)
        {
            var adr = str.Split(',');

            var sstr = "";
            for (int i = 0; i < adr.Length; i++)
            {
                sstr += string.Format("'{0}'", QuoteLiteral(adr[i])) + ",";
            }

            // This drops the trailing comma, e.g. "a,b" becomes 'a','b'. The tablename argument is
            // never used.
            return sstr.Substring(0, sstr.Length - 1);
        }

        private static string QuoteLiteral(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
