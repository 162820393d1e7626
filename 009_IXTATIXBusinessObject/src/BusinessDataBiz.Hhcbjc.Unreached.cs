// Members of BusinessDataBiz.Hhcbjc.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 订舱申请单的数据查询.
        /// </summary>
        /// <param name="TabName"></param>
        /// <returns></returns>
        public static DataSet ZZSJC(string TabName)
        {
            //为真，只查询有效的
            string sql;
            string condition = "";
            // Obligatory filter on the cancel flag, so only valid rows are returned.
            condition = BusinessUtil.GetValueByName(BusinessUtil.GLOBEOPERATION_CANCEL, ConditionFlag.OBLIGATORY);
            sql = BusinessUtil.GetWhere(condition);
            return ZZSJC(TabName, sql);
        }

        /// <summary>
        /// 查询有效纸品出口数据
        /// </summary>
        /// <param name="TabName"></param>
        /// <returns></returns>
        public static DataSet XFSCJ(string TabName)
        {
            //为真，只查询有效的
            string sql;
            string condition = "";
            // AND/EQUAL filter on the type value, shared by the four XFS queries below.
            condition = BusinessUtil.GetValueByName(BusinessUtil.TYPEVALUE0101_3, ConditionFlag.AND, ConditionFlag.EQUAL);
            sql = BusinessUtil.GetWhere(condition);
            return XFSCJ(TabName, sql);
        }

        public static DataSet XFSCL(string TabName)
        {
            //为真，只查询有效的
            string sql;
            string condition = "";
            condition = BusinessUtil.GetValueByName(BusinessUtil.TYPEVALUE0101_3, ConditionFlag.AND, ConditionFlag.EQUAL);
            sql = BusinessUtil.GetWhere(condition);
            return XFSCL(TabName, sql);
        }

        public static DataSet XFS2CJ(string TabName)
        {
            //为真，只查询有效的
            string sql;
            string condition = "";
            condition = BusinessUtil.GetValueByName(BusinessUtil.TYPEVALUE0101_3, ConditionFlag.AND, ConditionFlag.EQUAL);
            sql = BusinessUtil.GetWhere(condition);
            return XFS2CJ(TabName, sql);
        }

        public static DataSet XFS2CL(string TabName)
        {
            //为真，只查询有效的
            string sql;
            string condition = "";
            condition = BusinessUtil.GetValueByName(BusinessUtil.TYPEVALUE0101_3, ConditionFlag.AND, ConditionFlag.EQUAL);
            sql = BusinessUtil.GetWhere(condition);
            return XFS2CL(TabName, sql);
        }

        public static DataSet LSLJC(string TabName)
        {
            //为真，只查询有效的
            string sql;
            string condition = "";
            condition = BusinessUtil.GetValueByName(BusinessUtil.GLOBEOPERATION_CANCEL, ConditionFlag.OBLIGATORY);
            sql = BusinessUtil.GetWhere(condition);
            return LSLJC(TabName, sql);
        }

        /// <summary>
        /// 状态列不变
        /// </summary>
        /// <param name="obj"></param>
        public static void GLJC(object[] obj)
        {
            string strsql = string.Empty;
            string condition;
            // obj must hold six DataTables in this fixed order; a different order or a shorter
            // array throws on the cast or the index.
            DataTable dt = (DataTable)obj[0];
            DataTable dt8_m = (DataTable)obj[1];
            DataTable dt1_m = (DataTable)obj[2];
            DataTable dt3_m = (DataTable)obj[3];
            DataTable dt4_m = (DataTable)obj[4];
            DataTable dt9_m = (DataTable)obj[5];
            if (FrameworkInfomation.JSorXX)
            {
                strsql = BusinessUtil.GetSql("");
            }
            else
            {
                strsql = BusinessUtil.GetSql("");
            }
            condition = BusinessUtil.GetValueByName(BusinessUtil.TYPEVALUE0101_3, ConditionFlag.AND, ConditionFlag.EQUAL);
            strsql += BusinessUtil.GetWhere(condition);
            // The status update runs before the reloads so that the merged tables reflect it.
            dbDAL.ExecuteNonQuery(strsql, null);

            DataSet ds = BusinessDataBiz.ZZSJC(dt.TableName);
            // Merging is skipped when the query returns nothing, so the rows already in dt are
            // kept unchanged.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                dt.Merge(ds.Tables[0]);

            DataSet ds8 = BusinessDataBiz.XFSCJ(dt8_m.TableName);
            if (ds8 != null && ds8.Tables.Count > 0 && ds8.Tables[0].Rows.Count > 0)
                dt8_m.Merge(ds8.Tables[0]);

            DataSet ds1_m = BusinessDataBiz.XFSCL(dt1_m.TableName);
            if (ds1_m != null && ds1_m.Tables.Count > 0 && ds1_m.Tables[0].Rows.Count > 0)
                dt1_m.Merge(ds1_m.Tables[0]);

            DataSet ds3_m = BusinessDataBiz.XFS2CJ(dt3_m.TableName);
            if (ds3_m != null && ds3_m.Tables.Count > 0 && ds3_m.Tables[0].Rows.Count > 0)
                dt3_m.Merge(ds3_m.Tables[0]);

            DataSet ds4_m = BusinessDataBiz.XFS2CL(dt4_m.TableName);
            if (ds4_m != null && ds4_m.Tables.Count > 0 && ds4_m.Tables[0].Rows.Count > 0)
                dt4_m.Merge(ds4_m.Tables[0]);

            // A second update with the cancel condition runs only after the first five tables are
            // merged, and before dt9_m is reloaded.
            strsql = BusinessUtil.GetSql("");
            condition = BusinessUtil.GetValueByName(BusinessUtil.GLOBEOPERATION_CANCEL, ConditionFlag.OBLIGATORY);
            strsql += BusinessUtil.GetWhere(condition);
            dbDAL.ExecuteNonQuery(strsql, null);

            DataSet ds9_m = BusinessDataBiz.LSLJC(dt9_m.TableName);
            // An empty or missing result ends the method without touching dt9_m.
            if (ds9_m == null || ds9_m.Tables.Count <= 0 || ds9_m.Tables[0].Rows.Count <= 0)
                return;
            dt9_m.Merge(ds9_m.Tables[0]);
        }

        //纸品出口验收数据提取
        public static DataSet GetYSBCheckData()
        {
            return Unitard_22biz.GetYSBCheckData();
        }

        /// <summary>
        /// Z05单料件是否生成过提示情单
        /// </summary>
        /// <returns></returns>
        public static int Get_tsjh_count()
        {
            return BusinessUtil.GetDataCount2();
        }

        /// <summary>
        /// 读取明细库存
        /// </summary>
        /// <param name="obj"></param>
        public static void Chk_SJ(object[] obj)
        {
            DataSet sourceDs = null;
            sourceDs = dbDAL.ExecuteDataSet();
            // No data leaves obj[0] untouched; otherwise the detailed stock is merged into it.
            if (sourceDs == null || sourceDs.Tables.Count == 0)
                return;
            System.Data.DataSet ds = (System.Data.DataSet)obj[0];
            ds.Merge(sourceDs);
        }
    

        //更新
        //zlkz_lxbj:0，不修改库存。1，修改库存
        public static void zlkz_je(System.Data.DataTable dt, string flag)
        {
            string strSql = string.Empty;
            DataSet ds = null;
            List<string> sql = new List<string>();
            int i = 0;
            if (dt.Rows.Count > 0)
            {
                for (i = 0; i < dt.Rows.Count; i++)
                {
                    // One statement per row, built from ydzy_tsl, CP_NO and BZ; flag is passed
                    // through so each statement knows whether stock is to be changed.
                    sql.Add(zlkz_sql(dt.Rows[i]["ydzy_tsl"].ToString(), dt.Rows[i]["CP_NO"].ToString(), dt.Rows[i]["BZ"].ToString(), flag));
                }
                // All row statements go to the database in a single call; with no rows nothing is
                // sent, but the flag check below still runs.
                dbDAL.ExecuteNonQueryEX(sql.ToArray());
            }
            if (flag != "1")
            {
                return;
            }
            // Only when flag is "1" are the affected product numbers reloaded and shown; any other
            // value stops after the updates.
            ds = zlkz_cx(dt.TableName);
            // The result must hold a table named after dt.TableName, or this lookup fails before
            // the count is read.
            if (ds.Tables[dt.TableName].Rows.Count <= 0)
            {
                return;
            }
            for (i = 0; i < ds.Tables[dt.TableName].Rows.Count; i++)
            {
                strSql += ds.Tables[dt.TableName].Rows[i]["CP_NO"].ToString() + " or ";
            }
            // Each CP_NO is followed by " or ", so the text shown always ends with a trailing " or
            // ", e.g. two rows A and B give "A or B or ".
            MessageBox.Show("" + strSql + "");
        }
}
}
