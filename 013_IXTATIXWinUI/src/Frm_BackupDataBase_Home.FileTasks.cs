/*
 * Small nested classes that the data management form uses for its progress display, backup copy
 * tasks and file selection. One updates the form's progress panel and, on the completion message,
 * places a link next to the label. Another runs either a cloud download or a local directory copy
 * through the wait dialog, building an object array of arguments for the business method it passes
 * in. CopyOptions carries shared input and result: the selection dialog reads its file list from
 * the first argument, and a failed download sets the result code to -3.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 数据管理
    /// </summary>
    public partial class Frm_BackupDataBase_Home : Frm_PopBase
    {
        private sealed class ProgressBarLayout
        {
            public Frm_BackupDataBase_Home ownerForm;
            public string progressText;

            public void LayoutProgressBar(int value)
            {
                ownerForm.progressPanel.Visible = true;
                ownerForm.progressMessageLabel.Text = progressText;
                ownerForm.progressBar.Value = value;
                // Only this exact completion text shows the link; any other message hides it.
                if ("操作已完成".Equals(progressText))
                {
                    // The link goes 41 pixels past the measured text width at y 56, so a message
                    // 120 pixels wide puts it at x 161.
                    Graphics YY = ownerForm.progressMessageLabel.CreateGraphics();
                    SizeF gi = YY.MeasureString(ownerForm.progressMessageLabel.Text, ownerForm.progressMessageLabel.Font);
                    int Length = (int)gi.Width;
                    ownerForm.progressLinkLabel.Location = new Point(Length + 41, 56);
                    ownerForm.progressLinkLabel.Visible = true;
                }
                else
                    ownerForm.progressLinkLabel.Visible = false;
            }
        }

        private sealed class CopyOptions
        {
            /// <summary>
            /// Keeps whatever value it was given unless the download reports an error, which sets
            /// it to -3.
            /// </summary>
            public int resultCode;
            /// <summary>
            /// The selection dialog casts element 0 to List&lt;string&gt;, so any other type there
            /// throws.
            /// </summary>
            public object[] arguments;
        }

        private sealed class CopyFileTask
        {
            public CopyOptions Options;
            public string basePath;

            public void RunDownloadFileTask()
            {
                object[] objs = new object[3];
                objs[0] = basePath + "\\DBBackUP\\";
                objs[1] = FrameworkInfomation.ServerBaseName;
                // Starts empty; once the wait dialog returns, any non-empty text here is logged as
                // a download error.
                objs[2] = string.Empty;
                SysService.uiFactory.Frm_WaitProcess(BusinessDataBiz.DownLoadFile, "正在加载数据..", objs, true);
                // Set whether or not the download reported an error.
                FrameworkInfomation.RemoteCloudCopyFile = true;
                if (objs[2].ToString().Length != 0)
                {
                    BusinessDataBiz.WriteExceptionLog(string.Format(":下载异常,请联系客服:{0}", objs[2].ToString()));
                    Options.resultCode = -3;
                }
            }

            public void RunFileCopyTask()
            {
                object[] objs = new object[3];
                // The source is under DBPath when SysInformation.YSMH is set and YSMH_CQ is not,
                // or when IsDDC is set; otherwise it is under AppBase.
                if (SysInformation.YSMH && !SysInformation.YSMH_CQ)
                    objs[0] = FrameworkInfomation.DBPath + "\\DBBackUP\\";
                else if (SysInformation.IsDDC)
                    objs[0] = FrameworkInfomation.DBPath + "\\DBBackUP\\";
                else
                    objs[0] = FrameworkInfomation.AppBase + "\\DBBackUP\\";
                // The destination is the backup folder under basePath.
                objs[1] = basePath + "\\DBBackUP\\";
                objs[2] = true;
                SysService.uiFactory.Frm_WaitProcess(BusinessDataBiz.CopyDirectory, "正在加载数据..", objs, true);
            }
        }

        private sealed class SelectFileDialogState
        {
            public CopyOptions selectOptions;
            public DialogResult selectResult;
            public Frm_BackupDataBase_Select selectDialog;
            public string selectedFilePath;
            public Frm_BackupDataBase_Home ownerForm;

            public void ShowSelectDialog()
            {
                selectDialog = new Frm_BackupDataBase_Select((List<string>)selectOptions.arguments[0]);
                // Shown modally with the form as owner, so this call blocks until the dialog
                // closes.
                selectResult = selectDialog.ShowDialog(ownerForm);
                // Read whatever the dialog result was, so callers judge it by selectResult.
                selectedFilePath = selectDialog.FilePath;
            }
        }

        private sealed partial class BackupWorkState
        {
            public Frm_BackupDataBase_Home HomeForm;
            public int SavedValue;
            public bool IsCloudBackup;
            public string StatusMessage;
        }
    }
}
