/*
 * Runs one declaration submission across ten Declare data sets. It builds the sets, then runs
 * server-side pre-checks inside a wait dialog that only record results in captured locals: EOF
 * values and pass flags. After the dialog closes, it refuses, warns or asks for confirmation in a
 * fixed order before any data is sent. Once those checks pass, it loads check parameters, runs the
 * check table, verifies the declaration service, fetches the batch values, sends the data, and
 * finally opens a Frm_Declare for each entry any set reports in M_Dec_Data. Exceptions are passed
 * to ExceptionBiz.LogError and end the method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusiness
    {
        /// <summary>
        /// Entry point for one declaration run; it takes no arguments and reports every outcome
        /// through dialogs, so the caller gets no result back. NoInlining keeps it as its own frame
        /// on the call stack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void qr_mx_sb_disk()
        {
            try
            {
                // The document set is built with sysinf_info and no column pairs (null), unlike
                // the nine table sets that follow; it is first in listDec and so first in the
                // print loop at the end.
                Declare document = new Declare("java.document", "platform", "", new sysinf_info(), DeclareType.检查参数, true, null, BagType.columnExpression);

                document.SetSqlBagType(BagType.columnExpression);
                // Each table set gets column pairs written as "left=right" strings, passed exactly
                // as written; spacing around '=' differs between sets.
                Declare ixtatix = new Declare(FunDefine.N_IXTATIX, FunDefine.D_IXTATIX, "", new ixtatix_info(), DeclareType.检查参数, true, new string[] { "fcl_w_ym=jsb_w_sb_ym", "fcl_w_pc=jsb_w_sb_pc" }, BagType.expersionColumn);
                Declare tsjh = new Declare(FunDefine.N_TSJH, FunDefine.D_TSJH, "", new tsjh_info(), DeclareType.检查参数, true, new string[] { "fcl_w_pc=jsb_w_sb_pc", "fcl_w_ym=jsb_w_sb_ym" }, BagType.expersionColumn);
            
                // cmdy, cjsb and qksm use DeclareType.无索引验证 with BagType.columnExpression, while
                // the other table sets use 检查参数 with expersionColumn.
                Declare cmdy = new Declare(FunDefine.N_CMDY, FunDefine.D_CMDY, "", new cmdy_info(), DeclareType.无索引验证, true, new string[] { "fcl_jsb_cpbm = jsb_w_cpbm", "fcl_w_cpmc = jsb_w_cpmc" }, BagType.columnExpression);
                Declare cksh = new Declare(FunDefine.N_CKSH, FunDefine.D_CKSH, "", new cksh_info(), DeclareType.检查参数, true, new string[] { "fcl_jsb_khbm = jsb_w_khbm", "fcl_w_khmc = jsb_w_khmc" }, BagType.expersionColumn);
                Declare bnsh = new Declare(FunDefine.N_BNSH, FunDefine.D_BNSH, "", new bnsh_info(), DeclareType.检查参数, true, new string[] { "fcl_jsb_khbm = jsb_w_khbm", "fcl_w_khmc = jsb_w_khmc" }, BagType.expersionColumn);
                Declare lsck = new Declare(FunDefine.N_LSCK, FunDefine.D_LSCK, "", new lsck_info(), DeclareType.检查参数, true, new string[] { "fcl_jsb_khbm = jsb_w_khbm", "fcl_w_wldw = jsb_w_khmc" }, BagType.expersionColumn);
                Declare lsjh = new Declare(FunDefine.N_LSJH, FunDefine.D_LSJH, "", new lsjh_info(), DeclareType.检查参数, true, new string[] { "fcl_jsb_khbm = jsb_w_khbm", "fcl_w_wldw = jsb_w_khmc" }, BagType.expersionColumn);

                Declare cjsb = new Declare(FunDefine.N_CJSB, FunDefine.D_CJSB, "", new cjsb_info(), DeclareType.无索引验证, true, new string[] { "fcl_jsb_cphm = jsb_w_cphm" }, BagType.columnExpression);
                Declare qksm = new Declare(FunDefine.N_QKSM, FunDefine.D_QKSM, "", new qksm_info(), DeclareType.无索引验证, true, new string[] { "fcl_jsb_cpbm = jsb_w_cpbm", "fcl_jsb_wlbh = jsb_w_wlbh" }, BagType.columnExpression);

                // listDec is handed to every later BusinessDataBiz call (parameter load, check,
                // batch lookup, submission) and walked by the print loop, so a set left out here
                // is skipped by all of them.
                List<Declare> listDec = new List<Declare>();
                listDec.Add(document);
                listDec.Add(ixtatix);
                listDec.Add(tsjh);
                listDec.Add(cmdy);
                listDec.Add(cksh);
                listDec.Add(bnsh);
                listDec.Add(lsck);
                listDec.Add(lsjh);
                listDec.Add(cjsb);
                listDec.Add(qksm);

                // Filled by reference in Get_sb_ym_pc and then passed to Declare_Data; if that
                // call reports failure the method returns before Declare_Data is reached.
                string m_max_sb_ym = string.Empty;
                string m_max_sb_pc = string.Empty;
                int ym_pc_num = 0;
                DataSet ds_ym_pc = null;

                // One EOF value per table set, filled inside the first wait dialog by GetEof; any
                // nonzero total later makes the method refuse and ask the user to save first.
                int m_eof_tsjh = 0;
                int m_eof_ixtatix = 0;
                int m_eof_cksh = 0;
                int m_eof_bnsh = 0;
                int m_eof_cmdy = 0;
                int m_eof_lsck = 0;
                int m_eof_lsjh = 0;
                int m_eof_cjsb = 0;
                int m_eof_qksm = 0;

                // is_cksh is never changed in this method, so Declare_Data always receives false
                // from here.
                bool is_cksh = false;

                // Pass flags start true and the pre-check lambda can only set them to false; each
                // false flag maps to one message after the dialog closes.
                bool m_msd_pass = true;
                bool m_wl_pass = true;
                bool m_sdq_pass = true;

                bool m_wzyfjg_pass = true;
                bool m_nzyfjg_pass = true;
                bool m_wmzhfu_pass = true;

                ((IUIFactory)MainFactory.Instance).Frm_WaitProcess(() => // 调用窗口组件接口
                {
                    // EOF values are read before the server checks but not acted on until after
                    // the dialog, so all checks run even when a later refusal is certain.
                    m_eof_tsjh = GetEof(tsjh);
                    m_eof_ixtatix = GetEof(ixtatix);
                    m_eof_cksh = GetEof(cksh);
                    m_eof_bnsh = GetEof(bnsh);
                    m_eof_cmdy = GetEof(cmdy);
                    m_eof_lsck = GetEof(lsck);
                    m_eof_lsjh = GetEof(lsjh);
                    m_eof_cjsb = GetEof(cjsb);
                    m_eof_qksm = GetEof(qksm);

                    #region 明细平台检查
                    {
                        DataSet ds_pre = new DataSet();
                        // The maximum is wrapped in isnull(...,'') so the row always carries a
                        // string; a non-empty m_max_desc fails this check.
                        string[] fields = { "isnull(max(" + out_desc_column + "),'') as m_max_desc", "isnull(max(out_desc_code),'') as out_desc_code" };
                        string[] values = { "document", "TSJH", "in_flag = 2", "ind_flag = 2", out_desc_column + " <>''", "类别与清单已发生变化,请重新核实!" };
                        uniWCF.GetDocument_Head_3Table(ixtatix.N_Table, fields, "'in_flag = 3','ind_flag = 3',error_msg=''", "ixtatix.ixtatix@tsjh.TSJH", "ixtatix.ixtatix@cksh.CKSH" , values, ref ds_pre);
                        if(ds_pre != null && ds_pre.Tables[0].Rows.Count > 0 && ds_pre.Tables[0].Rows[0]["m_max_desc"].ToString() != "")
                        {
                            m_msd_pass = false;
                        }
                    }
                    #endregion

                    #region 物流快递管理平台-检查码段
                    {
                        // Row 0's wl_pass column must read exactly "1"; any other text fails,
                        // while a null or row-less result leaves the flag true.
                        DataSet ds_pre = uniWCF_O.GetDocument_Head(ixtatix.N_Table, new int[] { 0, 0, 0 });
                        if (ds_pre != null && ds_pre.Tables[0].Rows.Count > 0)
                        {
                            if(ds_pre.Tables[0].Rows[0]["wl_pass"].ToString() != "1")
                            {
                                m_wl_pass = false;
                            }
                        }
                    }
                    #endregion
                    #region 缩短期检查-物流快递备货阶段-生产商-压单发货
                    {
                        // Same pattern as the block above, differing only in the int array passed
                        // and the sdq_pass column read.
                        DataSet ds_pre = uniWCF_O.GetDocument_Head(ixtatix.N_Table, new int[] { 0, 12, 0 });
                        if (ds_pre != null && ds_pre.Tables[0].Rows.Count > 0)
                        {
                            if (ds_pre.Tables[0].Rows[0]["sdq_pass"].ToString() != "1")
                            {
                                m_sdq_pass = false;
                            }
                        }
                    }
                    #endregion

                    #region 物流快递管理平台-检查电子发货单发送
                    {
                        DataSet ds_pre = null;
                        string[] fields = { "A.N_TSJH+' '+ixtatix.ixtatix@tsjh2.TSJH2+'号'+A.M_TSJH+' '+ixtatix.ixtatix@tsjh2.cpmc as m_nzyfjg_error_msg" };
                        string[] values = { "document", "TSJH", "wl_state<>3", "isnull(m_wzyfjg_hwh,'')<>''", "二批文件'+ixtatix.ixtatix@tsjh2.TSJH2+'号'+ixtatix.ixtatix@tsjh2.M_TSJH+'('+ixtatix.ixtatix@tsjh2.cpmc+')尚未发货,不能上报国货关系.'" };
                        // Any returned row fails this check, so the flag depends only on the row
                        // count, not on the message text built in fields.
                        uniWCF.GetDocument_Head_1Table(tsjh.N_Table, fields, "'wl_flag=3'", "tsjh.tsjh@tsjh2.TSJH", values, ref ds_pre);
                        if (ds_pre != null && ds_pre.Tables[0].Rows.Count > 0)
                        {
                            m_wzyfjg_pass = false;
                        }
                    }
                    #endregion

                    // Runs only when both tsjh and cmdy hold current rows; with either empty the
                    // flag stays true. A result fails only if its first table has at least one row
                    // and at least one column.
                    if (tsjh.CurCount > 0 && cmdy.CurCount > 0)
                    {
                        DataSet ds_pre = uniWCF_O.CheckTempData("temp_tsjh_cmdy", cmdy.N_Table, SPD.SPD_CHECK_U,uPubSPDCommFunBLL.plat_id,"spd",tsjh.N_Table,tsjh.Cur_FilterSet, tsjh.Cur_Source_Desc_Column, tsjh.Cur_Source_Desc_Filter);
                        if (ds_pre != null && ds_pre.Tables[0].Rows.Count > 0 && ds_pre.Tables[0].Columns.Count > 0)
                        {
                            m_nzyfjg_pass = false;
                        }
                    }

                    #region 物流快递管理平台-批文订单号
                    {
                        DataSet ds_pre = null;
                        // As with the shipment check, any returned row sets m_wmzhfu_pass false;
                        // unlike the others, this flag later only asks for confirmation.
                        string[] fields = { "'订单号'+case when ixtatix.ixtatix@tsjh3.wl_state=3 then 'G_DDH' else (case when ixtatix.ixtatix@tsjh3.m_flag=1 then 'M_WLDDH' else 'M_WLDDH' end) end +ixtatix.ixtatix@tsjh3.TSJH3+'号(生产商批文号:'+ixtatix.ixtatix@tsjh3.swz+' '+ixtatix.ixtatix@tsjh3.M_TSJH+' 品名:'+ixtatix.ixtatix@tsjh3.cpmc+')尚未开票,不能打印.' as m_wmzhfu_error_msg" };
                        string[] values = { "document", "TSJH", "wl_state<>4", "isnull(m_wzyfjg_hwh,'')<>''", "订单号'+case when ixtatix.ixtatix@tsjh3.wl_state=3 then 'G_DDH' else (case when ixtatix.ixtatix@tsjh3.m_flag=1 then 'M_WLDDH' else 'M_WLDDH' end) end +ixtatix.ixtatix@tsjh3.TSJH3+'号(生产商批文号:'+ixtatix.ixtatix@tsjh3.swz+' '+ixtatix.ixtatix@tsjh3.M_TSJH+' 品名:'+ixtatix.ixtatix@tsjh3.cpmc+')尚未开票,不能打印.'" };
                        uniWCF.GetDocument_Head_1Table(tsjh.N_Table, fields, "'wl_flag=3'", "tsjh.tsjh@tsjh3.TSJH", values, ref ds_pre);
                        if (ds_pre != null && ds_pre.Tables[0].Rows.Count > 0)
                        {
                            m_wmzhfu_pass = false;
                        }
                    }
                    #endregion
                }, "数据上报准备中,请稍后...", true, null);

                // Example: if only cksh reports an EOF value of 1, the sum is 1 and the method
                // stops here before looking at row counts or pass flags.
                if (m_eof_tsjh + m_eof_ixtatix
                    + m_eof_cmdy
                    + m_eof_cksh + m_eof_bnsh + m_eof_lsck + m_eof_lsjh
                    + m_eof_cjsb + m_eof_qksm > 0)
                {
                    DataBiz.ShowErrMsg("请先保存文件，再进行申报！");       
                    return;
                }

                // Only ixtatix, tsjh, lsck, lsjh and cjsb count toward "nothing to declare". If only
                // cmdy, cksh, bnsh or qksm rows exist, the total is still zero and the declaration
                // is refused.
                if (ixtatix.CurCount + tsjh.CurCount + lsck.CurCount + lsjh.CurCount + cjsb.CurCount == 0)
                {                      
                    DataBiz.ShowErrMsg("本次申报数据为零，请先录入数据，再进行申报！");       
                    return;
                }

                // The blocking checks are reported one at a time in this order, so a user who
                // fails several sees only the first message per run.
                if (m_msd_pass == false)
                {
                    DataBiz.ShowWarnMsg("明细数据检查未通过，不能申报！", "", null);
                    return;
                }
                if (m_wl_pass == false)
                {
                    DataBiz.ShowWarnMsg("物流批次重复!", "", null);
                    return;
                }
                if (m_sdq_pass == false)
                {
                    DataBiz.ShowWarnMsg("缩短期检查未通过，不能申报！", "", null);
                    return;
                }
                if (m_wzyfjg_pass == false)
                {
                    DataBiz.ShowWarnMsg("存在尚未发货的单据，不能申报！", "", null);
                    return;
                }
                if (m_nzyfjg_pass == false)
                {
                    DataBiz.ShowWarnMsg("订单绑定检查未通过，不能申报！", "", null);
                    return;
                }
                if (m_wmzhfu_pass == false)
                {
                    // The unbilled check is the only pre-check the user can override: answering
                    // Yes continues to the filter check below.
                    if (!DataBiz.ShowConfMsg("存在尚未开票的单据，是否继续?", SysMsgButtons.YesNo))
                        return;
                }

                #region 检验订单绑定商品编码的备注信息
                // Every non-empty first-column value from Get_Pz_Filter is appended to msg with a
                // trailing ';'; rows with empty values are skipped, and if all are empty the
                // dialog shows just the fixed text.
                DataSet dst = Frm_BiasRpt.Get_Pz_Filter();
                string msg = string.Empty;
                if (dst != null && dst.Tables.Count > 0 && dst.Tables[0].Rows.Count > 0)
                {
                    msg = "生产商制药企业社会信用代码与该单不匹配不能进行比对！,(如果要比对请先修改预警规则中预警码段为该单的制药企业社会信用代码。)错误代码：";
                    foreach (DataRow dr in dst.Tables[0].Rows)
                    {
                        if (string.IsNullOrEmpty(dr[0].ToString()))
                        {
                            continue;
                        }
                        msg = msg + dr[0] + ";";

                    }
                    // The run stops only when Frm_GetOneButton returns false; when the filter
                    // returns no rows, no dialog appears at all.
                    if (((IUIFactory)MainFactory.Instance).Frm_GetOneButton(
                                "错误信息",
                                msg,
                                "确定") == false)
                    {
                        return;
                    }
                }
                #endregion

                //加载检查参数
                string[] ex = { "in_flag = 1", "", "ds_flag = 0" };
                // A false result ends the run; ex is reused afterwards to hold each set's
                // M_Dec_Data in the print loop.
                if (BusinessDataBiz.Get_table_count_info(FunDefine.N_SYSINF, listDec, ex) == false)
                {
                    return;
                }

                DataTable dt = null;
                bool ex_flag = false;
                bool check_pass = true;
                ((IUIFactory)MainFactory.Instance).Frm_WaitProcess(() => // 检查参数
                {
                    // Exceptions from the check are caught inside the lambda and logged, and
                    // ex_flag carries the failure out, so the method returns before showing
                    // results instead of reaching the outer catch.
                    try
                    {
                        dt = BusinessDataBiz.Get_sb_check_info(listDec);
                    }
                    catch (Exception err)
                    {
                        ex_flag = true;
                        ExceptionBiz.LogError(err);
                    }
                }, "文件检查中,请稍后...", true, null);
                if (ex_flag)
                {
                    return;
                }
                // The result table is shown whenever it has rows, even if all pass; any row with
                // err_flag = 1 marks the run failed, but that is reported only after the service
                // check.
                if (dt != null && dt.Rows.Count > 0)
                {
                    if (dt.Select("err_flag = 1").Length > 0)
                    {
                        check_pass = false;
                    }
                    ((IUIFactory)MainFactory.Instance).Frm_sbCheck(new object[] { dt });
                }

                // A failed service check returns without any message from this method, ahead of
                // the data-check error message.
                bool service_pass = BusinessDataBiz.CheckServiceState((DeclarationService)SysContext.Current.Services.Declaration);
                if (service_pass == false)
                {
                    return;
                }
                if (check_pass == false)
                {
                    DataBiz.ShowErrMsg("申报数据检查未通过，请修改后再进行申报！");
                    return;
                }

                bool pc_pass = false;
                ((IUIFactory)MainFactory.Instance).Frm_WaitProcess(() => // 检查参数
                {
                    // Get_sb_ym_pc fills m_max_sb_ym, m_max_sb_pc, ym_pc_num and ds_ym_pc by
                    // reference; a false result stops the run before any data is sent.
                    pc_pass = BusinessDataBiz.Get_sb_ym_pc(listDec, ref m_max_sb_ym, ref m_max_sb_pc, ref ym_pc_num, ref ds_ym_pc);
                }, "文件检查中,请稍后...", true, null);
                if (pc_pass == false)
                {
                    return;
                }

                ((IUIFactory)MainFactory.Instance).Frm_WaitProcess(() =>
                {
                    // Declare_Data receives the list plus the two values fetched above; the
                    // completion message follows whenever this call returns without throwing.
                    BusinessDataBiz.Declare_Data(listDec, m_max_sb_ym, m_max_sb_pc, is_cksh);
                }, "数据上报中,请稍后...", true, null);

                DataBiz.ShowErrMsg("数据申报完成！");

                // The main form is only asked to refresh when a form named FrmMain is open.
                if (Application.OpenForms["FrmMain"] != null)
                {
                    MainFactory.UIBack(UIBackStatus.updDBSX);
                }

                #region 二批打印上报
                // Sets whose M_Dec_Data is null or empty are skipped; each entry of the others
                // gets its own Frm_Declare call, in list order.
                foreach (Declare dec in listDec)
                {
                    if (dec.M_Dec_Data == null || dec.M_Dec_Data.Length == 0) continue;

                    ex = dec.M_Dec_Data;
                    for (int i = 0; i < ex.Length; i++)
                    {
                        ((IUIFactory)MainFactory.Instance).Frm_Declare(ex[i]);
                    }
                }
                #endregion
            }
            catch (Exception err)
            {
                // Any exception escaping the steps above, including from dialogs, is logged here
                // and ends the run; nothing is rethrown.
                ExceptionBiz.LogError(err);
            }
        }
    }
}
