using System;
using System.Data;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 界面工厂接口: the forms and message boxes the business code opens. The WinUI implements it and
    /// hands its instance to SysService.uiFactory at start, so this assembly never refers to a form.
    /// </summary>
    public partial interface IUIFactory
    {
        #region 等待窗体

        /// <summary>
        /// Shows only a message and runs no work.
        /// </summary>
        void Frm_WaitProcess(string strMsg);

        /// <summary>
        /// Runs methodA behind the wait form showing strMsg; methodB, when given, runs after it.
        /// </summary>
        void Frm_WaitProcess(Action methodA, string strMsg, bool dia, Action methodB = null);

        /// <summary>
        /// Runs methodA with frontObj as its arguments behind the wait form showing strMsg.
        /// </summary>
        void Frm_WaitProcess(Action<object[]> methodA, string strMsg, object[] frontObj, bool dia = true);

        void Frm_WaitWindow(string strMsg);

        void set_pro_ds(string strMsg);

        #endregion

        #region 消息框

        bool Frm_AffirmMsg(string strTitle, string strMsg, string strCaption);

        bool Frm_ShowQuestion(string strTitle, string strMsg, string strQuestion);

        void Frm_ShowMsgList(string strTitle, string strMsg, string strCaption);

        void Frm_Message(string strTitle, string strMsg, string strCaption);

        bool Frm_GetOneButton(string strTitle, string strMsg, string strCaption);

        bool ImFrm_ShowData(string strTitle, string strMsg, string strCaption, DataSet ds, bool showData);

        bool Confirm(string strTitle, string strMsg, string strCaption);

        bool ShowConfirm(string strTitle, string strMsg, string strCaption);

        bool SysConfirmBox(string strTitle, string strMsg, string strCaption);

        /// <summary>
        /// With only a message it informs; with a detail and a caption it asks and answers the choice.
        /// </summary>
        bool messageBox(string strMsg, string strDetail = "", string strCaption = null);

        void SysMessageBox(string strMsg);

        void ShowMessage(string strMsg);

        void ShowTips(string strMsg);

        void ShowStatus(string strMsg);

        void ShowNetworkTip();

        void ShowFkData(DataSet ds);

        #endregion

        #region 刷新

        void Frm_ref(string frmName);

        void Frm_ref(IMenuLib menuLib, string frmName, string strArg, string strArg2);

        void Frm_RefreshGrid(string frmName);

        void Frm_RefreshModule(string moduleName);

        void Frm_OpenModule(string moduleName);

        void RefreshForm(string frmName);

        void RefreshMenu(string strMsg);

        void CopyToWithinCurrYear(string tabName);

        void ExecProcByName(string procName);

        #endregion

        #region 申报

        void Frm_sbCheck(DataTable dt);

        void Frm_sbCheck(object[] obj);

        void Frm_sbZYHW(object[] obj);

        bool Frm_sb_ym();

        bool Frm_sbinfo();

        bool Frm_zssb_disk(string[] args);

        bool Frm_get_sb_ym_pc_grp(string title);

        bool CheckByCard(string title);

        bool Frm_ldlp_no(string[] args);

        bool Frm_SCYSB();

        bool Frm_SbZGRD(string value);

        bool Frm_RevertHwlwSb(string sb_ym, string flag, string value);

        bool Frm_cksh_cancel(string sb_ym, string sb_pc);

        bool Frm_canel();

        void Frm_Declare(string value);

        void Frm_UpLoadFile(string fileName, string value);

        void Frm_YCSBFKXXCX(string value);

        bool Frm_Login_SELLABEX(string key);

        bool CheckUserPerm(string perm);

        #endregion

        #region 查询与打印

        bool Frm_CXSB_Data();

        bool Frm_CXMX();

        void Frm_SJTSSJ(object[] obj);

        void Frm_Bgd_fpcode_pp(DataTable bgdDetail, DataTable invoices, DataTable businessTypes, DataTable commodityCodes, DataTable unitShortNames);

        void Frm_Bgd_Fpcode_PP_New(DataTable dtYwlx, DataTable dtSubYwlx, DataTable dtType, DataTable dtInvType);

        object Frm_UserBusiness(DataSet ds, string value1, string value2, string value3);

        bool ProjectTableForm(string xm, string content, string date);

        void Frm_Print(string printName);

        bool FrmPrintCKBA();

        bool FrmPrintDYQT();

        bool FrmPrintDZSB();

        bool FrmPrintSHB();

        bool FrmPrintYSYSBMS();

        bool FrmPrintZGRD();

        bool FrmPrintZSSB();

        void FrmPrintJWLKJSSB(string value);

        #endregion

        #region 系统

        void Frm_Sysini_Uri(string strCmd);

        bool Frmsysinit();

        bool Frmsysrein();

        bool ImportChoose();

        #endregion

        object Frm_GetXlxpYwlx();
    }
}
