/*
 * Clears one project's stored report data after the user confirms. The project id comes from
 * shared UI status, which the finally block always resets. Each report type in a list has its
 * record count summed, and nothing happens if the total is zero. Otherwise a summary is shown for
 * confirmation, one delete per type runs in a single batch, and each type's follow-up procedures
 * run afterwards. A second method opens a print form by a fixed name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.Data;

namespace IXTATIX.BusinessObject
{
    public partial class MenuBusiness : BaseMenuBusiness
    {
        public void qkbg_cancel()
        {
            try
            {
                // Shared static state set elsewhere; it is emptied in the finally block, so each
                // value is used for at most one run, even after an early return or an exception.
                string ym = IXTATIX.Common.UIBackStatus.txtsb_ym;

                if (!string.IsNullOrEmpty(ym))
                {
                    // Doubling single quotes lets the id sit inside the quoted SQL literals used
                    // by both the count query and the delete statements.
                    string ym_sql = ym.Replace("'", "''");
                    int hj = 0;
                    List<Declare> bbs = new List<Declare>();
                    // The last argument becomes the follow-up procedure list, with each split
                    // character replaced by an underscore.
                    Declare bb_4001 = new Declare(FrameworkInfomation.T_BBDM_4001, "80021", "萍乡市勘察单位质量责任履职报告", new string[] { Common.SysMenuPara.khdw_bgmb.Replace(Common.SysMenuPara.split1_char_db, "_") });
                    bbs.Add(bb_4001);
                    foreach (Declare cc in bbs)
                    {
                        // Recs is read right after QueryString is assigned; with record counts of
                        // 0 across all types, the total stays 0 and the warning below ends the
                        // method.
                        cc.QueryString = DBDAL.DataBiz.GetLBPDQuerySql(cc.Bs, $" and {FrameworkInfomation.F_XMID}='{ym_sql}'");
                        hj = hj + cc.Recs;
                    }
                    if (hj==0)
                    {
                        MessageShow.Warn("该项目尚无报告数据,请检查！", "");
                        return;
                    }

                    string po_xm = FrameworkInfomation.A_XMID;
                    string date_str = FrameworkInfomation.F_SYKYRQ + ym;

                    DataTable impexp = new DataTable();
                    impexp.Columns.Add(FrameworkInfomation.HZMC, typeof(string));
                    impexp.Columns[FrameworkInfomation.HZMC].Caption = "名称";
                    impexp.Columns.Add(FrameworkInfomation.SL, typeof(string));
                    impexp.Columns[FrameworkInfomation.SL].Caption = "数量";
                    StringBuilder sb = new StringBuilder();
                    StringBuilder sbb = new StringBuilder();
                    foreach (Declare cc in bbs)
                    {
                        // Types without records are left out of the summary; each listed line pads
                        // the name with full-width spaces to 13 characters, then gives the count.
                        if (cc.Recs <= 0) continue;
                        DataRow r = impexp.NewRow();
                        r[0] = cc.Name;
                        r[1] = cc.Recs + FrameworkInfomation.F_LSTS;
                        impexp.Rows.Add(r);
                        sbb.Append($"<div>{cc.Name.PadRight(13, '　')}{cc.Recs}页</div>");
                    }
                    sb.Append("<div style=\"padding:0px; position:relative; left:50px; text-align:left; font-size:15px\">" + sbb);
                    // If the user does not confirm, the method returns before any delete.
                    bool isOk = SysService.uiFactory.ProjectTableForm(po_xm, sb.ToString(), date_str);
                    if (!isOk) return;
                    List<string> sql = new List<string>();
                    // A delete is built for every type, including ones with zero records.
                    foreach (Declare cc in bbs)
                    {
                        StringBuilder sbc = new StringBuilder();
                        sbc.Append($"delete from {FrameworkInfomation.T_BG_YWLB} where {FrameworkInfomation.F_BGDM}='");
                        sbc.Append(cc.Bs);
                        sbc.Append("'");
                        sbc.Append(" and ");
                        sbc.Append($"{FrameworkInfomation.F_XMID}='" + ym_sql + "'");
                        sql.Add(sbc.ToString());
                    }
                    DBDAL.SysDataBiz.ExecuteNonQuery(sql.ToArray());
                    MessageShow.Information("报告数据已清除！");
                    foreach (Declare cc in bbs)
                    {
                        // Procedures run only after the delete batch has returned and the success
                        // message has been shown.
                        if (cc.Bgmbs == null || cc.Bgmbs.Length == 0) continue;
                        foreach (string mb in cc.Bgmbs)
                        {
                            SysService.uiFactory.ExecProcByName(mb);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the caller sees a normal return.
                BugMgt.BugRecord(ex);
            }
            finally
            {
                IXTATIX.Common.UIBackStatus.txtsb_ym = "";
            }

        }
        
        public void Print_GLLBPDQKBG()
        {
            // The form is chosen by this fixed name, not by the current project.
            SysService.uiFactory.FrmPrintJWLKJSSB("003AZZ质监站登记卡");
        }
    }
}
