// Members of BusinessDataBiz.FpRead.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Entity;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SJFJ(params object[] obj)
        {
            businessContext context = (businessContext)obj[0];

            int liErrCount = 0;
            int liCount = 0;

            if (IXTATIX.Common.UIBackStatus.operatingRange != IXTATIX.Common.OperatingRange.Current)
            {
                DataSet ds = dbDAL.ExecuteDataSet(context.DbName, context.QuerySql);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    List<string> sqlList = new List<string>();
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = ds.Tables[0].Rows[i];
                        sqlList.Add(row[context.SqlField].ToString() + row["id"].ToString());

                        int state = Convert.ToInt32(row["id"].ToString());
                        if (state == 0)
                        {
                            liErrCount++;
                            liCount++;
                        }
                        else if (state == 1)
                        {
                            liCount++;
                        }
                        else
                        {
                            liErrCount++;
                        }
                    }

                    dbDAL.ExecuteSqlTran(sqlList.ToArray());

                    obj[1] = string.Concat(new object[] { "成功处理", liCount, "条，失败", liErrCount, "条" });
                }
            }
            else
            {
                string lsSql = context.Grid.CurrentRow.Cells["sql"].Value.ToString();
                string lsId = context.Grid.CurrentRow.Cells["id"].Value.ToString();
                dbDAL.ExecuteNonQuery(lsSql + lsId);
            }

            context.Form.Refresh();
            SjdrQlf.Current().ShowMessage("删除无效的业务数据...");
            SjdrQlf.Current().ShowMessage("安全检查,无效的数据清理...");
        }
    }
}
