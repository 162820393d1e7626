/*
 * Drives an upload of declaration data after the user confirms a declaration info dialog, picking
 * a path from the mode string in FrameworkInfomation.YSB_DZYSB. Modes "ydfk" and "jhz" mark
 * records through set_ysb_ydfk_flag. Mode "ydwz" collects selected Declare entries and loads them,
 * and "tsdl" or "TSDL_ALT" hand off to DeclareBusiness.qtsb_sb. set_ysb_ydfk_flag writes a flag
 * and a server timestamp as a batch of SQL statements, then copies both into the in-memory
 * context. Whichever path runs, the shared upload state in FrameworkInfomation and UIBackStatus is
 * cleared afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using IXTATIX.Entity;
using IXTATIX.Plugin;
using IXTATIX.Common;
using System.Windows.Forms;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 上传申报给接口
        /// </summary>
        public static void Frm_SCYSB()
        {
            try
            {
                // A false result from the info dialog ends the call, and the finally block still
                // clears the shared state.
                if (!((IUIFactory)ContextReg.CallContext).Frm_sbinfo())
                    return;
                // Any other mode value, including an empty one, runs no branch.
                if (FrameworkInfomation.YSB_DZYSB == "ydfk" || FrameworkInfomation.YSB_DZYSB == "jhz")
                {
                    // Passing false, false writes an empty flag, which clears it, for every row
                    // the query returns rather than for one record.
                    set_ysb_ydfk_flag(ContextReg.CallContext, false, false);
                }
                else if (FrameworkInfomation.YSB_DZYSB == "ydwz")
                {
                    DataTable grid = (DataTable)ContextReg.businesscontext.Context.Tables["sbreport_ds"];
                    // The check dialog opens only when the report table exists and has rows.
                    if (grid != null && grid.Rows.Count > 0)
                    {
                        ((IUIFactory)ContextReg.CallContext).Frm_sbCheck(grid);
                    }

                    List<Declare> sqlstr = new List<Declare>();
                    // sc_dz_disk fills sqlstr, and a false result stops the upload.
                    if (!DeclareBusiness.sc_dz_disk(sqlstr, ""))
                        return;
                    List<string> fileNames = new List<string>();
                    int i = 0;
                    string ofilename = string.Empty;
                    foreach (Declare m in sqlstr)
                    {
                        // Unselected entries and entries whose para is "zc_v4" add no file name
                        // and no progress messages.
                        if (!m.selected || m.para == "zc_v4")
                            continue;
                        fileNames.Add(m.para.ToString());
                        // An entry with no Context array still adds its para name; only its
                        // progress messages are skipped.
                        if (m.Context == null || ((Array)m.Context).Length == 0)
                            continue;
                        string[] file_name = (string[])m.Context;
                        for (i = 0; i < file_name.Length; i++)
                        {
                            // Each name in the entry's array goes to set_pro_ds in order, and
                            // ofilename keeps only the last one.
                            ofilename = file_name[i];
                            ((IUIFactory)ContextReg.CallContext).set_pro_ds(ofilename);
                        }
                    }
                    // fileNames holds the para values collected above and is empty if nothing was
                    // selected.
                    Ft_LoadSbData(fileNames.ToArray());
                }
                else if (FrameworkInfomation.YSB_DZYSB == "tsdl" || FrameworkInfomation.YSB_DZYSB == "TSDL_ALT")
                {
                    DeclareBusiness.qtsb_sb("");
                }
            }
            catch (Exception ex)
            {
                // Exceptions from any branch are shown to the user instead of being passed up.
                ShowError(ex);
            }
            finally
            {
                // Because YSB_DZYSB and the other values are cleared here, each call needs them
                // set again before it runs.
                SysInformation.max_pc = string.Empty;
                UIBackStatus.OnlineFileName = string.Empty;
                FrameworkInfomation.SBPath = string.Empty;
                FrameworkInfomation.YSB_DZYSB = string.Empty;
                UIBackStatus.txtsb_ym = string.Empty;
                UIBackStatus.m_jhck_chk = false;
                UIBackStatus.m_ms_chk = false;
                UIBackStatus.m_tszc_chk = false;
                UIBackStatus.tszc_ym = string.Empty;
                UIBackStatus.tszc_pc = string.Empty;
                UIBackStatus.jwlk_chk = false;
                UIBackStatus.tsdl_ym = string.Empty;
            }
        }

        /// <summary>
        /// 设置易申报一对一方案业务标记
        /// </summary>
        public static void set_ysb_ydfk_flag(businessContext bc, bool bflag, bool bonly)
        {
            DataSet grid;
            List<string> fileNames;
            string sbflag = string.Empty;
            // The server time is read once, so every statement and row in this call gets the same
            // timestamp.
            string sbtime = GetServerTime();
            if (bflag)
                sbflag = "FLAG_VALUE";
            else
                sbflag = "";

            if (bonly)
            {
                // If the context already holds this flag value, nothing is written.
                if (GetContextValue(bc, "FLAG_COLUMN") == sbflag)
                    return;
                string orgid = GetOrgId(bc);
                string jg_mc = GetParamValue(bc, orgid);
                fileNames = new List<string>();
                // Each record needs two statements, the flag update and a trace entry keyed by the
                // KEY_COLUMN parameter, and ExecuteSqlList runs them together.
                fileNames.Add(BuildFlagSql(bc.SCCmdID, orgid, jg_mc, sbflag, sbtime));
                string zthj = GetParamValue(bc, "KEY_COLUMN");
                fileNames.Add(BuildTraceSql(sbflag, zthj));
                // On failure the context keeps its old flag and time.
                if (!ExecuteSqlList(fileNames.ToArray()))
                    return;
                SetContextValue(bc, "FLAG_COLUMN", sbflag);
                SetSbTime(bc, sbtime);
                ((IUIFactory)ContextReg.CallContext).set_pro_ds("正在生成上传数据...");
                ((IUIFactory)ContextReg.CallContext).set_pro_ds("UPLOAD_DONE");
                return;
            }

            // With bonly false, the rows come from the query command, and no rows means nothing
            // changes.
            grid = dbDAL.ExecuteDataSet(bc.QueryCmdID, bc.SCCmdID, new object[0]);
            if (grid == null || grid.Tables.Count <= 0 || grid.Tables[0].Rows.Count <= 0)
                return;

            fileNames = new List<string>();
            for (int i = 0; i < grid.Tables[0].Rows.Count; i++)
            {
                DataRow row = grid.Tables[0].Rows[i];
                // The org value is read from the column named by GetOrgId, so three rows give six
                // statements.
                fileNames.Add(BuildFlagSql(bc.SCCmdID, GetOrgId(bc), row[GetOrgId(bc)].ToString(), sbflag, sbtime));
                fileNames.Add(BuildTraceSql(sbflag, row["KEY_COLUMN"].ToString()));
            }
            // Unlike the single-record path, the context flag is set before the statements run, so
            // it stays changed even if the statements fail.
            SetContextValue(bc, "FLAG_COLUMN", sbflag);
            if (!ExecuteSqlList(fileNames.ToArray()))
                return;

            // Only the first context table is updated, and AcceptChanges leaves its rows with no
            // pending edits.
            DataTable context = bc.Context.Tables[0];
            for (int i = 0; i < context.Rows.Count; i++)
            {
                DataRow row = context.Rows[i];
                row["FLAG_COLUMN"] = sbflag;
                row["TIME_COLUMN"] = sbtime;
                row.Table.AcceptChanges();
            }
            ((IUIFactory)ContextReg.CallContext).set_pro_ds("正在生成上传数据...");
            ((IUIFactory)ContextReg.CallContext).set_pro_ds("UPLOAD_DONE");
        }
    }
}
