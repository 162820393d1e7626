// Members of BusinessDataBiz.DealHl.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Collections.Generic;
using System.Linq;
using IXTATIX.Entity;
using System.Data;
using System.Data.Sql;
using IXTATIX.DBDAL;
using System.Data.SqlClient;
using IXTATIX.Common;
using System.Web;
using System.Web.SessionState;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace IXTATIX.BusinessObject
{
public partial class BusinessDataBiz
{
     /// <summary>
     /// Rewrites each row's code to the single code the lookup returns for its date. The user is
     /// asked only once, at the first row that has a match; cancelling stops the loop before any
     /// row is changed.
     /// </summary>
     public static void cmcodedeal(DataRow[] dr, cmcode_info cmcode)
        {
            bool confirmed = false;
            List<string> strsql1s = new List<string>();
            string oper = GetLoginUser();

            for (int i = 0; i < dr.Length; i++)
            {
                if (dr[i]["d_date"] == DBNull.Value) continue;

                DataSet dt = GetcmcodeByDhApi(dr[i]["cm_yb_no"].ToString(), dr[i]["d_date"]);
                if (dt == null || dt.Tables.Count == 0 || dt.Tables[0].Rows.Count == 0) continue;
                // Zero or several matches leave the row untouched, so an ambiguous code is never
                // picked.
                if (dt.Tables[0].Rows.Count != 1) continue;

                if (confirmed == false)
                {
                    if (!BombBox("是否更新编码？", SysMsgButtons.OKCancel)) break;
                    confirmed = true;
                }

                dr[i]["cm_yb_no"] = dt.Tables[0].Rows[0]["cm_yb_no"].ToString();
                // The recorded change is the row's ty, the field name, the new code and the
                // operator joined with no separators.
                strsql1s.Add(dr[i]["ty"].ToString() + "cm_yb_no" + dt.Tables[0].Rows[0]["cm_yb_no"].ToString() + oper);
                dr[i]["oper"] = oper;
                // AcceptChanges marks the row unchanged, so later change tracking on the table
                // will not report this edit.
                dr[i].AcceptChanges();
            }

            // Nothing is written when no row matched or the user cancelled at the first prompt.
            if (!confirmed)
            {
                return;
            }
            ExecuteSqlTran(strsql1s.ToArray());
        }
}
}
