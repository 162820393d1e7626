/*
 * Records a piece count for a batch of customer rows. The method unpacks an object array into a
 * source table, a dictionary and a shipping-customer table. It returns without writing anything if
 * the source is empty or any row is already labeled. Otherwise it collects one
 * "CUSTOMER_ID|yyMMdd" key per row. It then inserts one IVTORDERPIECE_INFO row whose sheet prefix
 * and count depend on the isFG flag and the IS_FG system parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using IXTATIX.ActivityData;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.DBDAL.ValueObject;
using IXTATIX.Entity;
using IXTATIX.Entity.CommonNew;
using IXTATIX.Entity.Wap;
using IXTATIX.FaceImgApi;
using IXTATIX.PairApi.ValueObject;
using IXTATIX.PairApi.ValueObject.CbkIn;
using IXTATIX.QRCodeApi;
using IXTATIX.Service.FaceImgApiSer;
using IXTATIX.WebApi.Entity;
using IXTATIX.WebLib;
using IXTATIXZhai.FaceImgApiSer;

namespace IXTATIX.BusinessObject
{
	public partial class BusinessDataBiz
	{

        /// <summary>
        /// The obj array must hold a DataTable at index 0, a string dictionary at index 1 and a
        /// DataTable at index 2. The casts throw before the try block if the types do not match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void fp_test(object[] obj, bool isFG)
        {
            DataTable source = (DataTable)obj[0];
            Dictionary<string, string> dictAlert = (Dictionary<string, string>)obj[1];
            DataTable dtShipCustomer = (DataTable)obj[2];
            // A null or row-less source ends the call before any timestamp is taken or any insert
            // is made.
            if (source == null || source.Rows.Count <= 0)
            {
                return;
            }
            List<string> list = new List<string>();
            bool flag = false;
            // One row with LABELED equal to "Y" is enough to skip the whole batch.
            for (int i = 0; i < source.Rows.Count; i++)
            {
                if ("Y".Equals(source.Rows[i]["LABELED"].ToString()))
                {
                    flag = true;
                    break;
                }
            }
            if (flag)
            {
                return;
            }
            // The day stamp is taken once, so every key built for this call shares the same date
            // part.
            string str = DateTime.Now.ToString("yyMMdd");
            try
            {
                for (int j = 0; j < source.Rows.Count; j++)
                {
                    // Errors inside one row are swallowed and the loop moves on to the next row. A
                    // row counts toward the total only if it reaches the list.Add below.
                    try
                    {
                        StringBuilder stringBuilder = new StringBuilder();
                        stringBuilder.Append(string.Concat(source.Rows[j]["CUSTOMER_ID"], "|"));
                        stringBuilder.Append(str);
                        // Only the "CUSTOMER_ID|date" key is stored. The text appended after this
                        // line does not reach the list, and the list's size alone feeds the COUNT
                        // column.
                        list.Add(stringBuilder.ToString());
                        stringBuilder.Append("/");
                        stringBuilder.Append(str);
                        stringBuilder.Append(DateTime.Now.ToString("mmssff") + "/");
                        // The shipping table is read at the same index j as the source. A shorter
                        // table throws here, but that row has already been counted.
                        if (Service.getServiceCardColumn(dtShipCustomer.Rows[j]["CUSTOMER_ID"].ToString()) == 0)
                        {
                            stringBuilder.Append("SP");
                        }
                        if (source.Rows[j]["ONLINE_CUSTOMER_NAME"] != null && !string.IsNullOrWhiteSpace(source.Rows[j]["ONLINE_CUSTOMER_NAME"].ToString()))
                        {
                            stringBuilder.Append("/");
                            stringBuilder.Append(source.Rows[j]["ONLINE_CUSTOMER_NAME"]);
                            stringBuilder.Append("/");
                            stringBuilder.Append(source.Rows[j]["SHIP_CUSTOMER_NAME"]);
                            stringBuilder.Append("/");
                            stringBuilder.Append(source.Rows[j]["SALESMAN_NAME"]);
                        }
                        else
                        {
                            if (source.Rows[j]["CUSTOMER_CODE"] != null && !string.IsNullOrWhiteSpace(source.Rows[j]["CUSTOMER_CODE"].ToString()))
                            {
                                stringBuilder.Append("/" + source.Rows[j]["CUSTOMER_CODE"] + "-" + source.Rows[j]["CUSTOMER_NAME"]);
                            }
                            else
                            {
                                stringBuilder.Append("/[散客]" + source.Rows[j]["CUSTOMER_NAME"]);
                            }
                            stringBuilder.Append("/");
                            stringBuilder.Append("/" + source.Rows[j]["SHIP_CUSTOMER_NAME"]);
                            stringBuilder.Append("/" + source.Rows[j]["SALESMAN_NAME"]);
                        }
                        stringBuilder.Append("/");
                        stringBuilder.Append("/");
                        stringBuilder.Append(Service.getDateAndWeekDay(Convert.ToDateTime(DateTime.Now).ToString().Substring(0, 10)));
                        stringBuilder.Append("/");
                        stringBuilder.Append(BusinessUtils.GetSysNoService().SysParam("UseShowRedCardToPrint").PARAM_VALUE?.ToString());
                    }
                    catch (Exception)
                    {
                    }
                }
                // This second-level stamp serves as ORDER_NO and CREATE_DATETIME and as the suffix
                // of SHEET_NO, for example "ON_" followed by the twelve digits.
                string text = DateTime.Now.ToString("yyMMddHHmmss");

                var isOnLine = BusinessUtils.GetSysLogicPara("I", "IS_FG");
                string prefix;
                // Outside FG mode the prefix is ON_ or HAND_, depending on the IS_FG parameter. In
                // FG mode only the offline case inserts, and an online FG call writes nothing.
                if (!isFG)
                {
                    if (isOnLine)
                    {
                        prefix = "ON_";
                    }
                    else
                    {
                        prefix = "HAND_";
                    }

                    {
                        string sql = "INSERT INTO IVTORDERPIECE_INFO(SHEET_NO,ORDER_NO,COUNT,CREATE_TIME,CREATE_DATETIME) VALUES({0},{1},{2},getdate(),{3}) ";
                        DBHelper.ExecuteSql(sql, new object[]
                        {
                                prefix + text,
                                text,
                                list.Count,
                                text
                        });
                    }
                }
                else
                {
                    if (!isOnLine)
                    {
                        prefix = "FG_";

                        {
                            // The SQL adds the two counts together. With four collected keys and
                            // three task parts for the rf_sheetNo entry, COUNT becomes (4-1)+3 =
                            // 6.
                            string sql = "INSERT INTO IVTORDERPIECE_INFO(SHEET_NO,ORDER_NO,COUNT,CREATE_TIME,CREATE_DATETIME,IS_FG) VALUES({0},{1},({2}+{3}),getdate(),{4},'Y') ";
                            DBHelper.ExecuteSql(sql, new object[]
                            {
                                prefix + text,
                                text,
                                list.Count - 1,
                                FastGrab.LjGrabTaskPartList(dictAlert.FirstOrDefault(x => x.Key == "rf_sheetNo").Value).Count,
                                text
                            });
                        }
                    }
                }
            }
            catch
            {
                // Any failure in the insert path is logged and swallowed, so callers get no error
                // signal.
                Hs3Log.Error("插入IVTORDERPIECE_INFO表失败");
            }
        }
    }
}
