using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 系统参数设置
    /// </summary>
    /// <summary>
    /// 系统参数设置: the handlers of the cloud-backup registration and password-reset links. They stay out of the
    /// build: they call a message box (SysMsg), a logger (Logger) and the forms Frm_BackupDataBase_Reg and
    /// Frm_BackupDataBase_DefaultPwdMsg that no part holds, and BusinessDataBiz.ResetOrRegistPwd.
    /// </summary>
    public partial class Frm_SysCfg : Frm_PopBase
    {
        /// <summary>
        /// 备份数据库
        /// </summary>
        private void OpenBackupRegistration(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Frm_BackupDataBase_Reg frm = new Frm_BackupDataBase_Reg((string)GetCpcode(GetSysinfoRow(GetSysinfoTable(SysInformation.dsSysInf), 0)), "", "");
            frm.ShowDialog();
        }

        /// <summary>
        /// 重置密码
        /// </summary>
        private void RunPasswordReset(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (SysMsg.ShowCmdMsg("确定要重置密码吗？", SysMsgButtons.YesNo) != DialogResult.Yes) return;
            try
            {
                List<object> listArgs = new List<object>();
                listArgs = BusinessDataBiz.ResetOrRegistPwd(true);
                int ischeck;
                // If the first value does not parse, ischeck stays 0 and the success branch runs
                // with whatever the second value holds.
                int.TryParse(listArgs[0].ToString(), out ischeck); //调用注册接口标识
                switch (ischeck)
                {
                    // 0 means success. Only this branch changes the stored cloud password.
                    case 0:
                        object row = GetSysCfgInfoRowAt(GetSysCfgInfoTable(SysInformation.dsSysCfg), 0);
                        SetCloudPwd(row, listArgs[1].ToString());
                        UpdateCloudPassword(GetCloudPwd(row));
                        string strPath = (string)GetSysBackupPath(row);
                        // This appends the separator only when the path does not already end with
                        // it, so it is never doubled. An empty backup path makes Substring throw,
                        // and the outer catch only logs that.
                        if (strPath.Substring(strPath.Length - 1) != (string)GetLookupValue(21728))
                        {
                            strPath = strPath + (string)GetLookupValue(21728);
                        }
                        // The file name is the unit flag followed by a suffix, placed directly
                        // inside the backup folder.
                        strPath = strPath + GetCpinfoFlag() + GetLookupValue(5632);
                        // The password is written to the file before the dialog opens, and the
                        // dialog is given the same path.
                        SaveCloudPasswordToTxt(strPath, listArgs[1].ToString());
                        Frm_BackupDataBase_DefaultPwdMsg frm = new Frm_BackupDataBase_DefaultPwdMsg((string)GetCloudPwd(row), strPath, "");
                        frm.ShowDialog();
                        break;
                    case 1:
                        SysMsg.ShowInfoMsg("账号失效，请联系系统管理员！");
                        break;
                    case 2:
                        SysMsg.ShowInfoMsg("最多只能设置3个设备，设备已超出，请联系系统管理员！");
                        break;
                    case -87:
                        SysMsg.ShowInfoMsg("单位为生猪定点屠宰场,未达到完成定点更新时间！");
                        break;
                    case -88:
                        SysMsg.ShowInfoMsg("账号处于禁用状态，请联系系统管理员");
                        break;
                    case -89:
                        SysMsg.ShowInfoMsg("重置密码记录表增加失败，密码重置失败！");
                        break;
                    default:
                        SysMsg.ShowInfoMsg("系统故障，联系系统管理员！");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged, and the user sees no message.
                Logger.Error("重置密码失败。" + ex);
            }
        }

    }
}
