/*
 * Animates the form's progress bar step by step from its current value up to a target, sending
 * each step to the UI thread through one ProgressBarLayout.
 */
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
        /// 焦点进度
        /// </summary>
        /// <param name="i_ProValue">当前进度</param>
        /// <param name="s_LoginProMessage">当前内容</param>
        private void AnimateProgress(int i_ProValue, string s_LoginProMessage)
        {
            ProgressBarLayout layout = new ProgressBarLayout();
            layout.progressText = s_LoginProMessage;
            layout.ownerForm = this;
            Action<int> action = new Action<int>(layout.LayoutProgressBar);
            // Starts from the bar's current value; if it already exceeds i_ProValue, the loop
            // never runs.
            int proValue = progressBar.Value;
            while (proValue <= i_ProValue)
            {
                Thread.Sleep(20);
                // Invoke waits for each step to draw, so going from 0 to 50 takes 51 steps of
                // about 20 ms.
                this.Invoke(action, proValue);
                proValue++;
            }
        }
    }
}
