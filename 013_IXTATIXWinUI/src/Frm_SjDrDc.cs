/*
 * Lets the user choose which tables to extract and hands the choice back through the shared static
 * UIBackStatus state. On load, some table checkboxes are disabled according to
 * SysInformation.menu_build. Confirm rebuilds UIBackStatus.dr_tablename from the ticked boxes,
 * possibly sets tmp5, and sets DialogResult to Yes. Cancel empties the list instead. The two mode
 * radio buttons show or hide the baseGroupBox3 options and resize the form to match.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 数据抽取界面
    /// </summary>
    public partial class Frm_SjDrDc : Frm_PopBase
    {
        public Frm_SjDrDc()
        {
            InitializeComponent();
        }

        private void Frm_SjDrDc_Load(object sender, EventArgs e)
        {
            // Each of the three checks looks for a run of six '0' characters in menu_build, and
            // each disables its own set of checkboxes when that run is missing.
            if (!SysInformation.menu_build.Contains("".PadLeft(6, '0')))
                chkDLP.Enabled = false;
            if (!SysInformation.menu_build.Contains("".PadLeft(6, '0')))
            {
                chkBX.Enabled = false;
                chkAT.Enabled = false;
                chkSLP.Enabled = false;
                chkAIO.Enabled = false;
            }
            if (!SysInformation.menu_build.Contains("".PadLeft(6, '0')))
                chkBTT.Enabled = false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Clearing the list before closing means a caller reading dr_tablename sees no tables.
            // DialogResult is left unset on this path.
            UIBackStatus.dr_tablename.Clear();
            this.Close();
        }

        /// <summary>
        /// 设置抽取的内容
        /// </summary>
        private void btnComfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // With no box ticked, an error is shown and the method returns early. The list and
                // DialogResult stay as they were, so the form stays open.
                if (!chkTS.Checked && !chkSH.Checked && !chkADlOpen.Checked && !chkRGT.Checked && !chkBX.Checked && !chkAT.Checked
                    && !chkSLP.Checked && !chkAIO.Checked && !chkDLP.Checked && !chkVO.Checked && !chkBTT.Checked
                    && !chkTextChange.Checked && !chkTH.Checked)
                {
                    MessageShow.ErrMsg("", "", null);
                    return;
                }

                // Cleared so that repeated confirms do not pile up names. The list then follows
                // checkbox order, not click order.
                UIBackStatus.dr_tablename.Clear();
                // Needs both buttons: rdbNotHave sits in baseGroupBox3, which is visible only in
                // rdbDR mode. The designer starts with rdbPart checked, so notHave starts false.
                bool notHave = rdbDR.Checked && rdbNotHave.Checked;

                if (chkTS.Checked)
                {
                    if (notHave)
                    {
                        UIBackStatus.dr_tablename.Add("IT_TS");
                        // tmp5 is only ever assigned inside notHave branches and is never cleared
                        // here, so it keeps any earlier value when notHave is false.
                        UIBackStatus.tmp5 = "传IT";
                    }
                    else
                        UIBackStatus.dr_tablename.Add("TS_OPERATION");
                }
                if (chkSH.Checked)
                {
                    if (notHave)
                    {
                        UIBackStatus.dr_tablename.Add("IT_SH");
                        UIBackStatus.tmp5 = "传IT";
                    }
                    else
                        UIBackStatus.dr_tablename.Add("IT_SH");
                }
                if (chkADlOpen.Checked)
                    UIBackStatus.dr_tablename.Add("IT_NOTIFY_CHANGE");
                if (chkRGT.Checked)
                    UIBackStatus.dr_tablename.Add("IT_REPLACE");
                if (chkBX.Checked)
                {
                    if (notHave)
                    {
                        UIBackStatus.dr_tablename.Add("IT_REPITEM");
                        UIBackStatus.tmp5 = "传IT";
                    }
                    else
                        UIBackStatus.dr_tablename.Add("IT_REPITEM");
                }
                if (chkAT.Checked)
                {
                    if (notHave)
                    {
                        UIBackStatus.dr_tablename.Add("IT_ATTACHMENT");
                        UIBackStatus.tmp5 = "传IT";
                    }
                    else
                        UIBackStatus.dr_tablename.Add("IT_ATTACHMENT");
                }
                if (chkSLP.Checked)
                    UIBackStatus.dr_tablename.Add("IT_NOTIFY_DTL");
                if (chkAIO.Checked)
                    UIBackStatus.dr_tablename.Add("IT_NOTIFY");
                if (chkDLP.Checked)
                    UIBackStatus.dr_tablename.Add("IT_DLP_PROCESSING_NOTICE");
                if (chkVO.Checked)
                    UIBackStatus.dr_tablename.Add("IT_DATAITEM");
                if (chkBTT.Checked)
                    UIBackStatus.dr_tablename.Add("IT_SHTYPE");
                if (chkTextChange.Checked)
                    UIBackStatus.dr_tablename.Add("IT_TECH_NOTIFY_DETAIL");
                if (chkTH.Checked)
                    UIBackStatus.dr_tablename.Add("IT_TECH_NOTIFY");

                // The designer checks rdbDR, and both radio buttons share panelFill, so at least
                // one of these branches normally runs.
                if (rdbDC.Checked)
                {
                    UIBackStatus.tmp = "";
                    this.DialogResult = DialogResult.Yes;
                }
                if (rdbDR.Checked)
                {
                    UIBackStatus.tmp = "";
                    this.DialogResult = DialogResult.Yes;
                }
            }
            catch (Exception ex)
            {
                // On an exception DialogResult is not set, and the dialog remains open.
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void rdbDR_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when the button is unchecked, so this guard keeps the form
            // from growing twice. Example: with a group height of 45, the buttons move from y=391
            // to y=436.
            if (baseGroupBox3.Visible)
                return;
            baseGroupBox3.Visible = true;
            this.Height += baseGroupBox3.Height;
            btnComfirm.Location = new Point(btnComfirm.Location.X, btnComfirm.Location.Y + baseGroupBox3.Height);
            btnCancel.Location = new Point(btnCancel.Location.X, btnCancel.Location.Y + baseGroupBox3.Height);
        }

        private void rdbDC_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors rdbDR_CheckedChanged: it hides the group and shrinks the form by the same
            // height, so switching modes back and forth returns the layout to where it started.
            if (!baseGroupBox3.Visible)
                return;
            baseGroupBox3.Visible = false;
            this.Height -= baseGroupBox3.Height;
            btnComfirm.Location = new Point(btnComfirm.Location.X, btnComfirm.Location.Y - baseGroupBox3.Height);
            btnCancel.Location = new Point(btnCancel.Location.X, btnCancel.Location.Y - baseGroupBox3.Height);
        }

    }
}
