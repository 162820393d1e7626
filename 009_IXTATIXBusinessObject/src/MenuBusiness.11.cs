/*
 * Runs two menu actions that send query requests through the UI layer, show per-item record counts
 * as an HTML table for the user to confirm, and then act on the results. Each action builds
 * Declare objects (request path, type code, reader id, two field names), keeps only those that
 * match a mode flag, and sums their DataList counts to decide whether to go on. The export
 * confirmation gates every later step, and a false result stops the action. Inputs come from
 * shared static state in UIBackStatus and SysInformation, which each action clears in its finally
 * block.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class MenuBusiness : BaseMenuBusiness
    {

        #region 作废上报

        /// <summary>
        /// 作废上报
        /// </summary>
        public void lwhw_sb_cancel()
        {
            // Any exception, including a failed cast of Data further down, goes to
            // ShowErrorPageInfo; the finally block still resets the month and batch inputs.
            try
            {
                int num = 0;
                List<Declare> lstBlln = new List<Declare>();

                string sqlcom = "Lwyw/cx_sb.jspx";
                string utype = "scx";
                string readerid = "readerid";

                Declare dlcom = new Declare(sqlcom, utype, readerid, new string[] { "ym", "pc" });

                string sqlblln = "Lwyw/ylpb_grsb_cx.jspx";
                string utypeBln = "sbla";
                string readeridBln = "readerid";

                Declare dlblln = new Declare(sqlblln, utypeBln, readeridBln, new string[] { "lp", "xxh" });

                // Only one Declare is queued, chosen by sbType. For any other sbType the list
                // stays empty, num stays 0 and the no-data form is shown.
                if (UIBackStatus.sbType == SbType.Common)
                {
                    lstBlln.Add(dlcom);
                }
                else if (UIBackStatus.sbType == SbType.BLLN)
                {
                    lstBlln.Add(dlblln);
                }

                foreach (Declare dl in lstBlln)
                {
                    // Frm_DataList gets the month and batch values as arguments, and the count is
                    // read from dl.DataList right after, so this call must fill DataList before
                    // the sum.
                    UIFactory.GetUI().Frm_DataList(dl, new object[] { UIBackStatus.txtsb_ym, UIBackStatus.txtsb_pc });
                    num += dl.DataList.Count;
                }
                // With zero records in total, the no-data list form is opened instead of the
                // export step.
                if (num == 0)
                {
                    UIFactory.GetUI().Frm_DataList(OpenFrmKeys.frmDataListNullData, "", null);
                    return;
                }
                string stitle = "作废信息";
                string filename = "TSSB作废申报-" + UIBackStatus.txtsb_ym;
                DataTable dt = new DataTable();
                dt.Columns.Add("lp", typeof(string)).Caption = "险种";
                dt.Columns.Add("num", typeof(string)).Caption = "笔数";
                StringBuilder sb = new StringBuilder();
                StringBuilder sbmx = new StringBuilder();
                foreach (Declare dl in lstBlln)
                {
                    // Declares with no records are left out of the summary table.
                    if (dl.DataList.Count <= 0)
                        continue;
                    sbmx.Append("<tr>");
                    // Pads the label with full-width spaces to 13 characters so the columns line
                    // up; a 4-character BzStr gets 9 pad characters, and a label of 13 or more
                    // characters is left as is.
                    sbmx.Append("<td width=\"20%\" valign=\"top\">" + dl.BzStr.PadRight(13, '　') + "</td>");
                    sbmx.Append("<td width=\"80%\" valign=\"top\">" + dl.DataList.Count + "</td>");
                    sbmx.Append("</tr>");
                    dt.Rows.Add(new object[] { dl.BzStr, dl.DataList.Count + "笔" });
                }
                sb.Append("<table border=\"0\" cellspacing=\"0\" width=\"100%\" cellpadding=\"0\">");
                sb.Append(sbmx.ToString());
                // If the export dialog returns false, the action ends here and nothing is logged
                // or processed.
                bool result = UIFactory.GetUI().Fram_ExportDataTable(stitle, sb.ToString(), filename);
                if (!result)
                    return;
                List<string> lstlog = new List<string>();
                // One log entry per queued Declare. The second sentence, with the batch number, is
                // added only when txtsb_pc is non-empty.
                foreach (Declare dl in lstBlln)
                {
                    StringBuilder sbLog = new StringBuilder();
                    // The reason text comes from the description of the ZFYY enum value.
                    sbLog.Append(string.Format("人员信息{0}作废{1}{2}笔。", UIBackStatus.txtsb_ym, dl.BzStr, IDMethod.GetDescriptionByEnum(UIBackStatus.ZFYY)));
                    if (!string.IsNullOrEmpty(UIBackStatus.txtsb_pc))
                    {
                        sbLog.Append(string.Format("入库批次号码{0}作废{1}{2}笔。", UIBackStatus.txtsb_pc, dl.BzStr, IDMethod.GetDescriptionByEnum(UIBackStatus.ZFYY)));
                    }
                    lstlog.Add(sbLog.ToString());
                }
                BusinessFactory.BaseLogBusiness.instance.WriteLog(lstlog.ToArray());

                UIFactory.GetUI().MsgBox("作废保单返回原因:");

                foreach (Declare dl in lstBlln)
                {
                    // Data is read as a string array. Null or empty entries are skipped, and any
                    // other type throws an InvalidCastException that the catch block handles.
                    if (dl.Data == null || ((string[])dl.Data).Length == 0)
                    {
                        continue;
                    }
                    string[] strResultString = (string[])dl.Data;
                    for (int i = 0; i < strResultString.Length; i++)
                    {
                        string sql = strResultString[i];
                        // Each result string is passed to ShowWaitForm in turn.
                        UIFactory.GetUI().ShowWaitForm(sql);
                    }
                }
            }
            catch (Exception ex)
            {
                UIFactory.GetUI().ShowErrorPageInfo(ex);
            }
            finally
            {
                // Runs on every exit path, including the early returns, so stale month and batch
                // values are not reused by the next call.
                UIBackStatus.txtsb_ym = "";
                UIBackStatus.txtsb_pc = "";
            }
        }
        #endregion

        #region 缴费进度

        /// <summary>
        /// 参保明细
        /// </summary>
        public void OpenFrm_cxckmx() 
        {
            UIFactory.GetUI().Frm_DataList("saveinforListcsc");
        }

        /// <summary>
        /// 死亡明细
        /// </summary>
        public void OpenFrm_cxlsckmx()
        {
            UIFactory.GetUI().Frm_DataList("cxlscbinforList");
        }

        /// <summary>
        /// 保费缴纳进度查询
        /// </summary>
        /// <param name="type">参保明细：saveinforListcsc，死亡明细：cxlscbinforList</param>
        public static void Cx_ckjh(string type)
        {
            string h5_id = string.Empty; //领票编号
            string hzxm = string.Empty; //户主姓名
            string pc = string.Empty; //批次号码
            string lpmc = string.Empty; //查询参数
            string filename = string.Empty; //导出文件名
            try
            {
                // Only the wxh5 interface type does any work. On any other type, the method just
                // runs the finally reset.
                if (UIFactory.GetUI().GetInterface().InterfaceType == InterfaceType.wxh5)
                {
                    // An empty RKSB selects ticket-number mode. Any other value selects the mode
                    // that uses the month and batch fields.
                    if (IXTATIX.Common.UIBackStatus.RKSB == "")
                    {
                        h5_id = IXTATIX.Common.SysInformation.ysb_ldlp_no;
                        lpmc = string.Format("Lwyw/getldlp_grsb_cx.jspx?lp={0}&type=1", h5_id);
                        filename = string.Format("TSSB作废申报-{0}", h5_id);

                        // A result of 0 from ConvertIDToTelephoneNo is treated as an invalid
                        // ticket number.
                        if (IdentityCardHelper.GetInstance().ConvertIDToTelephoneNo(h5_id) == 0)
                        {
                            UIFactory.GetUI().MsgBox("领票编号错误");
                            return;
                        }

                    }
                    else
                    {
                        hzxm = IXTATIX.Common.UIBackStatus.txtsb_ym;
                        pc = IXTATIX.Common.UIBackStatus.txtsb_pc;
                        lpmc = "Lwyw/grsbinfor_rkpc.jspx?ym=" + hzxm + "&pc=" + pc + "&type=1";
                        filename = "TSSB作废申报-" + hzxm + "-" + pc;
                        // In this mode hzxm must pass Web.IsPhone and be non-empty, and pc must
                        // also be non-empty, before any query runs.
                        if (!Web.IsPhone(hzxm) || string.IsNullOrEmpty(hzxm))
                        {
                            UIFactory.GetUI().MsgBox("户主姓名必须为电话号码");
                            return;
                        }
                        if (string.IsNullOrEmpty(pc))
                        {
                            UIFactory.GetUI().MsgBox("批次号码不能为空");
                            return;
                        }


                    }


                    List<Declare> lstBln = new List<Declare>();


                    Declare dlblln = new Declare("Lwyw/cbjf_grsb_cx.jspx", "sbla", "readerid", new string[] { "fslb", "bzsfq" });
                    Declare dlzp = new Declare("Lwyw/cbjf_zp_cx.jspx", "searchzp", "readerid", new string[] { "zp", "sfzh" });
                    Declare dlswblln = new Declare("Lwyw/swjf_grsb_cx.jspx", "swla", "readerid", new string[] { "fslb", "bzsfq" });
                    Declare dlswzp = new Declare("Lwyw/swjf_zp_cx.jspx", "searchswzp", "readerid", new string[] { "zp", "sfzh" });

                    // type picks the pair of Declares. Any other string leaves the list empty, so
                    // num is 0 and the "no information" message appears if the first wait step
                    // reports success.
                    if (type == "saveinforListcsc")
                    {
                        lstBln.Add(dlblln);
                        lstBln.Add(dlzp);
                    }
                    else if (type == "cxlscbinforList")
                    {
                        lstBln.Add(dlswblln);
                        lstBln.Add(dlswzp);
                    }
                    Dictionary<string, object> hsp = new Dictionary<string, object>();
                    // check_cxsb gets this array in this order: list, result dictionary, ticket
                    // number, name field, batch, query path. Reordering it breaks the receiver.
                    object[] obj = new object[] { lstBln, hsp, h5_id, hzxm, pc, lpmc };
                    // The wait step runs check_cxsb, which must fill the Declares and write its
                    // flags into hsp.
                    UIFactory.GetUI().Frm_WaitProcess(check_cxsb, "align", obj, true);

                    // hsp must hold bool values under "dataRecive" and "isJs" after the wait step.
                    // A missing key throws KeyNotFoundException and a non-bool throws
                    // InvalidCastException, and both are handled by the catch block.
                    bool ret = (bool)hsp["dataRecive"];
                    bool isJs = (bool)hsp["isJs"];
                    if (!ret)
                    {
                        UIFactory.GetUI().MsgBox("未查询到领票信息");
                        return;
                    }

                    int num = 0;
                    foreach (Declare dl in lstBln)
                    {
                        num += dl.DataList.Count;
                    }
                    if (num == 0)
                    {
                        UIFactory.GetUI().MsgBox("未查询到信息");

                        return;
                    }
                    // When isJs is false the user is asked whether to continue; answering No ends
                    // the action before export.
                    if (!isJs)
                    {
                        if (!UIFactory.GetUI().MsgBox("领票缴费近期尚无详细记录", SysMsgButtons.YesNo))
                        {
                            return;
                        }
                    }

                    string stitle = "保费缴费进度检查清单";
                    DataTable dt = new DataTable();
                    dt.Columns.Add("lp", typeof(string)).Caption = "险种";
                    dt.Columns.Add("num", typeof(string)).Caption = "笔数";
                    StringBuilder sb = new StringBuilder();
                    StringBuilder sbmx = new StringBuilder();
                    foreach (Declare dl in lstBln)
                    {
                        if (dl.DataList.Count <= 0)
                            continue;
                        sbmx.Append("<tr>");
                        sbmx.Append("<td width=\"20%\" valign=\"top\">" + dl.BzStr.PadRight(13, '　') + "</td>");
                        sbmx.Append("<td width=\"80%\" valign=\"top\">" + dl.DataList.Count + "</td>");
                        sbmx.Append("</tr>");
                        dt.Rows.Add(new object[] { dl.BzStr, dl.DataList.Count + "笔" });
                    }
                    sb.Append("<table border=\"0\" cellspacing=\"0\" width=\"100%\" cellpadding=\"0\">");
                    sb.Append(sbmx.ToString());
                    // ret is reused for the export result; false stops before the second wait
                    // step.
                    ret = UIFactory.GetUI().Fram_ExportDataTable(stitle, sb.ToString(), filename);
                    if (!ret)
                        return;

                    // Same order as obj without the result dictionary, for Ckjh_cxsb.
                    object[] paramers =
                    {
                        lstBln,
                        h5_id,
                        hzxm,
                        pc,
                        lpmc
                    };

                    // The second wait step runs Ckjh_cxsb. Data is read only after it returns, so
                    // any string arrays it stores on the Declares are what the next loop shows.
                    UIFactory.GetUI().Frm_WaitProcess(Ckjh_cxsb, "align", paramers, true);


                    foreach (Declare dl in lstBln)
                    {
                        // Same handling as in lwhw_sb_cancel: null or empty Data is skipped, and a
                        // non-array value throws into the catch block.
                        if (dl.Data == null || ((string[])dl.Data).Length == 0)
                        {
                            continue;
                        }
                        string[] strResultString = (string[])dl.Data;
                        for (int i = 0; i < strResultString.Length; i++)
                        {
                            string sql = strResultString[i];
                            UIFactory.GetUI().ShowWaitForm(sql);
                        }
                    }

                    UIFactory.GetUI().MsgBox("作废保单返回原因:");
                }
                
            }
            catch (Exception ex)
            {
                UIFactory.GetUI().ShowErrorPageInfo(ex);
            }
            finally 
            {
                // Clears all four shared inputs, including RKSB, so the next call starts again
                // from ticket-number mode unless RKSB is set again.
                SysInformation.ysb_ldlp_no = "";
                UIBackStatus.txtsb_ym = "";
                UIBackStatus.txtsb_pc = "";
                UIBackStatus.RKSB = "";
            }
        }

        #endregion
    }
}
