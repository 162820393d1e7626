/*
 * Three button handlers read the current business context BC, confirm with the user and run a
 * BusinessDataBiz routine through Frm_WaitProcess. YSBRKSB handles equipment in/out for one row or
 * for the whole RKSB table, and the two wrappers pass their own type to it. SJTZ handles a
 * planned-input dialog, and Order_sbno_no handles a Nostart dialog. Each handler first needs
 * CheckOnlineOp to pass. YSBRKSB and SJTZ read UIBackStatus values only after a dialog or
 * interface call returns, and clear them in finally.
 */
using System;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public partial class NewButtonFunction : BaseNewButtonFunction
    {
        #region 设备出入处理备货领取领料

        /// <summary>
        /// 设备出入处理
        /// </summary>
        public void YSBRKSB(string type)
        {
            try
            {
                // An early return here still runs the finally block, so RKSB is cleared even when
                // nothing was done.
                if (!CheckOnlineOp(this.BC)) return;
                string sFeedbackMemo = "";

                string sCID = "";
                DataSet oDataSet = ConvertToDataSet(GetDataSource(this.BC));
                DataTable oDataTable = new DataTable();
                DataTable oDataTable2 = new DataTable();
                // The branches below read UIBackStatus.RKSB, so they depend on what happens during
                // this call; a false result stops here.
                if (!UI.IFactory.FindInterface(type))
                    return;

                // Any status other than PBM_NOTVALID handles only the current row: it checks that
                // the current key exists in RKSB, then copies the rows whose 行号 matches. If no row
                // matches, CopyToDataTable throws, and the catch shows the error.
                if (UIBackStatus.RKSB != UIAction.PBM_NOTVALID)
                {
                    if (oDataSet.Tables["RKSB"].Select(GetKeyField(this.BC) + " = '" + GetKeyValue(this.BC) + "'").Length == 0)
                    {
                        UI.ShowMSG("没有选择条码记录", "");
                        return;
                    }

                    oDataTable = oDataSet.Tables["RKSB"].Select("行号 = '" + IXTATIXHelper.GetStringFromCC(this.BC, UIParam.行号) + "'").CopyToDataTable();
                    sFeedbackMemo = "设备";
                    sCID = IXTATIXHelper.GetStringFromCC(this.BC, UIParam.行号);
                }

                // PBM_NOTVALID handles the whole table and refuses if any row has 有效 = 'N'.
                if (UIBackStatus.RKSB == UIAction.PBM_NOTVALID)
                {
                    if (oDataSet.Tables["RKSB"].Select("有效 = 'N'").Length != 0)
                    {
                        UI.ShowMSG("没有有效条码记录", "");
                        return;
                    }

                    oDataTable = oDataSet.Tables["RKSB"].Copy();
                    foreach (DataRow oRow in oDataTable.Rows)
                    {
                        sCID = sCID + "'" + oRow[UIParam.行号].ToString() + "',";
                    }
                    // This yields an inner quoted list. For rows A and B the loop gives 'A','B',
                    // and the trims give A','B, which is ready to be wrapped in outer quotes by a
                    // caller.
                    sCID = sCID.Trim('\'').TrimEnd(',').TrimEnd('\'');

                    // The memo becomes the device count that GetCIDFromSCC returns for this list.
                    sFeedbackMemo = "共" + IXTATIXHelper.GetCIDFromSCC(GetTableName(this.BC), sCID).ToString() + "台设备";
                }


                // Only these two table names may continue. oDataTable2 is replaced at the query
                // below, so its name here serves only as the query's table argument.
                if (GetTableName(this.BC) == "最高管理员" || GetTableName(this.BC) == "超级管理员")
                {
                    oDataTable.TableName = "最高管理员";
                    oDataTable2.TableName = "超级管理员";
                }
                else
                {
                    UI.ShowMSG("非法用户，无法进行操作", "");

                    return;
                }

                // The query uses the current row's 行号 even when the whole table is being
                // processed.
                oDataTable2 = BusinessDataBiz.ExecuteQueryFromTable(IXTATIXHelper.GetStringFromCC(this.BC, UIParam.行号), GetDataSource(this.BC), oDataTable2.TableName);


                // Rows matching the sNotExistCIDMessage filter trigger a prompt, and answering No
                // aborts. Both branches pass the parameters in the same order: rows, query result,
                // action, sCID.
                if (UIBackStatus.RKSB == UIAction.PBM_OUT)
                {
                    if (oDataTable.Select(GlobalStaticObj.sNotExistCIDMessage).Length > 0 && !UI.ShowConfirm("合同行号不存在条码库中，是否继续设备出入库", SysMsgButtons.YesNo))
                        return;

                    object[] oParam = new object[] {oDataTable, oDataTable2, UIAction.PBM_OUT, sCID};

                    UI.IFactory.Frm_WaitProcess(BusinessDataBiz.rksb_dsboryrk, "正在进行设备出入处理", oParam, true);

                    sFeedbackMemo = sFeedbackMemo + "出入库成功";
                }

                if (UIBackStatus.RKSB == UIAction.PBM_IN)
                {
                    // Rows with no 设备编码 need a Yes from the user before the in-store run.
                    if (oDataTable.Select("设备编码 IS NULL").Length > 0)
                    {
                        string sMessage;
                        if (UIBackStatus.RKSB == UIAction.PBM_NOTVALID)
                            sMessage = "存在无效条码[设备编码不在数据库里]，是否忽略并保存数据"; //执行备货单位的出入操作做
                        else
                            sMessage = "存在无效条码数据[设备编码不在数据库里]"; //执行合同明细出入操作

                        if (!UI.ShowConfirm(sMessage, SysMsgButtons.YesNo))
                            return;
                    }

                    object[] oParam = new object[] {oDataTable, oDataTable2, UIAction.PBM_IN, sCID};

                    UI.IFactory.Frm_WaitProcess(BusinessDataBiz.rksb_dsboryrk, "出入库执行中", oParam, true);

                    sFeedbackMemo = sFeedbackMemo + "出入库成功";
                }

                // If the status was neither PBM_OUT nor PBM_IN, the tip shows only the prefix,
                // without the success text.
                UI.ShowTip(sFeedbackMemo);

                // Only these two table names get past the earlier check, so reaching this point
                // means the statistics and report forms are always reset.
                if (GetTableName(this.BC) == "最高管理员" || GetTableName(this.BC) == "超级管理员")
                {
                    UI.IFactory.ResetForm("日统计_出");
                    UI.IFactory.ResetForm("日统计_入");
                    UI.IFactory.ResetForm("年月统计_出入");
                    UI.IFactory.ResetForm("累计统计_出入");
                    UI.IFactory.ResetForm("合同关闭报表");
                    UI.IFactory.ResetForm("合同明细表");
                    UI.IFactory.ResetForm("合同内执行未完成设备");
                }
            }
            catch (Exception e)
            {
                UI.ShowError(e);
            }
            finally
            {
                // Clearing RKSB on every exit, whether by return, exception or success, keeps a
                // stale status from steering the next call.
                UIBackStatus.RKSB = "";
            }
        }

        public void LSLZDSB()
        {
            // Runs the shared in/out routine with LSLZDSB as the interface type.
            YSBRKSB(UIBackStatus.LSLZDSB);
        }

        public void LSLZYRK()
        {
            // Runs the shared in/out routine with LSLZYRK as the interface type.
            YSBRKSB(UIBackStatus.LSLZYRK);
        }

        #endregion

        #region 计划投入
        /// <summary>
        /// 计划投入
        /// </summary>
        public void SJTZ()
        {
            try
            {
                if (!CheckOnlineOp(this.BC)) 
                    return;
            
                string sCID = IXTATIXHelper.GetStringFromCC(this.BC, UIParam.CID);
                string sRowNum = IXTATIXHelper.GetStringFromCC(this.BC, UIParam.行号);

                // A false return from the dialog means it was cancelled; on true, the dialog's
                // results are read by key from UIBackStatus.SJTZ.
                if (!UI.IFactory.Frm_SJTZ(new Object[] {BC, sCID, sRowNum}))
                    return;

                string sTZ = UIBackStatus.SJTZ["计划投入_投入"];
                string sCheck = UIBackStatus.SJTZ[UIParam.CID];
                string sInput = UIBackStatus.SJTZ["计划投入_投入原因"];
                string sNotExistCID = UIBackStatus.SJTZ["计划投入_不存在行号"];
                DataSet oDataSet = new DataSet();
                DataTable oDataTable2 = new DataTable();
                oDataSet = GetCurrentDataSet();

                // If the current table already holds a row with the dialog's not-exist row number,
                // the operation stops and asks the user to synchronise first.
                if ((oDataSet.Tables[GetTableName(this.BC)].Select("行号 = '"+ sNotExistCID+"'").Length) > 0)
                {
                    UI.ShowMSG("行号：【"+ sNotExistCID + "】的合同行号不存在本地数据库中,请先同步数据库后在操作！", "");
                    return;
                }

                //判断计划投入中合同行号是否存在
                DataRow[] dr = oDataSet.Tables[GetTableName(this.BC)].Select(string.Concat(new string[] { "行号 = '", sRowNum, "' and 订单行号 = '", sCheck, "'" }));
                // Rows must match both values. For example, row "10" with order row "X" gives the
                // filter 行号 = '10' and 订单行号 = 'X'.
                if (dr.Length == 0)
                {
                    UI.ShowMSG("选择数据中没有行号为：【" + sRowNum + "】的数据行", "");
                    return;
                }

                // oDataTable2 is passed empty; only the dialog values and the matched rows carry
                // data.
                object[] oParam = new object[] {sTZ, sNotExistCID, oDataTable2, dr};

                UI.IFactory.Frm_WaitProcess(BusinessDataBiz.ixtatix_tsjh_tz, "正在进行计划投入数据", oParam, true);

                UI.IFactory.ResetForm("Frm_SJTZ");
                UI.IFactory.ResetForm("Frm_SJTZ_JG");
                UI.IFactory.ResetForm("Frm_TiaoLaoHe");
                UI.IFactory.ResetForm("Frm_Plant");
            }
            catch (Exception e)
            {
                UI.ShowError(e);
            }
            finally
            {
                // SJTZ is set to null on every exit, so the next dialog starts from a fresh result
                // set.
                UIBackStatus.SJTZ = null;
            }
        }
        #endregion
        
        #region 印数到箱号
        /// <summary>
        /// 订单到箱号
        /// </summary>
        public void Order_sbno_no()
        {
            string[] sArr;
            string[] sParts;
            string sDDH, sKey, sLH, sSBNO, sNostartReason;
            bool bForceUpdate;

            sDDH = string.Empty;
            sKey = string.Empty;

            // 合同行号 is preferred over CID as the key column; if neither column exists, sKey stays
            // empty and later lookups use an empty column name.
            if (GetDataSet(this.BC).Tables[0].Columns.Contains(UIParam.合同行号))
                sKey = UIParam.合同行号;
            else if (GetDataSet(this.BC).Tables[0].Columns.Contains(UIParam.CID))
                sKey = UIParam.CID;

            sDDH = IXTATIXHelper.GetStringFromCC(this.BC, sKey);

            sLH = string.Empty;
            sSBNO = string.Empty;

            sNostartReason = string.Empty;

            bForceUpdate = false;

            // The online check runs only after the key values have been read; failing it skips the
            // dialog.
            if (!CheckOnlineOp(this.BC))
                return;

            // The three Nostart tables label the row as 合同行号, and every other table uses 订单行号.
            if (GetTableName(this.BC) == UIData.nostart_总数 || GetTableName(this.BC) == UIData.nobegin_总数 || GetTableName(this.BC) == UIData.nostart_明细)
                sLH = "合同行号";
            else
                sLH = "订单行号";

            sSBNO = IXTATIXHelper.GetValueFromSRC(GetDataSet(this.BC).Tables[0].TableName, sKey, sDDH);

            sArr = new string[3];

            // Only tables with a Nostart备注 column are checked. An empty code builds a reason from
            // the other two entries and forces an update; for example, entries A and B give
            // "Nostart类型：A，备注：B。".
            if (GetDataSet(this.BC).Tables[0].Columns.Contains(UIParam.Nostart备注))
            {
                sArr = IXTATIXHelper.GetArrayFromCC(IXTATIXHelper.GetStringFromCC(this.BC, sKey), GetTableName(this.BC));

                if (sArr[0] == "")
                {
                    sParts = new string[5];
                    sParts[0] = "Nostart类型：";
                    sParts[1] = sArr[1];
                    sParts[2] = "，备注：";
                    sParts[3] = sArr[2];
                    sParts[4] = "。";
                    sNostartReason = string.Concat(sParts);
                    bForceUpdate = true;
                }
                else if (Convert.ToInt32(sArr[0]) > 1 && Convert.ToInt32(sArr[0]) >= 3)
                {
                    UI.ShowMSG("订单" + Convert.ToInt32(sArr[0]) + "不是自动定型，无法进行Nostart操作！", "");
                    return;
                }
            }

            try
            {
                // If the dialog returns true, BusinessDataBiz runs with BC,
                // UIBackStatus.txtnostart and the key column; this handler has no finally, so it
                // clears no status value.
                if (UI.IFactory.Frm_Nostart(sDDH, sLH, sSBNO, sNostartReason, bForceUpdate))
                {
                    object[] oParam = new object[3];
                    oParam[0] = this.BC;
                    oParam[1] = UIBackStatus.txtnostart;
                    oParam[2] = sKey;

                    UI.IFactory.Frm_WaitProcess(BusinessDataBiz.Order_sbno_no, "正在Nostart执行中", oParam, true);
                }
                else
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                UI.ShowError(ex);
            }
        }
        #endregion
    }
}
