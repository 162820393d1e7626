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
                    // and 2 allow 5 integer digits. A one-element sheDing allows the whole total.
                    int i = sheDing.Length == 1 ? Convert.ToInt32(sheDing[0]) : Convert.ToInt32(sheDing[0]) - Convert.ToInt32(sheDing[1]) - 1; //有效长度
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
                result = "非曲直伐倒木尺寸判断方式参数设置有误!";
            }

            // An empty string means the value passed; any exception yields the parameter setting message.
            return result;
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
