/*
 * Runs the tax declaration workflow for one Declare object. It checks whether the form and period
 * allow an action, asks the user through Yes/No message boxes to confirm doubtful states, and
 * passes the real work to an ILog logger. Every method that needs the logger gets a new one from a
 * new UIFactory on each call. The Execute overloads and ZhsbB01_Execute run a fixed chain of gates
 * and stop at the first one that fails, returning a status code or false. The Declare's ScFlag is
 * set before report generation and cleared when it finishes or is refused. Other helpers reset the
 * per-period output folders and review records, export XML through an external program, and build
 * SQL text with single-quote escaping.
 */
using System;
using System.Data;
using System.Windows.Forms;

using IXTATIX.DBDAL;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.IO;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// DeclareBusiness 的摘要说明。
    /// 
    /// 类说明：
    ///		申报相关处理用类，比如：表存在否，申报表记录存在否，申报期间可否、各类型时间设定值取得，、。。。
    ///     等等.
    ///     
    /// </summary>

    public partial class DeclareBusiness
    {

        /// <summary>
        /// Restores Excel data through the logger's ExeceldataBack, but only for forms ZhsbB01 and
        /// ZhsbB03. Any other FrmName shows an error and returns false without touching the logger.
        /// BatchExeceldataBack uses the same guard but reports through int codes.
        /// </summary>
        public bool ExeceldataBack(Declare psDeclare)
        {

            if (psDeclare.FrmName != "ZhsbB01" && psDeclare.FrmName != "ZhsbB03")
            {
                MessageShow.ShowErrMsg("未定义复原功能之前不允许操作！");
                return false;
            }

            // The logger is not kept on the class; each call builds its own factory and logger, as
            // the other logger-based methods here do.
            IUIFactory fa = new UIFactory();
            ILog bl = fa.getLoger();
            return bl.ExeceldataBack(psDeclare);
        }

        /// <summary>
        /// 是否存在明文密码
        /// </summary>
        /// <returns></returns>
        public bool showPass_flag()
        {
            return BusinessDataBiz.showPass_flag();
        }


        public bool Sqllog()
        {

            IUIFactory fa = new UIFactory();
            ILog bl = fa.getLoger();
            return bl.Sqllog();
        }


   
        #region  核定管理税种申报（ZhsbB01、ZhsbB03）

        /// <summary>
        /// 综合申报（ZhsbB01、ZhsbB03）
        /// </summary>
        /// <param name="psDeclare"></param>
        /// <returns></returns>
        public bool ZhsbB01_Execute(Declare psDeclare)
        {
            // Each warning gate asks Yes/No with No as the default, and answering No returns false
            // before any data is changed. ActionsB01, the CA barcode handling, ActionsB03 and the
            // status update run only after every gate passes. Any exception is shown and turned
            // into false.
            try
            {
                // Only FrmName "ZhsbB01" passes this guard; every other form, ZhsbB03 included,
                // stops here with false.
                if (psDeclare.FrmName != "ZhsbB01")
                {
                    MessageShow.ExceptionMsg("未定义功能之前不允许操作！");
                    return false;
                }

                IUIFactory fa = new UIFactory();
                ILog bl = fa.getLoger();
                string max_no_year = Get_max_sb_ym();
                string max_no_month = Get_max_sb_pc(psDeclare.KjDate);

                // Both strings are parsed with Convert.ToDateTime, so each must hold a parsable
                // date or the handler below returns false. The prompt appears only when the value
                // from Get_max_sb_ym is earlier than the one Get_max_sb_pc gives for KjDate.
                if (DateTime.Compare(Convert.ToDateTime(max_no_year), Convert.ToDateTime(max_no_month)) < 0)
                {
                    if (MessageBox.Show("公历的会计月份大于核定期间,是否继续操作？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                       return false;
                }
                // A "0" from Check_Hz triggers the unreported-summary prompt; any other value
                // passes without a question.
                if (Check_Hz(psDeclare.KjDate, psDeclare.SbDate) == "0")
                {
                    if (MessageBox.Show("该会计月份之前有所得项目为汇总数据未申报,是否继续操作？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        return false;
                    }
                }

                //税账备份数
                string amount = Get_Amount(psDeclare.SbDate, psDeclare.KjDate);
                // Get_Amount returns "" when its query yields no row, so both "" and "0" mean
                // there is nothing to warn about. Otherwise the count goes into the message; for
                // example, "3" produces "...之前有3户...".
                if (amount != "" && amount != "0")
                {
                    if (MessageBox.Show("该会计月份之前有" + amount + "户为必须报送账及其附表的纳税人未进行账报审核,是否继续操作？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        return false;
                }

                // Builds a five-character code from characters 0–1 and 4–6 of TaxOrgCode, so
                // TaxOrgCode needs at least seven characters. For "ABCDEFGH" the result is
                // "ABEFG".
                string taxorgCode = string.Concat(psDeclare.TaxOrgCode.Substring(0, 2), psDeclare.TaxOrgCode.Substring(4, 3));
                // Each table name is the fixed prefix, then that code, then yyyyMM taken from
                // characters 0–3 and 5–6 of KjDate. With "ABCDEFGH" and a KjDate shaped "YYYY-MM",
                // the main table is "ZZS_ZZSYB_YB_BABEFGYYYYMM".
                string ss_zzs = "ZZS_ZZSYB_YB_B" + taxorgCode + psDeclare.KjDate.Substring(0, 4) + psDeclare.KjDate.Substring(5, 2);
                string ss_zzs_mx = "ZZS_ZZSYB_MX_B" + taxorgCode + psDeclare.KjDate.Substring(0, 4) + psDeclare.KjDate.Substring(5, 2);
                // When Chk_zzs_ts_amt reports true for the main and detail tables, the user is
                // warned that the surcharge is zero and may cancel.
                if (DataBiz.Chk_zzs_ts_amt(ss_zzs, ss_zzs_mx))
                {
                    if (MessageBox.Show("该会计月份附加税为零，是否继续操作？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        return false;
                    }
                }

                ///停止申报
                psDeclare.ScFlag = false;

                // ActionsB01 runs with ScFlag false. A false result ends the method before any CA
                // or barcode step.
                bool ret = bl.ActionsB01(psDeclare);
                if (ret == false)
                {
                    return false;
                }

                // For CA users the barcode in EwmCode is either generated or verified before
                // ActionsB03. For other users EwmCode is used as supplied.
                if (psDeclare.CaFlag == "Y")  //CA 用户
                {
                    if (psDeclare.EwmCode.Trim() == "")  //默认验证条码
                    {
                        // A failed CA password check returns false. Otherwise cloud backup data is
                        // sent, a new barcode is fetched into EwmCode, and it is stored together
                        // with the current skin type.
                        if (BusinessDataBiz.CheckCaPwd() == false)
                        {
                            return false;
                        }
                        BusinessDataBiz.SbAutoCloudBackData();
                        psDeclare.EwmCode = BusinessDataBiz.ReturnEwmcode();
                        BusinessDataBiz.UpdEwmcode(psDeclare.EwmCode, fa.getSkinType().ToString());
                    }
                    else  //为了修改显示验证条码后防止被修改，需要验证
                    {
                        //取得申报条码
                        string FCode = DataBiz.GetEwmcode(psDeclare.EwmCode);
                        // A supplied barcode must equal what DataBiz.GetEwmcode returns for it. A
                        // mismatch stops with an error; a match is written back through
                        // UpdSysinfEwmcode.
                        if (FCode != psDeclare.EwmCode)
                        {
                            MessageShow.ErrMsg("申报验证条码不一致！");
                            return false;
                        }
                        else
                        {
                            DataBiz.UpdSysinfEwmcode(FCode);
                        }
                    }
                }
   
                // ActionsB03 runs only when a barcode exists. A non-CA user with an empty EwmCode
                // skips it and still reaches the status update.
                if (psDeclare.EwmCode != "")
                {
                    ret = bl.ActionsB03(psDeclare);
                    if (ret == false)
                    {
                        return false;
                    }                
                }


                // Records the declaration status for the office and the yyyyMM period, with SbLx,
                // a new GUID for each run and the skin type. It is reached only after every
                // earlier step has succeeded.
                DataBiz.UpdBgdSbzt(psDeclare.TaxOrgCode, psDeclare.KjDate.Substring(0, 4) + psDeclare.KjDate.Substring(5, 2), psDeclare.SbLx, Guid.NewGuid().ToString(), fa.getSkinType().ToString());

                return true;

            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Returns the logger's InitExceldata result unchanged, unlike ConvertInitexceldata, which
        /// reports true whatever that result is.
        /// </summary>
        public bool InitExceldata(string tssbdm)
        {
            IUIFactory fa = new UIFactory();
            ILog bl = fa.getLoger();
            return bl.InitExceldata(tssbdm);
        }

        #region 申报文件

        /// <summary>
        /// 取得系统配置类型
        /// </summary>
        /// <returns></returns>
        public string GetCpCode()
        {
            // Reads only the cpcode column. The first row's value is returned, and an empty sysinf
            // table gives "".
            sysinf_info sysinf = new sysinf_info();
            sysinf.SetData_table("select cpcode from sysinf");

            if (sysinf.t_sysinf_info.Rows.Count > 0)
            {
                return sysinf.t_sysinf_info[0].cpcode;
            }
            else
            {
                return "";
            }
        }

        //--------------------------------以下为申报文件，带检验新方法--------------------------
        private delegate void delegateExecute(Declare psDeclare, ref bool pError, ref int pErrCount);
        /// <summary>
        /// 申报文件生成
        /// </summary>
        /// <returns>int  1:正常处理  2：存在内容为空或负数的申报表 3:记录已存在 -1:申报条件不满足 -99:发生错误）</returns>
        public int Execute(Declare psDeclare, bool pbCheck, bool m_xh_flag)
        {
            // Returns -1 when a condition refuses the run, 10 when Chk_sbData_ZGRD gives "0", 2
            // when the user declines after empty or negative values, 1 on completion and -99 on an
            // exception. The two-argument overload below follows the same sequence step for step.
            IUIFactory fa = new UIFactory();
            ILog bl = fa.getLoger();


            try
            {
                // A false Frm_sb_ym returns -1 with no message from this method.
                if (fa.Frm_sb_ym() == false)
                {
                    return -1;
                }
    
                // A "0" from Chk_sbData_ZGRD for the DBF name returns 10, a code apart from the
                // others. It is reached before the log is saved.
                if (DataBiz.Chk_sbData_ZGRD(psDeclare.DbfName).Equals("0"))
                {
                    return 10;
                }
                ///保存日志
                if (bl.SaveLogDetail(psDeclare) == false)
                {
                    return -1;  //保存失败
                }

                //是否为地区模式
                if ((File.Exists("D:\\TSSBDATA\\DATA\\ZGGN.TXT"))
                    && bl.KzlxCheck(psDeclare) == -1)
                {
                    // This runs only when the marker file exists and KzlxCheck returns -1. It
                    // shows the restricted type named by Checkkzlxtype for KzType and refuses the
                    // run.
                    MessageShow.ErrMsg(string.Format("该登录环境限制登录的*{0}*,请选择正确的登录环境或流程!", DataBiz.Checkkzlxtype(psDeclare.KzType)));
                    return -1;
                }


                //检查所得税核定户和数据处理(2013/09/11)
                if (File.Exists("D:\\TSSBDATA\\sysnew.txt") && DataBiz.CheckkzKzlx("sbs","skglb_bgd", psDeclare.CpCode) == true)
                {
                    // CheckShsdhd_new replaces CheckShsdhd only when sysnew.txt exists and
                    // CheckkzKzlx confirms the CpCode. The result of neither call is examined.
                    bl.CheckShsdhd_new(psDeclare);
                }
                else
                {
                    bl.CheckShsdhd(psDeclare);
                }

 

                ///开始申报
                psDeclare.ScFlag = true;
                // The delegate lets Actions run through BeginInvoke/EndInvoke. The one-element
                // arrays give the ref parameters storage, and EndInvoke writes the final values
                // back into it.
                delegateExecute caller;
                bool[] _pError = new bool[1];
                int[] _pErrCount = new int[1];
                _pError[0] = false;
                _pErrCount[0] = 0;

                // m_flag decides whether generation may run. The first BB_BBDY_PC row's bbpc goes
                // to NoCeckMxb, and with no rows the run is allowed.
                bool m_flag = false;
                string[] strPara = new string[2];
                strPara[0] = psDeclare.TaxOrgCode;
                strPara[1] = psDeclare.KjDate;
                DataTable bbdyTable = bl.ExecuteSearch("BB_BBDY_PC", strPara);
                if (bbdyTable.Rows.Count > 0)
                {
                    m_flag = bl.NoCeckMxb(psDeclare.TaxOrgCode, bbdyTable.Rows[0]["bbpc"].ToString());
                }
                else
                {
                    m_flag = true;
                }

                // When a report field name starts with a digit, ScFlag is cleared, a message is
                // shown and the method returns -1.
                if (DataBiz.Chk_field_name() > 0)
                {
                    psDeclare.ScFlag = false;
                    MessageShow.ErrMsg("报表字段不能以数字打头!");
                    return -1;
                   
                }
                else
                {
                   if (m_flag == true)
                    {
                        try
                        {
                            // BeginInvoke starts Actions, and the EndInvoke below waits for it, so
                            // this thread still blocks until generation ends. ScFlag stays true
                            // while Actions runs.
                            caller = new delegateExecute(bl.Actions);
                            IAsyncResult result = caller.BeginInvoke(psDeclare, ref _pError[0], ref _pErrCount[0], null, null);

                            try
                            {
                                // Setting CursorVisible throws IOException when no console is
                                // attached. The exception is swallowed so the wait after it still
                                // happens.
                                Console.CursorVisible = true;
                            }
                            catch (IOException)
                            {
                            }
                            // EndInvoke rethrows any exception raised inside Actions and copies
                            // back pError and pErrCount. The wait handle is then closed to release
                            // it.
                            caller.EndInvoke(ref _pError[0], ref _pErrCount[0], result);
                            result.AsyncWaitHandle.Close();

                        }
                        catch
                        {
                            // Any exception from starting, waiting on or running Actions lands
                            // here. ScFlag is cleared first, so ActionsWithCheck runs
                            // synchronously with ScFlag false and fills both outputs itself.
                            psDeclare.ScFlag = false;
                            //带有错误检查的文件生成执行
                            bl.ActionsWithCheck(psDeclare, out _pError[0], out _pErrCount[0]);
                        }

                        // ScFlag ends false whichever of the two generation paths ran.
                        psDeclare.ScFlag = false;
                   }
                   else
                   {
                        // When NoCeckMxb refuses, ScFlag is cleared and -1 is returned with no
                        // message from this method.
                        psDeclare.ScFlag = false;
                        return -1;
                    }
                }
               


                if (_pError[0])
                {
                    string str;
                    // More than eight bad values gives a message with the form name and count; for
                    // example, 12 yields "...中有12个数值...". Eight or fewer uses the logger's
                    // template, with the form name as {0}.
                    if (_pErrCount[0] > 8)
                    {
                        str = string.Format("{0}中有{1}个数值为空或负值，是否继续操作？", psDeclare.FrmName, _pErrCount[0]);
                    }
                    else
                    {
                        str = string.Format(bl.GetNullAmountErrorDesc(), psDeclare.FrmName);
                    }
                    // The default button is No. Any answer other than Yes deletes the generated
                    // DBF table and returns 2; Yes falls through to 1.
                    if (MessageBox.Show(str, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    {
                        bl.DeleteDbfTable(psDeclare);
                        return 2; //存在内容为空或负数的申报表
                    }
                }
                return 1;
            }
            catch (Exception ex)
            {
                // Exceptions outside the inner try are shown here and give -99, including those
                // from the pre-checks and the BB_BBDY_PC lookup. ScFlag is not reset on this path.
                MessageShow.ExceptionMsg(ex);
                return -99;
            }
        }
        //------------------------------------
        /// <summary>
        /// 申报文件生成
        /// </summary>
        /// <param name="psDeclare">申报信息类</param>
        /// <param name="pbCheck">true:强制申报审核 false:缴款书申报审核</param>
        /// <returns>int  1:正常处理  2：存在内容为空或负数的申报表 3:记录已存在 -1:申报条件不满足 -99:发生错误）</returns>
        public int Execute(Declare psDeclare, bool pbCheck)
        {
            // Runs the same gates, generation step and empty-value prompt as the three-argument
            // overload, with the same return codes.
            IUIFactory fa = new UIFactory();
            ILog bl = fa.getLoger();

            try
            {
                if (fa.Frm_sb_ym() == false)
                {
                    return -1;
                }

                if (DataBiz.Chk_sbData_ZGRD(psDeclare.DbfName).Equals("0"))
                {
                    return 10;
                }
                ///保存日志
                if (bl.SaveLogDetail(psDeclare) == false)
                {
                    return -1;  //保存失败
                }

                //是否为地区模式
                if ((File.Exists("D:\\TSSBDATA\\DATA\\ZGGN.TXT"))
                    && bl.KzlxCheck(psDeclare) == -1)
                {
                    MessageShow.ErrMsg(string.Format("该登录环境限制登录的*{0}*,请选择正确的登录环境或流程!", DataBiz.Checkkzlxtype(psDeclare.KzType)));
                    return -1; 
                }


                //检查所得税核定户和数据处理(2013/09/11)
                if (File.Exists("D:\\TSSBDATA\\sysnew.txt") && DataBiz.CheckkzKzlx("sbs","skglb_bgd", psDeclare.CpCode) == true)
                {
                    bl.CheckShsdhd_new(psDeclare);
                }
                else
                {
                    bl.CheckShsdhd(psDeclare);
                }

                ///开始申报
                psDeclare.ScFlag = true;
                delegateExecute caller;
                bool[] _pError = new bool[1];
                int[] _pErrCount = new int[1];
                _pError[0] = false;
                _pErrCount[0] = 0;

                bool m_flag = false;
                string[] strPara = new string[2];
                strPara[0] = psDeclare.TaxOrgCode;
                strPara[1] = psDeclare.KjDate;
                DataTable bbdyTable = bl.ExecuteSearch("BB_BBDY_PC", strPara);
                if (bbdyTable.Rows.Count > 0)
                {
                    // Only the first row's bbpc is used, even when BB_BBDY_PC returns several
                    // rows.
                    m_flag = bl.NoCeckMxb(psDeclare.TaxOrgCode, bbdyTable.Rows[0]["bbpc"].ToString());
               }
                else
                {
                    m_flag = true;
                }

                if (DataBiz.Chk_field_name() > 0)
                {
                    psDeclare.ScFlag = false;
                    MessageShow.ErrMsg("报表字段不能以数字打头!");
                    return -1;
                }
                else
                {
                    if (m_flag == true)
                    {
                        try
                        {
                            caller = new delegateExecute(bl.Actions);
                            IAsyncResult result = caller.BeginInvoke(psDeclare, ref _pError[0], ref _pErrCount[0], null, null);

                            try
                            {
                                Console.CursorVisible = true;
                            }
                            catch (IOException)
                            {
                            }
                            caller.EndInvoke(ref _pError[0], ref _pErrCount[0], result);
                            result.AsyncWaitHandle.Close();

                        }
                        catch
                        {
                            // As in the other overload, the fallback ActionsWithCheck runs with
                            // ScFlag already false.
                            psDeclare.ScFlag = false;
                            //带有错误检查的文件生成执行
                            bl.ActionsWithCheck(psDeclare, out _pError[0], out _pErrCount[0]);
                        }

                        psDeclare.ScFlag = false;
                    }
                    else
                    {
                        psDeclare.ScFlag = false;
                        return -1;
                    }

                   
                }



                if (_pError[0])
                {
                    string str;
                    if (_pErrCount[0] > 8)
                    {
                        str = string.Format("{0}中有{1}个数值为空或负值，是否继续操作？", psDeclare.FrmName, _pErrCount[0]);
                    }
                    else
                    {
                        str = string.Format(bl.GetNullAmountErrorDesc(), psDeclare.FrmName);
                    }
                    if (MessageBox.Show(str, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    {
                        bl.DeleteDbfTable(psDeclare);
                        return 2; //存在内容为空或负数的申报表
                    }
                }
                return 1;
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
                return -99;
            }
        }

        #endregion

        #region //文件转换
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="patch"></param>
        /// <returns></returns>
        public int ConvertDeleteFile(string patch)
        {
            // When patch's attributes are exactly Directory, the folder is deleted with its
            // contents and recreated empty. Otherwise its entries are scanned and those matching
            // the listed names are deleted. The method returns 1 whenever it finishes, and
            // exceptions propagate to the caller.
            bool ret;
            string ConDir;
            ConDir = patch;
            string[] Filedir;
            System.IO.FileAttributes DirAttr = System.IO.File.GetAttributes(ConDir);
            // The equality compares the whole attribute set. A directory that also carries another
            // flag, such as ReadOnly or Archive, takes the else branch.
            if (DirAttr == System.IO.FileAttributes.Directory)
            {
                ret = System.IO.Directory.Exists(ConDir);
                if (ret)
                {
                    System.IO.Directory.Delete(ConDir, true);
                }
                System.IO.Directory.CreateDirectory(ConDir);
            }
            else
            {
                Filedir = System.IO.Directory.GetFileSystemEntries(ConDir);
                for (int j = 0; j < Filedir.Length; j++)
                {
                    // Matching is by substring anywhere in the full path, not by extension. "xml"
                    // is tested on the path as given; jpg, dbt and dbf are tested on its lowercase
                    // form.
                    if (Filedir[j].Contains("xml") || Filedir[j].ToLower().Contains("jpg") || Filedir[j].ToLower().Contains("dbt") ||
                        Filedir[j].ToLower().Contains("dbf"))
                    {
                        System.IO.File.Delete(Filedir[j]);
                    }
                }
            }
            return 1;
        }

        /// <summary>
        /// Appends BgxzDm to TaxOrgCode, left-padded with zeros to three characters. "7" gives
        /// TaxOrgCode + "007" and "12" gives TaxOrgCode + "012". A code of three or more
        /// characters, or an empty one, is appended unchanged.
        /// </summary>
        private string GetTssbdm(TaxOrgBasicInfo tord)
        {
            string da_tssbdm = "";
            da_tssbdm = tord.TaxOrgCode;
            if (tord.BgxzDm.Length == 1)
            {
                da_tssbdm = da_tssbdm + "00" + tord.BgxzDm;
            }
            else if (tord.BgxzDm.Length == 2)
            {
                da_tssbdm = da_tssbdm + "0" + tord.BgxzDm;
            }
            else
            {
                da_tssbdm = da_tssbdm + tord.BgxzDm;
            }
            return da_tssbdm;
        }
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="tssbdm"></param>
        /// <returns></returns>
        public bool ConvertInitexceldata(string tssbdm)
        {
            // Calls InitExceldata but discards its result, returning true whenever no exception
            // occurs.
            IUIFactory fa = new UIFactory();
            ILog bl = fa.getLoger();
            bl.InitExceldata(tssbdm);
            return true;
        }
        /// <summary>
        ///EXCEL单表格式文件生成
        /// </summary>
        /// <param name="psDeclare">申报信息类</param>
        /// <returns>int 1:正常处理 -1:申报条件不满足 -99:发生错误</returns>
        public int ConvertExecute(Declare psDeclare, string patch)
        {
            try
            {
                // Only sets the office's sysinf flag to "Y" through Upd_sysInf_ysb and returns 1.
                // An exception is shown and gives -99.
                DataBiz.Upd_sysInf_ysb(psDeclare.TaxOrgCode, "Y");
                return 1;
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
                return -99;
            }
        }

        /// <summary>
        /// 税务机关Excel单表格式文件生成
        /// </summary>
        /// <param name="psDeclare">申报信息类</param>
        private delegate void Afterexceldata(Declare psDeclare, string patch, ref bool pError);
        public bool Execexcel(Declare psDeclare, string patch)
        {
            // Runs the logger's Afterexceldata through the same BeginInvoke/EndInvoke pattern and
            // blocks until it finishes. There is no fallback and no handler, so an exception from
            // it leaves this method.
            IUIFactory fa = new UIFactory();
            ILog bl = fa.getLoger();
            Afterexceldata caller;
            bool[] _pError1 = new bool[1];
            _pError1[0] = false;
            caller = new Afterexceldata(bl.Afterexceldata);
            IAsyncResult result = caller.BeginInvoke(psDeclare, patch, ref _pError1[0], null, null);

            try
            {
                Console.CursorVisible = true;
            }
            catch (IOException)
            {
            }
            // EndInvoke copies the final pError back into _pError1[0].
            caller.EndInvoke(ref _pError1[0], result); //结束执行的异步调用

            result.AsyncWaitHandle.Close();
            if (_pError1[0])
            {
                // The dialog offers Yes and No, with No as the default. Anything but Yes deletes
                // the DBF table and returns false.
                if (MessageBox.Show("Excel生成中发生错误，点击确定继续。", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    bl.DeleteDbfTable(psDeclare);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        ///XML申报数据导出
        /// </summary>
        /// <param name="psDeclare">申报信息类</param>
        /// <returns>int 1:正常处理 -1:sb:xml生成失败  sysinf为空  -99:发生错误</returns>
        public int ConvertXml(Declare psDeclare, string patch)
        {
            // Returns -1 when sysinf is empty. Otherwise it runs dbftoxml.exe from the base
            // directory with EwmCode in double quotes. An empty string back from CreateProcess
            // counts as success and hands over to ExpxmlNew, whose code is returned; any other
            // string gives -99.
            XmlBusiness bl = new XmlBusiness();
            try
            {
                sysinf_info sysinf = new sysinf_info();
                sysinf.SetData_table("select * from sysinf");
                if (sysinf.t_sysinf_info.Rows.Count == 0)
                {
                    return -1;
                }
                string basedir = FileSysHelper.GetBaseDirectory();
                basedir = string.Concat(basedir,"dbftoxml.exe ");
                string ret1 = FileSysHelper.CreateProcess(basedir, string.Concat("\"", psDeclare.EwmCode, "\""), IXTATIX.Common.FileSysHelper.FileSysTypeCreateEnum.Info);
                if (ret1.Equals(""))
                {
                    return bl.ExpxmlNew(psDeclare, patch);
                }
                else
                {
                    return -99;
                }
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
                return -99; //发生错误
            }
        }
        #endregion

        #region //取得最大申报月份的纳税人代码


        /// <summary>
        /// Returns 1 on a successful restore. It returns 3 both for an unsupported form and for a
        /// failed restore, so callers cannot tell the two apart from the code.
        /// </summary>
        public int BatchExeceldataBack(Declare psDeclare)
        {

            if (psDeclare.FrmName != "ZhsbB01" && psDeclare.FrmName != "ZhsbB03")
            {
                MessageShow.ShowErrMsg("未定义复原功能之前不允许操作！");
                return 3;
            }

            IUIFactory fa = new UIFactory();
            ILog bl = fa.getLoger();
            return bl.ExeceldataBack(psDeclare) ? 1 : 3;
        }


       

        #endregion

        #region //获取申报月、申报期---------------------

        /// <summary>
        /// These are thin wrappers that pass their arguments to DataBiz or BusinessDataBiz and
        /// return the result unchanged. ZhsbB01_Execute relies on Get_max_sb_ym, Get_max_sb_pc and
        /// Check_Hz for its period gates.
        /// </summary>
        public string Get_max_sb_ym()
        {
            return DataBiz.Get_max_sb_ym();
        }
        public string Get_max_sb_pc(string pc)
        {
            return DataBiz.Get_max_sb_pc(pc);
        }
        public string Check_Hz(string pc,string sbYm)
        {
            return BusinessDataBiz.Check_Hz(pc, sbYm);
        }

        public int tshzb_ym_pc_count(string pc, string sbYm)
        {
            return DataBiz.tshzb_ym_pc_count(pc, sbYm);
        }
        #endregion



        #region //当月备份税账数-----------------
        /// <summary>
        /// Counts distinct zgswjg_dm values with one query and returns the count as text. It
        /// returns "" when the DataSet is null or has no row. ZhsbB01_Execute passes SbDate as pc
        /// and KjDate as no_year.
        /// </summary>
        public string Get_Amount(string pc, string no_year)
        {
            // Keeps rows whose rdbgxzdm starts with "02", with jd_flag and sfbsxby set to '1'.
            // Characters 5–7 of rdbgxzdm must match a zzqj_dt linked to pc with No_Year up to
            // no_year. Codes with a matching record in zgs_bsqk_skxx or zgs_sfbscljl for the first
            // seven characters of pc, created after Get_PC(no_year) followed by "01", are dropped.
            // Every inserted value goes through SqlQuote, and pc must hold at least seven
            // characters.
            string[] str ={"select count(distinct a.zgswjg_dm) as count from sbs..sbb_skzb a,sbs..zgs_nsrsbxx_jbxx b where (substr(a.rdbgxzdm,5,3) in "+
                "(select substr(b.zzqj_dt,5,3) from sbs..zgs_nssbxx_jbxx b,skgl..ZGS_SKZB_IXTATIX_TSXX c where b.zzqj_dt = c.no_year and b.pc = c.pc and b.zgswjg_dm = c.zgswjg_dm and c.pc = '"+ SqlQuote(pc) +"' and c.No_Year <= '"+ SqlQuote(no_year) +"'    group by b.zzqj_dt  ) "+
                "and substr(a.rdbgxzdm, 1, 2) = '02') and jd_flag = '1'"+
                " and a.zgswjg_dm = b.zgswjg_dm and b.rdbgxzdm like '02%' and sfbsxby = '1'"+
                " and b.zgswjg_dm not in (select zgswjg_dm from sbs..zgs_bsqk_skxx where rdbgxzdm like '02%' and tbckzbbh = '2001' "+
                " and skssqq like '" + SqlQuote(pc.Substring(0,7)) + "%' and skssqz like '" + SqlQuote(pc.Substring(0,7)) + "%' and bz = 'Y' and CJRQ > CONVERT(date,'" + SqlQuote(Get_PC(no_year)) + "01')) "+
                " and b.zgswjg_dm not in (select zgswjg_dm from skgl..zgs_sfbscljl where BSQXDM = '02' and tbckzbbh = '2001' "+
                " and skssqq like '" + SqlQuote(pc.Substring(0,7)) + "%' and skssqz like '" + SqlQuote(pc.Substring(0,7)) + "%' and cjrq > convert(date,'" + SqlQuote(Get_PC(no_year)) + "01')) " };

            DataSet ds = SysDataBiz.SelectDS(str);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0]["count"].ToString();
            }
            return "";
        }

        /// <summary>
        /// SQL字符串值转义
        /// </summary>
        private static string SqlQuote(string value)
        {
            // Doubles each single quote so the value stays inside its SQL literal; for example,
            // a'b becomes a''b. A null value stays null and concatenates as empty text.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        #region //清除审核结果-------------

        
        /// <summary>
        /// 审核返回
        /// </summary>
        /// <param name="psDeclare"></param>
        /// <returns></returns>
        public bool ActionsReCheck(Declare psDeclare, string ldlp_no, string sb_ym, bool sb_pass)
        {
            // Folder resets come first, then the review flag is set to "*" and SBS_SHJLB_PROC_del
            // runs for the office, KjDate and SbDate. An exception partway through leaves the
            // earlier folders reset and the database unchanged; it is shown and false is returned.
            try
            {
                // Each of these Declare objects copies the same six fields from psDeclare, and
                // only DefaultFilepath, TaxOrgCode and SbDate are read below. Every folder
                // therefore sits under the same base path and office code.
                Declare ixtatix = new Declare();
                ixtatix.TaxOrgCode = psDeclare.TaxOrgCode;
                ixtatix.KjDate = psDeclare.KjDate;
                ixtatix.SbDate = psDeclare.SbDate;
                ixtatix.DefaultFilepath = psDeclare.DefaultFilepath;
                ixtatix.ZgswjgDm = psDeclare.ZgswjgDm;
                ixtatix.Lendtype = psDeclare.Lendtype;

                Declare tsjh = new Declare();
                tsjh.TaxOrgCode = psDeclare.TaxOrgCode;
                tsjh.KjDate = psDeclare.KjDate;
                tsjh.SbDate = psDeclare.SbDate;
                tsjh.DefaultFilepath = psDeclare.DefaultFilepath;
                tsjh.ZgswjgDm = psDeclare.ZgswjgDm;
                tsjh.Lendtype = psDeclare.Lendtype;

                Declare cmdy = new Declare();
                cmdy.TaxOrgCode = psDeclare.TaxOrgCode;
                cmdy.KjDate = psDeclare.KjDate;
                cmdy.SbDate = psDeclare.SbDate;
                cmdy.DefaultFilepath = psDeclare.DefaultFilepath;
                cmdy.ZgswjgDm = psDeclare.ZgswjgDm;
                cmdy.Lendtype = psDeclare.Lendtype;

                Declare zhsg = new Declare();
                zhsg.TaxOrgCode = psDeclare.TaxOrgCode;
                zhsg.KjDate = psDeclare.KjDate;
                zhsg.SbDate = psDeclare.SbDate;
                zhsg.DefaultFilepath = psDeclare.DefaultFilepath;
                zhsg.ZgswjgDm = psDeclare.ZgswjgDm;
                zhsg.Lendtype = psDeclare.Lendtype;

                Declare zhsgmx = new Declare();
                zhsgmx.TaxOrgCode = psDeclare.TaxOrgCode;
                zhsgmx.KjDate = psDeclare.KjDate;
                zhsgmx.SbDate = psDeclare.SbDate;
                zhsgmx.DefaultFilepath = psDeclare.DefaultFilepath;
                zhsgmx.ZgswjgDm = psDeclare.ZgswjgDm;
                zhsgmx.Lendtype = psDeclare.Lendtype;


                Declare tsdl = new Declare();
                tsdl.TaxOrgCode = psDeclare.TaxOrgCode;
                tsdl.KjDate = psDeclare.KjDate;
                tsdl.SbDate = psDeclare.SbDate;
                tsdl.DefaultFilepath = psDeclare.DefaultFilepath;
                tsdl.ZgswjgDm = psDeclare.ZgswjgDm;
                tsdl.Lendtype = psDeclare.Lendtype;

                Declare cksh = new Declare();
                cksh.TaxOrgCode = psDeclare.TaxOrgCode;
                cksh.KjDate = psDeclare.KjDate;
                cksh.SbDate = psDeclare.SbDate;
                cksh.DefaultFilepath = psDeclare.DefaultFilepath;
                cksh.ZgswjgDm = psDeclare.ZgswjgDm;
                cksh.Lendtype = psDeclare.Lendtype;

                Declare bnsh = new Declare();
                bnsh.TaxOrgCode = psDeclare.TaxOrgCode;
                bnsh.KjDate = psDeclare.KjDate;
                bnsh.SbDate = psDeclare.SbDate;
                bnsh.DefaultFilepath = psDeclare.DefaultFilepath;
                bnsh.ZgswjgDm = psDeclare.ZgswjgDm;
                bnsh.Lendtype = psDeclare.Lendtype;

                Declare lsck = new Declare();
                lsck.TaxOrgCode = psDeclare.TaxOrgCode;
                lsck.KjDate = psDeclare.KjDate;
                lsck.SbDate = psDeclare.SbDate;
                lsck.DefaultFilepath = psDeclare.DefaultFilepath;
                lsck.ZgswjgDm = psDeclare.ZgswjgDm;
                lsck.Lendtype = psDeclare.Lendtype;

                Declare lsjh = new Declare();
                lsjh.TaxOrgCode = psDeclare.TaxOrgCode;
                lsjh.KjDate = psDeclare.KjDate;
                lsjh.SbDate = psDeclare.SbDate;
                lsjh.DefaultFilepath = psDeclare.DefaultFilepath;
                lsjh.ZgswjgDm = psDeclare.ZgswjgDm;
                lsjh.Lendtype = psDeclare.Lendtype;

                bool ex_flag = false;  //存在

                // Folder names follow DefaultFilepath\TaxOrgCode.T4x.000U.yyyyMM, with yyyyMM
                // taken from characters 0–3 and 5–6 of SbDate. An existing folder is deleted
                // recursively and then recreated empty. T4A, T4B, T4C and T4E to T4I are reset on
                // every call.
                if (System.IO.Directory.Exists(ixtatix.DefaultFilepath + "\\" + ixtatix.TaxOrgCode + ".T4A.000U." + ixtatix.SbDate.Substring(0, 4) + ixtatix.SbDate.Substring(5, 2)) == true)
                {
                    System.IO.Directory.Delete(ixtatix.DefaultFilepath + "\\" + ixtatix.TaxOrgCode + ".T4A.000U." + ixtatix.SbDate.Substring(0, 4) + ixtatix.SbDate.Substring(5, 2), true);
                    ex_flag = true;
                }
                System.IO.Directory.CreateDirectory(ixtatix.DefaultFilepath + "\\" + ixtatix.TaxOrgCode + ".T4A.000U." + ixtatix.SbDate.Substring(0, 4) + ixtatix.SbDate.Substring(5, 2));

                if (System.IO.Directory.Exists(tsjh.DefaultFilepath + "\\" + tsjh.TaxOrgCode + ".T4B.000U." + tsjh.SbDate.Substring(0, 4) + tsjh.SbDate.Substring(5, 2)) == true)
                {
                    System.IO.Directory.Delete(tsjh.DefaultFilepath + "\\" + tsjh.TaxOrgCode + ".T4B.000U." + tsjh.SbDate.Substring(0, 4) + tsjh.SbDate.Substring(5, 2), true);
                    ex_flag = true;
                }
                System.IO.Directory.CreateDirectory(tsjh.DefaultFilepath + "\\" + tsjh.TaxOrgCode + ".T4B.000U." + tsjh.SbDate.Substring(0, 4) + tsjh.SbDate.Substring(5, 2));


                if (System.IO.Directory.Exists(cmdy.DefaultFilepath + "\\" + cmdy.TaxOrgCode + ".T4C.000U." + cmdy.SbDate.Substring(0, 4) + cmdy.SbDate.Substring(5, 2)) == true)
                {
                    System.IO.Directory.Delete(cmdy.DefaultFilepath + "\\" + cmdy.TaxOrgCode + ".T4C.000U." + cmdy.SbDate.Substring(0, 4) + cmdy.SbDate.Substring(5, 2), true);
                    ex_flag = true;
                }
                System.IO.Directory.CreateDirectory(cmdy.DefaultFilepath + "\\" + cmdy.TaxOrgCode + ".T4C.000U." + cmdy.SbDate.Substring(0, 4) + cmdy.SbDate.Substring(5, 2));


                if (System.IO.Directory.Exists(zhsg.DefaultFilepath + "\\" + zhsg.TaxOrgCode + ".T4E.000U." + zhsg.SbDate.Substring(0, 4) + zhsg.SbDate.Substring(5, 2)) == true)
                {
                    System.IO.Directory.Delete(zhsg.DefaultFilepath + "\\" + zhsg.TaxOrgCode + ".T4E.000U." + zhsg.SbDate.Substring(0, 4) + zhsg.SbDate.Substring(5, 2), true);
                    ex_flag = true;
                }
                System.IO.Directory.CreateDirectory(zhsg.DefaultFilepath + "\\" + zhsg.TaxOrgCode + ".T4E.000U." + zhsg.SbDate.Substring(0, 4) + zhsg.SbDate.Substring(5, 2));

                if (System.IO.Directory.Exists(zhsgmx.DefaultFilepath + "\\" + zhsgmx.TaxOrgCode + ".T4F.000U." + zhsgmx.SbDate.Substring(0, 4) + zhsgmx.SbDate.Substring(5, 2)) == true)
                {
                    System.IO.Directory.Delete(zhsgmx.DefaultFilepath + "\\" + zhsgmx.TaxOrgCode + ".T4F.000U." + zhsgmx.SbDate.Substring(0, 4) + zhsgmx.SbDate.Substring(5, 2), true);
                    ex_flag = true;
                }
                System.IO.Directory.CreateDirectory(zhsgmx.DefaultFilepath + "\\" + zhsgmx.TaxOrgCode + ".T4F.000U." + zhsgmx.SbDate.Substring(0, 4) + zhsgmx.SbDate.Substring(5, 2));


                if (System.IO.Directory.Exists(tsdl.DefaultFilepath + "\\" + tsdl.TaxOrgCode + ".T4G.000U." + tsdl.SbDate.Substring(0, 4) + tsdl.SbDate.Substring(5, 2)) == true)
                {
                    System.IO.Directory.Delete(tsdl.DefaultFilepath + "\\" + tsdl.TaxOrgCode + ".T4G.000U." + tsdl.SbDate.Substring(0, 4) + tsdl.SbDate.Substring(5, 2), true);
                    ex_flag = true;
                }
                System.IO.Directory.CreateDirectory(tsdl.DefaultFilepath + "\\" + tsdl.TaxOrgCode + ".T4G.000U." + tsdl.SbDate.Substring(0, 4) + tsdl.SbDate.Substring(5, 2));

                if (System.IO.Directory.Exists(cksh.DefaultFilepath + "\\" + cksh.TaxOrgCode + ".T4H.000U." + cksh.SbDate.Substring(0, 4) + cksh.SbDate.Substring(5, 2)) == true)
                {
                    System.IO.Directory.Delete(cksh.DefaultFilepath + "\\" + cksh.TaxOrgCode + ".T4H.000U." + cksh.SbDate.Substring(0, 4) + cksh.SbDate.Substring(5, 2), true);
                    ex_flag = true;
                }
                System.IO.Directory.CreateDirectory(cksh.DefaultFilepath + "\\" + cksh.TaxOrgCode + ".T4H.000U." + cksh.SbDate.Substring(0, 4) + cksh.SbDate.Substring(5, 2));


                if (System.IO.Directory.Exists(bnsh.DefaultFilepath + "\\" + bnsh.TaxOrgCode + ".T4I.000U." + bnsh.SbDate.Substring(0, 4) + bnsh.SbDate.Substring(5, 2)) == true)
                {
                    System.IO.Directory.Delete(bnsh.DefaultFilepath + "\\" + bnsh.TaxOrgCode + ".T4I.000U." + bnsh.SbDate.Substring(0, 4) + bnsh.SbDate.Substring(5, 2), true);
                    ex_flag = true;
                }
                System.IO.Directory.CreateDirectory(bnsh.DefaultFilepath + "\\" + bnsh.TaxOrgCode + ".T4I.000U." + bnsh.SbDate.Substring(0, 4) + bnsh.SbDate.Substring(5, 2));


                // T4J and T4K are reset only when ldlp_no is not the empty string; a null ldlp_no
                // also enters this branch.
                if (ldlp_no != "")
                {
                    if (System.IO.Directory.Exists(lsck.DefaultFilepath + "\\" + lsck.TaxOrgCode + ".T4J.000U." + lsck.SbDate.Substring(0, 4) + lsck.SbDate.Substring(5, 2)) == true)
                    {
                        System.IO.Directory.Delete(lsck.DefaultFilepath + "\\" + lsck.TaxOrgCode + ".T4J.000U." + lsck.SbDate.Substring(0, 4) + lsck.SbDate.Substring(5, 2), true);
                        ex_flag = true;
                    }
                    System.IO.Directory.CreateDirectory(lsck.DefaultFilepath + "\\" + lsck.TaxOrgCode + ".T4J.000U." + lsck.SbDate.Substring(0, 4) + lsck.SbDate.Substring(5, 2));

                    if (System.IO.Directory.Exists(lsjh.DefaultFilepath + "\\" + lsjh.TaxOrgCode + ".T4K.000U." + lsjh.SbDate.Substring(0, 4) + lsjh.SbDate.Substring(5, 2)) == true)
                    {
                        System.IO.Directory.Delete(lsjh.DefaultFilepath + "\\" + lsjh.TaxOrgCode + ".T4K.000U." + lsjh.SbDate.Substring(0, 4) + lsjh.SbDate.Substring(5, 2), true);
                        ex_flag = true;
                    }
                    System.IO.Directory.CreateDirectory(lsjh.DefaultFilepath + "\\" + lsjh.TaxOrgCode + ".T4K.000U." + lsjh.SbDate.Substring(0, 4) + lsjh.SbDate.Substring(5, 2));

                }

                // The period passed to Upd_shhx_flag is the yyyyMM form of SbDate, while the
                // stored procedure receives TaxOrgCode, KjDate and SbDate as quoted literals.
                DataBiz.Upd_shhx_flag(psDeclare.TaxOrgCode, psDeclare.SbDate.Substring(0, 4) + psDeclare.SbDate.Substring(5, 2), "*");
                string[] strSql = { "exec SBS_SHJLB_PROC_del '" + SqlQuote(psDeclare.TaxOrgCode) + "','" + SqlQuote(psDeclare.KjDate) + "','" + SqlQuote(psDeclare.SbDate) + "'" };
                SysDataBiz.ExecuteNonQuery(strSql);

                return true;
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
                return false;
            }
        }

        #endregion
    }
}
