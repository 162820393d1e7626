using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.WinUI.Properties;

namespace IXTATIX.WinUI
{
    public partial class Frm_BackupDataBase_Home : Frm_PopBase
    {
        /// <summary>
        /// 云备份处理
        /// </summary>
        private void RunBackupFlow()
        {
            try
            {
                DialogHolder holder = new DialogHolder();
                // Leaves early only when the network is down and isAborted is set. In every other
                // case the flow continues, and the network is tested again on the code 1 path.
                if (!IsNetworkAvailable() && isAborted)
                {
                    this.Invoke(new Action(NotifyAborted));
                    return;
                }

                bool cloudFlag = false;
                string cloudMessage = "";
                this.AnimateProgress(20, Language.LOB_PRO_Start);

                //等待后台线程结束
                while (FrameworkInfomation.SilentThread != null && FrameworkInfomation.SilentThread.IsAlive)
                {
                }

                FrameworkInfomation.IsCloudStorage = true;
                // Reset to None so that, after the branches above, None together with code 0 means
                // access was granted without any dialog.
                holder.ShowResult = DialogResult.None;
                // With no account name, the online check is skipped and code 2 sends the user to
                // the login dialog.
                if (accountName == "")
                {
                    resultCode = 2;
                }
                else
                {
                    //云备份登录
                    List<object> cloudResult = BusinessDataBiz.CheckCloudAccess(SysInformation.dsSysInf.Tables[0].Rows[0][Constant.RegCode].ToString(), SysInformation.dsSysCfg.Tables[0].Rows[0][Constant.PerStoreName].ToString());
                    // Result layout: [0] is the access code, [2] is a boolean flag, and the
                    // optional [3] is a message. The cast on [2] needs a real bool there.
                    resultCode = int.Parse(cloudResult[0].ToString());
                    if (cloudResult.Count > 3 && cloudResult[3] != null)
                    {
                        cloudMessage = cloudResult[3].ToString();
                    }
                    if (cloudResult.Count >= 3)
                    {
                        cloudFlag = (bool)cloudResult[2];
                    }
                }

                if (resultCode == 1)
                {
                    if (isAborted)
                    {
                        //连接服务器
                        this.AnimateProgress(25, Language.UI_SYS_ConnectServer);
                        if (!IsNetworkAvailable())
                        {
                            //网络不正常
                            ShowError(Language.BKM_ERR_003, "", null);
                            holder.ShowResult = DialogResult.Cancel;
                            LogException("");
                        }
                        else
                        {
                            this.AnimateProgress(30, Language.LOB_PRO_LoginServer);
                            //自动取回密码
                            List<object> pwdResult = BusinessDataBiz.ResetOrRegistPwd(false);
                            // Any non-zero first element means the password could not be reset or
                            // registered. The dialog result becomes Cancel, which later maps to
                            // -1.
                            if (int.Parse(pwdResult[0].ToString()) != 0)
                            {
                                ShowError(Language.BKM_ERR_003, "", null);
                                holder.ShowResult = DialogResult.Cancel;
                                LogException(string.Concat(Language.BKM_ERR_003, pwdResult[0].ToString()));
                            }
                            else
                            {
                                SetCloudPassword(SysInformation.dsSysCfg.Tables[0].Rows[0], pwdResult[1].ToString());
                                string pwdFilePath = string.Concat(GetBackupPath(SysInformation.dsSysCfg.Tables[0].Rows[0]), "", GetCpInfoFlag(), "");
                                // An existing password file is kept, and the password is only
                                // written when the file is absent.
                                if (!File.Exists(pwdFilePath))
                                {
                                    SaveCloudPwdToFile(pwdFilePath, pwdResult[1].ToString());
                                }
                                holder.ShowResult = DialogResult.Yes;
                            }
                        }
                    }
                    else
                    {
                        ShowMessage(Language.BKM_STL_LoginError);
                        holder.ShowResult = DialogResult.No;
                    }
                }

                if (resultCode == 2 || resultCode == 3)
                {
                    //显示登录窗口
                    this.AnimateProgress(30, Language.BKM_STL_InputPWD);
                    Thread.Sleep(1000);
                    Frm_BackupDataBase_Login frmLogin = null;
                    if (isAborted)
                    {
                        this.Invoke(new Action(OnLoginRequired));
                        // Waits for the reset event before each attempt and shows the login dialog
                        // again until it returns Yes. Here, Cancel or other results never leave
                        // the loop.
                        do
                        {
                            resetEvent.WaitOne();
                            this.ShowLoginDialog(frmLogin, ref holder.ShowResult, resultCode);
                        }
                        while (holder.ShowResult != DialogResult.Yes);
                    }
                    else
                    {
                        this.ShowLoginDialog(frmLogin, ref holder.ShowResult, resultCode);
                    }
                }

                // Backs up straight away only when no dialog set a result and the access check
                // returned 0.
                if (holder.ShowResult == DialogResult.None && resultCode == 0)
                {
                    resultCode = ExecuteCloudBackup();
                    // A result of -2 gives the user a retry prompt, and the worker thread waits on
                    // the reset event until the form signals it.
                    if (resultCode == -2 && !isAborted)
                    {
                        this.Invoke(new Action(OnFirstRetry));
                        resetEvent.WaitOne();
                        this.Invoke(new Action(AfterFirstRetry));
                    }
                }
                else if (holder.ShowResult == DialogResult.Yes)
                {
                    this.Invoke(new Action(OnCloudReady));
                    this.AnimateProgress(35, Language.LOB_PRO_LoginSucc);
                    // The password must be stored before access is checked again. A result of zero
                    // or less is reported as an error with code -99.
                    if (UpdateCloudPassword(SysInformation.dsSysCfg.Tables[0].Rows[0][Constant.PerStoreName].ToString()) <= 0)
                    {
                        ShowError(Language.BKM_ERR_002, "", null);
                        resultCode = -99;
                    }

                    // Access is checked again after login, and any non-zero code becomes -89 with
                    // no backup.
                    List<object> accessResult = BusinessDataBiz.CheckCloudAccess(SysInformation.dsSysInf.Tables[0].Rows[0][Constant.RegCode].ToString(), SysInformation.dsSysCfg.Tables[0].Rows[0][Constant.PerStoreName].ToString());
                    if (int.Parse(accessResult[0].ToString()) != 0)
                    {
                        resultCode = -89;
                    }
                    else
                    {
                        resultCode = ExecuteCloudBackup();
                        if (resultCode == -2 && !isAborted)
                        {
                            this.Invoke(new Action(OnSecondRetry));
                            resetEvent.WaitOne();
                            this.Invoke(new Action(AfterSecondRetry));
                        }
                    }
                }
                else if (holder.ShowResult == DialogResult.Cancel)
                {
                    resultCode = -1;
                }
                else if (holder.ShowResult == DialogResult.Ignore)
                {
                    //找回密码
                    BackupContext context = new BackupContext();
                    context.DialogHolder = holder;
                    context.HomeForm = this;
                    context.LoginName = SysInformation.dsSysInf.Tables[0].Rows[0][Constant.RegCode].ToString();
                    context.FindPwdForm = null;
                    // The holder is shared with the find-password flow. Because Invoke blocks,
                    // holder.ShowResult already holds that flow's outcome when it is checked
                    // below.
                    this.Invoke(new Action(context.RunFindPasswordFlow));
                    if (holder.ShowResult == DialogResult.OK)
                    {
                        this.AnimateProgress(35, Language.LOB_PRO_LoginSucc);
                        resultCode = ExecuteCloudBackup();
                    }
                    else
                    {
                        resultCode = -1;
                    }
                }
                else
                {
                    LogException(string.Format("", resultCode, cloudMessage));
                }

                // Runs after every branch that does not throw, so temp files are cleared before
                // the result is reported and stored in YunResult.
                ClearTempFolder();
                HandleCloudResult(resultCode, cloudFlag, cloudMessage);
                FrameworkInfomation.YunResult = resultCode;
                actionButton.BackColor = Color.FromArgb(50, 168, 235);
            }
            catch (Exception ex)
            {
                // An exception skips the cleanup and result recording above.
                ExceptionHander(ex);
            }
        }

        /// <summary>
        /// 显示登录窗口
        /// </summary>
        /// <param name="frmLogin">登录窗口</param>
        /// <param name="dlgResult">窗口返回结果</param>
        /// <param name="i_LoginResult">登录结果</param>
        private void ShowLoginDialog(Frm_BackupDataBase_Login frmLogin, ref DialogResult dlgResult, int i_LoginResult)
        {
            LoginContext context = new LoginContext();
            context.LoginForm = frmLogin;
            context.HomeForm = this;
            context.DialogOutcome = dlgResult;
            // Invoke is synchronous, so the login form has finished and set DialogOutcome before
            // it is copied back through the ref parameter.
            this.Invoke(new Action(context.RunBackupLogin));
            dlgResult = context.DialogOutcome;
        }

        #region --------- 窗体事件 ---------
        private sealed partial class LoginContext
        {
            /// <summary>
            /// 登录
            /// </summary>
            public void RunBackupLogin()
            {
                bool bIsResetPwd = false;
                LoginForm = new Frm_BackupDataBase_Login(FrameworkInfomation.isYGH);
                DialogOutcome = LoginForm.ShowDialog(HomeForm);

                if (DialogOutcome == DialogResult.Abort)
                {
                    string DefaultFilePath = SysInformation.dsSysCfg.t_syscfg_info[0].sys_backup_path;

                    // Ensures a trailing backslash so the flag and file name join as a path; an
                    // empty configured path would throw here.
                    if (DefaultFilePath.Substring(DefaultFilePath.Length - 1) != "\\")
                        DefaultFilePath = DefaultFilePath + "\\";
                    string MsgFilePath = DefaultFilePath + SysInformation.CpinfoFlag + Resources2.ResourceLookup.vUlweDttJ3o(5632);

                    Frm_BackupDataBase_DefaultPwdMsg db = new Frm_BackupDataBase_DefaultPwdMsg(SysInformation.dsSysCfg.t_syscfg_info[0].CloudPwd, MsgFilePath, "");
                    db.ShowDialog();
                    // After the default-password notice is closed, the login counts as accepted,
                    // so Abort becomes Yes for the caller.
                    DialogOutcome = DialogResult.Yes;
                    bIsResetPwd = db._IsResetPwd;
                }
                //如果被重置过密码,则将数据库账户替换
                if (bIsResetPwd)
                    HomeForm.IsResetPwd = true;
                else
                    HomeForm.IsResetPwd = LoginForm.IsResetPwd;
                HomeForm.StrDefaultPwd = LoginForm.StrDefaultPwd;
            }
        }
        #endregion
    }
}
