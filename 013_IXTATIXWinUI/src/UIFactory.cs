using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 界面工厂：业务层经 SysService.uiFactory 打开的窗体和消息框。选择类窗体“是”表示确定，结果在 UIBackStatus 中。
    /// </summary>
    public partial class UIFactory : IUIFactory
    {
        #region 等待窗体

        public void Frm_WaitProcess(string strMsg)
        {
            MessageShow.Message(strMsg);
        }

        public void Frm_WaitProcess(Action methodA, string strMsg, bool dia, Action methodB = null)
        {
            IXTATIX.WinUI.Frm_WaitProcess.Run(methodA, strMsg, dia);
            if (methodB != null)
            {
                methodB();
            }
        }

        public void Frm_WaitProcess(Action<object[]> methodA, string strMsg, object[] frontObj, bool dia = true)
        {
            IXTATIX.WinUI.Frm_WaitProcess.Run(delegate { methodA(frontObj); }, strMsg, dia);
        }

        /// <summary>
        /// 系统提示窗显示 strMsg；空文字时关闭提示窗
        /// </summary>
        public void Frm_WaitWindow(string strMsg)
        {
            Form msgForm = SysService.SysMsg as Form;
            if (string.IsNullOrEmpty(strMsg))
            {
                if (msgForm != null && !msgForm.IsDisposed)
                {
                    msgForm.Hide();
                }
                return;
            }
            SysService.SysMsg.SetMsg(strMsg);
            SysService.SysMsg.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// 正在执行的等待窗体（没有时系统提示窗）显示进度文字
        /// </summary>
        public void set_pro_ds(string strMsg)
        {
            ISysMsg current = (ISysMsg)IXTATIX.WinUI.Frm_WaitProcess.Current ?? SysService.SysMsg;
            current.SetMsg(strMsg);
        }

        #endregion

        #region 消息框

        public bool Frm_AffirmMsg(string strTitle, string strMsg, string strCaption)
        {
            using (Frm_AffirmMsg frm = new Frm_AffirmMsg(strTitle, strMsg, strCaption))
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        public bool Frm_ShowQuestion(string strTitle, string strMsg, string strQuestion)
        {
            return Frm_AffirmMsg(strTitle, strMsg + Environment.NewLine + Environment.NewLine + strQuestion, "");
        }

        public void Frm_ShowMsgList(string strTitle, string strMsg, string strCaption)
        {
            Frm_GetOneButton(strTitle, strMsg, strCaption);
        }

        public void Frm_Message(string strTitle, string strMsg, string strCaption)
        {
            Frm_GetOneButton(strTitle, strMsg, strCaption);
        }

        public bool Frm_GetOneButton(string strTitle, string strMsg, string strCaption)
        {
            using (Frm_AffirmMsg frm = new Frm_AffirmMsg(strTitle, strMsg, strCaption))
            {
                frm.SetOneButton();
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        /// <summary>
        /// 显示说明和数据；showData 为 false 时只显示说明
        /// </summary>
        public bool ImFrm_ShowData(string strTitle, string strMsg, string strCaption, DataSet ds, bool showData)
        {
            if (!showData || ds == null || ds.Tables.Count == 0)
            {
                return Frm_AffirmMsg(strTitle, strMsg, strCaption);
            }
            using (Frm_ShowData frm = new Frm_ShowData(strTitle, strMsg, strCaption, ds))
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        public bool Confirm(string strTitle, string strMsg, string strCaption)
        {
            return Frm_AffirmMsg(strTitle, strMsg, strCaption);
        }

        public bool ShowConfirm(string strTitle, string strMsg, string strCaption)
        {
            return Frm_AffirmMsg(strTitle, strMsg, strCaption);
        }

        public bool SysConfirmBox(string strTitle, string strMsg, string strCaption)
        {
            return MessageShow.MsgShow.Frm_SysMsgShow(strMsg, strTitle, SysMsgButtons.YesNo, SysMsgIcon.Question);
        }

        public bool messageBox(string strMsg, string strDetail = "", string strCaption = null)
        {
            if (string.IsNullOrEmpty(strDetail) && strCaption == null)
            {
                MessageShow.Message(strMsg);
                return true;
            }
            return Frm_AffirmMsg(strMsg, strDetail, strCaption);
        }

        public void SysMessageBox(string strMsg)
        {
            MessageShow.Message(strMsg);
        }

        public void ShowMessage(string strMsg)
        {
            MessageShow.Message(strMsg);
        }

        public void ShowTips(string strMsg)
        {
            MessageShow.MsgShow.Frm_SysMsgShow(strMsg, SysMsgIcon.Information);
        }

        /// <summary>
        /// 状态提示：显示在系统提示窗
        /// </summary>
        public void ShowStatus(string strMsg)
        {
            Frm_WaitWindow(strMsg);
        }

        public void ShowNetworkTip()
        {
            MessageShow.MsgShow.Frm_SysMsgShow("网络连接失败，请检查网络后再试！", SysMsgIcon.Warning);
        }

        public void ShowFkData(DataSet ds)
        {
            ImFrm_ShowData("", "", "", ds, true);
        }

        #endregion

        #region 刷新

        /// <summary>
        /// 刷新打开着的窗体（数据窗体重新读取数据）
        /// </summary>
        public void Frm_ref(string frmName)
        {
            if (SysService.SysMenuLib == null)
            {
                return;
            }
            BaseMain frm = SysService.SysMenuLib.FrmIsOpen(frmName) as BaseMain;
            if (frm != null)
            {
                frm.RunRefresh();
            }
        }

        /// <summary>
        /// 打开（或激活）窗体，把键值交给它，再刷新
        /// </summary>
        public void Frm_ref(IMenuLib menuLib, string frmName, string strArg, string strArg2)
        {
            Form frm = menuLib.FrmIsOpen(frmName) ?? menuLib.OpenFrm(frmName);
            ICurrKey currKey = frm as ICurrKey;
            if (currKey != null)
            {
                currKey.SetBcValue(strArg);
            }
            BaseMain dataForm = frm as BaseMain;
            if (dataForm != null)
            {
                dataForm.RunRefresh();
            }
        }

        public void Frm_RefreshGrid(string frmName)
        {
            Frm_ref(frmName);
        }

        public void Frm_RefreshModule(string moduleName)
        {
            Frm_ref(moduleName);
        }

        public void Frm_OpenModule(string moduleName)
        {
            SysService.SysMenuLib.OpenFrm(moduleName);
        }

        public void RefreshForm(string frmName)
        {
            Frm_ref(frmName);
        }

        /// <summary>
        /// 菜单相关的数据改变后提示并刷新菜单显示
        /// </summary>
        public void RefreshMenu(string strMsg)
        {
            if (!string.IsNullOrEmpty(strMsg))
            {
                MessageShow.Message(strMsg);
            }
            if (UIBackStatus.setSysTitle != null)
            {
                UIBackStatus.setSysTitle();
            }
        }

        /// <summary>
        /// 表的数据复制到本年度后，刷新显示该表的窗体
        /// </summary>
        public void CopyToWithinCurrYear(string tabName)
        {
            Frm_ref(tabName);
        }

        /// <summary>
        /// 按名称执行菜单命令
        /// </summary>
        public void ExecProcByName(string procName)
        {
            SysService.SysMenuLib.OpenFrm(procName);
        }

        #endregion

        #region 申报

        /// <summary>
        /// 申报检查的错误记录
        /// </summary>
        public void Frm_sbCheck(DataTable dt)
        {
            using (Frm_Err frm = new Frm_Err(dt))
            {
                frm.ShowDialog();
            }
        }

        public void Frm_sbCheck(object[] obj)
        {
            Frm_sbCheck((DataTable)obj[0]);
        }

        public void Frm_sbZYHW(object[] obj)
        {
            ShowFkData((DataSet)obj[0]);
        }

        public bool Frm_sb_ym()
        {
            using (Frm_sb_ym frm = new Frm_sb_ym())
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        /// <summary>
        /// 申报信息：确认所属期
        /// </summary>
        public bool Frm_sbinfo()
        {
            return Frm_sb_ym();
        }

        /// <summary>
        /// 申报介质的种类和所属期（窗体自己读取单位的计算方式，不用参数）
        /// </summary>
        public bool Frm_zssb_disk(string[] args)
        {
            using (Frm_get_zssbdisk_type frm = new Frm_get_zssbdisk_type())
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        public bool Frm_get_sb_ym_pc_grp(string title)
        {
            using (Frm_get_sb_ym_pc_grp frm = new Frm_get_sb_ym_pc_grp(title))
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        /// <summary>
        /// 申报前核对所属期和批次
        /// </summary>
        public bool CheckByCard(string title)
        {
            return Frm_get_sb_ym_pc_grp(title);
        }

        public bool Frm_ldlp_no(string[] args)
        {
            using (Frm_ldlp_no frm = new Frm_ldlp_no(args))
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        public bool Frm_SCYSB()
        {
            using (Frm_SCYSB frm = new Frm_SCYSB())
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        /// <summary>
        /// 资格认定申报的确认
        /// </summary>
        public bool Frm_SbZGRD(string value)
        {
            return Frm_AffirmMsg("资格认定", value, "");
        }

        /// <summary>
        /// 回退送检：所属期、批次和回退方式由用户在窗体中输入
        /// </summary>
        public bool Frm_RevertHwlwSb(string sb_ym, string flag, string value)
        {
            using (Frm_RevertHwlwSb frm = new Frm_RevertHwlwSb())
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        /// <summary>
        /// 撤销审核：所属期和批次由用户在窗体中输入
        /// </summary>
        public bool Frm_cksh_cancel(string sb_ym, string sb_pc)
        {
            using (Frm_cksh_cancel frm = new Frm_cksh_cancel())
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        /// <summary>
        /// 撤销：当前所属期的撤销
        /// </summary>
        public bool Frm_canel()
        {
            return Frm_cksh_cancel(SysInformation.sb_ym, "");
        }

        /// <summary>
        /// 申报数据的说明
        /// </summary>
        public void Frm_Declare(string value)
        {
            Frm_Message("申报", value, "");
        }

        /// <summary>
        /// 申报文件上传的结果
        /// </summary>
        public void Frm_UpLoadFile(string fileName, string value)
        {
            Frm_Message(fileName, value, "");
        }

        public void Frm_YCSBFKXXCX(string value)
        {
            SysService.SysMenuLib.OpenFrm(value);
        }

        /// <summary>
        /// 服务监控登录：启动口令与本次启动的口令相同
        /// </summary>
        public bool Frm_Login_SELLABEX(string key)
        {
            return SysInformation.SELLABEX && key == SysInformation.GDKEYDATE;
        }

        /// <summary>
        /// 当前角色有无该功能（菜单）的权限：没有角色权限数据时都有
        /// </summary>
        public bool CheckUserPerm(string perm)
        {
            if (SysInformation.dsRole == null)
            {
                return true;
            }
            bool hasRows = false;
            foreach (DataTable table in SysInformation.dsRole.Tables)
            {
                if (!table.Columns.Contains(Frm_Main.MenuNameColumn))
                {
                    continue;
                }
                foreach (DataRow row in table.Rows)
                {
                    hasRows = true;
                    if (row[Frm_Main.MenuNameColumn].ToString() == perm)
                    {
                        return true;
                    }
                }
            }
            if (hasRows)
            {
                MessageShow.Message("没有该功能的权限！");
            }
            return !hasRows;
        }

        #endregion

        #region 查询与打印

        public bool Frm_CXSB_Data()
        {
            using (Frm_CXSB_Data frm = new Frm_CXSB_Data())
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        public bool Frm_CXMX()
        {
            using (Frm_CXMX frm = new Frm_CXMX())
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        public void Frm_SJTSSJ(object[] obj)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(((DataTable)obj[0]).Copy());
            ShowFkData(ds);
        }

        public void Frm_Bgd_fpcode_pp(DataTable bgdDetail, DataTable invoices, DataTable businessTypes, DataTable commodityCodes, DataTable unitShortNames)
        {
            using (Frm_Bgd_fpcode_pp frm = new Frm_Bgd_fpcode_pp(bgdDetail, invoices, businessTypes, commodityCodes, unitShortNames))
            {
                frm.ShowDialog();
            }
        }

        public void Frm_Bgd_Fpcode_PP_New(DataTable dtYwlx, DataTable dtSubYwlx, DataTable dtType, DataTable dtInvType)
        {
            using (WinFrm.Frm_Bgd_Fpcode_PP_New frm = new WinFrm.Frm_Bgd_Fpcode_PP_New(dtYwlx, dtSubYwlx, dtType, dtInvType))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 从数据集第一张表中选一行；放弃时为 null
        /// </summary>
        public object Frm_UserBusiness(DataSet ds, string value1, string value2, string value3)
        {
            object selected = null;
            using (Frm_ShowDgv frm = new Frm_ShowDgv(ds))
            {
                frm.Text = value1;
                frm.myevent += delegate(DataGridView gv)
                {
                    if (gv != null && gv.SelectedRows.Count > 0)
                    {
                        selected = ((DataRowView)gv.SelectedRows[0].DataBoundItem).Row;
                    }
                    frm.Close();
                };
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }
            return selected;
        }

        /// <summary>
        /// 项目报表的确认：说明是 HTML 片段，显示其中的文字
        /// </summary>
        public bool ProjectTableForm(string xm, string content, string date)
        {
            string plainText = Regex.Replace(content.Replace("</div>", Environment.NewLine), "<[^>]+>", "");
            return Frm_AffirmMsg(xm, plainText + Environment.NewLine + date, "");
        }

        /// <summary>
        /// 打印窗体：按名称打开（菜单命令或窗体名）
        /// </summary>
        public void Frm_Print(string printName)
        {
            SysService.SysMenuLib.OpenFrm(printName);
        }

        public bool FrmPrintCKBA()
        {
            return ShowPrintForm(new Frm_PrintCKBA());
        }

        public bool FrmPrintDYQT()
        {
            return ShowPrintForm(new Frm_PrintDYQT());
        }

        public bool FrmPrintDZSB()
        {
            return OpenPrintForm("Frm_PrintDZSB");
        }

        public bool FrmPrintSHB()
        {
            return OpenPrintForm("Frm_PrintSHB");
        }

        public bool FrmPrintYSYSBMS()
        {
            return ShowPrintForm(new Frm_PrintYSYSBMS());
        }

        public bool FrmPrintZGRD()
        {
            return OpenPrintForm("Frm_PrintZGRD");
        }

        public bool FrmPrintZSSB()
        {
            return ShowPrintForm(new Frm_PrintZSSB());
        }

        public void FrmPrintJWLKJSSB(string value)
        {
            ShowPrintForm(new Frm_PrtJHFP(value));
        }

        /// <summary>
        /// 打印窗体不在本程序中时按名称经菜单库打开（插件可提供）
        /// </summary>
        private static bool OpenPrintForm(string frmName)
        {
            return SysService.SysMenuLib.OpenFrm(frmName) != null;
        }

        private static bool ShowPrintForm(Form frm)
        {
            using (frm)
            {
                return frm.ShowDialog() == DialogResult.Yes;
            }
        }

        #endregion

        #region 系统

        /// <summary>
        /// 首页：其他命令在首页中打开；没有首页时经菜单库按窗体名打开首页（“blank”不打开）
        /// </summary>
        public void Frm_Sysini_Uri(string strCmd)
        {
            Form home = MenuLib.frm_sysini;
            if (home == null || home.IsDisposed)
            {
                if (strCmd == "blank")
                {
                    return;
                }
                home = SysService.SysMenuLib.OpenFrm(Frm_Main.HomePageName);
            }
            ICmdTools tools = home as ICmdTools;
            if (tools != null && strCmd != "blank")
            {
                tools.CmdClick(strCmd);
            }
        }

        /// <summary>
        /// 系统初始化：确认后重新读取系统参数
        /// </summary>
        public bool Frmsysinit()
        {
            if (!Frm_AffirmMsg("系统初始化", "重新读取系统参数和缓存吗？", ""))
            {
                return false;
            }
            SysService.SysCfgInfoInit();
            SysService.InitCache();
            return true;
        }

        /// <summary>
        /// 重新初始化：重新读取参数后重启程序
        /// </summary>
        public bool Frmsysrein()
        {
            if (!Frmsysinit())
            {
                return false;
            }
            SysService.SysMenuLib.AppExit(false);
            return true;
        }

        /// <summary>
        /// 数据导入方式的选择
        /// </summary>
        public bool ImportChoose()
        {
            return Frm_AffirmMsg("数据导入", "导入数据吗？", "");
        }

        #endregion

        public object Frm_GetXlxpYwlx()
        {
            using (Frm_get_xlxp frm = new Frm_get_xlxp())
            {
                return frm.ShowDialog() == DialogResult.Yes ? (object)UIBackStatus.xlxpLx : null;
            }
        }
    }
}
