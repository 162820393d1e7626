using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 数据管理：本地备份（数据库复制到备份目录 DBBackUP，再复制到设置的备份路径）与恢复（从备份文件中选一个复制回数据库）
    /// </summary>
    public partial class Frm_BackupDataBase_Home : Frm_PopBase
    {
        /// <summary>
        /// 打开着的数据管理窗口；备份完成或窗口关闭后为 null
        /// </summary>
        internal static Frm_BackupDataBase_Home frm_BackupDataBase_Home;

        /// <summary>
        /// 云备份（由云备份流程设置）；本地备份与恢复时为 false
        /// </summary>
        private bool isAborted;

        /// <summary>
        /// 登录时重设了云秘钥（此时不另存秘钥文件）
        /// </summary>
        private bool IsResetPwd;

        /// <summary>
        /// 登录时的云秘钥（完成提示中显示）
        /// </summary>
        private string StrDefaultPwd;

        public Frm_BackupDataBase_Home()
        {
            InitializeComponent();
        }

        #region 窗体事件
        private void Frm_BackupDataBase_Home_Load(object sender, EventArgs e)
        {
            frm_BackupDataBase_Home = this;
            // 进度在备份或恢复开始时显示（ProgressBarLayout）
            progressPanel.Visible = false;
        }

        private void Frm_BackupDataBase_Home_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (frm_BackupDataBase_Home == this)
            {
                frm_BackupDataBase_Home = null;
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void rightLinkLabel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 备份；完成后按钮为“关闭”（BackupWorkState.RunBackupSteps）
        /// </summary>
        private void actionButton_Click(object sender, EventArgs e)
        {
            if (actionButton.Text == BackupWorkState.LoadString(3084))
            {
                this.Close();
                return;
            }
            SetButtonsEnabled(false);
            StartWork(new ThreadStart(RunLocalBackup));
        }

        /// <summary>
        /// 恢复：远程时先取回服务器上的数据库，再从备份文件中选一个
        /// </summary>
        private void leftButton_Click(object sender, EventArgs e)
        {
            string backupPath = SysInformation.dsSysCfg.t_syscfg_info[0].sys_backup_path;
            CopyOptions options = new CopyOptions();
            if (FrameworkInfomation.Remote && !string.IsNullOrEmpty(backupPath))
            {
                CopyFileTask download = new CopyFileTask();
                download.Options = options;
                download.basePath = backupPath;
                download.RunDownloadFileTask();
                if (options.resultCode == -3)
                {
                    MessageShow.ErrMsg("下载服务器上的数据库失败！", "", null);
                    return;
                }
            }

            List<string> files = GetBackupFiles(backupPath);
            if (files.Count == 0)
            {
                MessageShow.Message("没有找到备份文件！");
                return;
            }
            options.arguments = new object[] { files };
            SelectFileDialogState select = new SelectFileDialogState();
            select.selectOptions = options;
            select.ownerForm = this;
            select.ShowSelectDialog();
            if (select.selectResult != DialogResult.OK || string.IsNullOrEmpty(select.selectedFilePath))
            {
                return;
            }

            SetButtonsEnabled(false);
            string selectedFile = select.selectedFilePath;
            StartWork(delegate { RunRestore(selectedFile); });
        }

        private void progressLinkLabel_Click(object sender, EventArgs e)
        {
            OpenPath(GetLocalBackupFolder());
        }

        private void middleLinkLabel_Click(object sender, EventArgs e)
        {
            string backupPath = SysInformation.dsSysCfg.t_syscfg_info[0].sys_backup_path;
            OpenPath(string.IsNullOrEmpty(backupPath) ? GetLocalBackupFolder() : backupPath);
        }

        /// <summary>
        /// 云秘钥文件（BackupWorkState.RunBackupSteps 写的）
        /// </summary>
        private void bottomLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string backupPath = SysInformation.dsSysCfg.t_syscfg_info[0].sys_backup_path.TrimEnd('\\');
            OpenPath(backupPath + "\\" + SysInformation.CpinfoFlag + BackupWorkState.LoadString(5632));
        }

        private void actionButton_MouseEnter(object sender, EventArgs e)
        {
            actionButton.ForeColor = CreateColor(23, 129, 194);
        }

        private void actionButton_MouseLeave(object sender, EventArgs e)
        {
            actionButton.ForeColor = GetBlackColor();
        }

        private void leftButton_MouseEnter(object sender, EventArgs e)
        {
            leftButton.ForeColor = CreateColor(23, 129, 194);
        }

        private void leftButton_MouseLeave(object sender, EventArgs e)
        {
            leftButton.ForeColor = GetBlackColor();
        }

        private void rightLinkLabel_MouseEnter(object sender, EventArgs e)
        {
            rightLinkLabel.Font = new System.Drawing.Font(rightLinkLabel.Font, System.Drawing.FontStyle.Underline);
        }

        private void rightLinkLabel_MouseLeave(object sender, EventArgs e)
        {
            rightLinkLabel.Font = new System.Drawing.Font(rightLinkLabel.Font, System.Drawing.FontStyle.Regular);
        }
        #endregion

        #region 备份与恢复
        /// <summary>
        /// 备份在后台线程中进行，进度与结果经 Invoke 回到窗体
        /// </summary>
        private void StartWork(ThreadStart work)
        {
            Thread thread = new Thread(work);
            thread.IsBackground = true;
            thread.Start();
        }

        private void SetButtonsEnabled(bool enabled)
        {
            actionButton.Enabled = enabled;
            leftButton.Enabled = enabled;
            closeButton.Enabled = enabled;
        }

        private void RunLocalBackup()
        {
            BackupWorkState state = new BackupWorkState();
            state.HomeForm = this;
            state.IsCloudBackup = false;
            try
            {
                this.AnimateProgress(20, "正在备份数据库...");
                string folder = GetLocalBackupFolder();
                Directory.CreateDirectory(folder);
                string name = Path.GetFileNameWithoutExtension(FrameworkInfomation.LocalBaseName) + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + Path.GetExtension(FrameworkInfomation.LocalBaseName);
                File.Copy(Path.Combine(FrameworkInfomation.DBPath, FrameworkInfomation.LocalBaseName), Path.Combine(folder, name), true);

                // 再把备份目录复制到设置的备份路径下（与本地备份目录相同时不用复制）
                string backupPath = SysInformation.dsSysCfg.t_syscfg_info[0].sys_backup_path;
                if (!string.IsNullOrEmpty(backupPath) && !SameFolder(GetBackupPathFolder(backupPath), folder))
                {
                    this.AnimateProgress(60, "正在复制备份文件...");
                    CopyFileTask task = new CopyFileTask();
                    task.Options = new CopyOptions();
                    task.basePath = backupPath.TrimEnd('\\');
                    this.Invoke(new Action(task.RunFileCopyTask));
                }
                this.AnimateProgress(100, "操作已完成");
                this.Invoke(new Action(state.RunBackupSteps));
            }
            catch (Exception ex)
            {
                state.SavedValue = -89;
                state.StatusMessage = ex.Message;
                BusinessDataBiz.WriteExceptionLog(ex);
                this.Invoke(new Action(state.ShowStatusText));
            }
            this.Invoke(new Action(state.UpdateControlStates));
        }

        private void RunRestore(string backupFile)
        {
            BackupWorkState state = new BackupWorkState();
            state.HomeForm = this;
            try
            {
                this.AnimateProgress(30, "正在恢复数据库...");
                File.Copy(backupFile, Path.Combine(FrameworkInfomation.DBPath, FrameworkInfomation.LocalBaseName), true);
                // 连接重新打开恢复的数据库
                DbHelperSQL.RefreshConnection();
                this.AnimateProgress(100, "操作已完成");
            }
            catch (Exception ex)
            {
                state.SavedValue = -89;
                state.StatusMessage = ex.Message;
                BusinessDataBiz.WriteExceptionLog(ex);
            }
            this.Invoke(new Action(state.ShowStatusText));
            this.Invoke(new Action(state.UpdateControlStates));
        }

        /// <summary>
        /// 本地备份目录：与 CopyFileTask.RunFileCopyTask 复制的来源相同
        /// </summary>
        private static string GetLocalBackupFolder()
        {
            if ((SysInformation.YSMH && !SysInformation.YSMH_CQ) || SysInformation.IsDDC)
            {
                return Path.Combine(FrameworkInfomation.DBPath, "DBBackUP");
            }
            return Path.Combine(FrameworkInfomation.AppBase, "DBBackUP");
        }

        /// <summary>
        /// 备份路径下的备份目录：CopyFileTask 复制到的目录
        /// </summary>
        private static string GetBackupPathFolder(string backupPath)
        {
            return Path.Combine(backupPath.TrimEnd('\\'), "DBBackUP");
        }

        private static bool SameFolder(string first, string second)
        {
            return string.Equals(Path.GetFullPath(first).TrimEnd(Path.DirectorySeparatorChar), Path.GetFullPath(second).TrimEnd(Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 本地备份目录与备份路径下的备份文件，新的在前；同名的只列一个
        /// </summary>
        private static List<string> GetBackupFiles(string backupPath)
        {
            string pattern = Path.GetFileNameWithoutExtension(FrameworkInfomation.LocalBaseName) + "_*" + Path.GetExtension(FrameworkInfomation.LocalBaseName);
            List<string> folders = new List<string>();
            folders.Add(GetLocalBackupFolder());
            if (!string.IsNullOrEmpty(backupPath))
            {
                folders.Add(GetBackupPathFolder(backupPath));
            }
            List<string> names = new List<string>();
            List<string> files = new List<string>();
            foreach (string folder in folders)
            {
                if (!Directory.Exists(folder))
                {
                    continue;
                }
                foreach (string file in Directory.GetFiles(folder, pattern))
                {
                    if (!names.Contains(Path.GetFileName(file)))
                    {
                        names.Add(Path.GetFileName(file));
                        files.Add(file);
                    }
                }
            }
            files.Sort(delegate(string x, string y) { return string.CompareOrdinal(Path.GetFileName(y), Path.GetFileName(x)); });
            return files;
        }

        private static void OpenPath(string path)
        {
            try
            {
                Process.Start(path);
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }
        #endregion
    }
}
