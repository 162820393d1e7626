/*
 * Fills two query grids and starts an analysis run for the Frm_Sysini form, with handlers for a
 * waiting panel, a loading dialog and a help form. Each grid refresh picks query type 1, 2 or 3
 * and a filter value from whichever radio button is checked. It then calls a query helper and
 * binds the first table of the returned DataSet to a grid, with a status caption. GetLoadExcel
 * checks ConfigInfo, sums per-row scores into a divisor for PercentDone, and resets counters and
 * labels. It then passes ConfigInfo and two callbacks to a SystemTJ that is started through
 * StartSystemTimer.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using IXTATIX.Common;
using Microsoft.Win32;
using System.Data.SqlClient;
using WeifenLuo.WinFormsUI.Docking;
using System.Drawing;

namespace IXTATIX.WinUI
{
    public partial class Frm_Sysini : WeifenLuo.WinFormsUI.Docking.DockContent, ICmdTools
    {
        #region Query grids

        /// <summary>
        /// If no radio is checked, queryType stays 1 and value and caption stay empty, so the query
        /// still runs with an empty filter.
        /// </summary>
        private void RefreshPageGrid(object sender, EventArgs e)
        {
            int queryType = 1;
            DataSet data = null;
            try
            {
                string value = string.Empty;
                string caption = string.Empty;
                if (RadioSelectCode.Checked)
                {
                    queryType = 1;
                    value = ComboFilterCategory.Text;
                    // The caption joins the current year, a localized literal, the selected text
                    // and another literal; string.Concat over object[] turns the year into text.
                    caption = string.Concat(new object[] { DateTime.Now.Year, GetLiteral(42200), value, GetLiteral(42272) });
                }
                else if (RadioSelectDate.Checked)
                {
                    queryType = 2;
                    value = ComboFilterSubject.Text;
                    caption = string.Concat(new object[] { DateTime.Now.Year, GetLiteral(42200), value, GetLiteral(42290) });
                }
                else if (RadioSelectAll.Checked)
                {
                    queryType = 3;
                    string keyword = TextFilterKeyword.Text.Trim();
                    // The keyword must be blank or exactly four characters: "2023" passes, while
                    // "23" shows an error and returns before any query. A blank keyword falls back
                    // to the current year below.
                    if (keyword.Length != 4 && keyword != "")
                    {
                        ShowErrorMessageWithTitle(GetLiteral(42118), "", null);
                        return;
                    }
                    value = keyword;
                    if (value == "")
                    {
                        value = DateTime.Now.Year.ToString();
                    }
                    caption = value + GetLiteral(42310);
                }
                // The third argument is always an empty string here. The result is cast to
                // DataSet, so any other type throws InvalidCastException, which the catch block
                // reports.
                data = (DataSet)QueryCkfl(queryType, value, "");
                // Columns are cleared before the empty check, so columns from an earlier result do
                // not remain when nothing is found.
                GridPages.Columns.Clear();
                // A null result or zero rows in table 0 clears the status label and shows a
                // message instead of binding.
                if (data == null || data.Tables[0].Rows.Count <= 0)
                {
                    LabelStatus.Text = "";
                    ShowMessage(GetLiteral(42240));
                    return;
                }
                LabelStatus.Text = caption;
                // Columns are built from the table schema, keyed by this form's control key,
                // before DataSource is assigned.
                BaseDGV.DgvColFill(GridPages, data.Tables[0], (string)GetControlKey(this), null);
                GridPages.DataSource = data.Tables[0].DefaultView;
                GridPages.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                ApplyGridFlag(GridPages, true);
                SetRowNumberDisplay(GridPages, true);
            }
            catch (Exception ex)
            {
                ShowExceptionMessage(ex);
            }
        }

        /// <summary>
        /// Follows the same steps as RefreshPageGrid, but reads the period radios,
        /// ComboFilterGroup, ComboFilterClass and TextFilterCode. It calls QueryJkfl and fills
        /// GridRecords and LabelStatusSecond.
        /// </summary>
        private void RefreshRecordGrid(object sender, EventArgs e)
        {
            int queryType = 1;
            DataSet data = null;
            try
            {
                string value = string.Empty;
                string caption = string.Empty;
                if (RadioPeriodAll.Checked)
                {
                    queryType = 1;
                    value = ComboFilterGroup.Text;
                    caption = string.Concat(new object[] { DateTime.Now.Year, GetLiteral(42200), value, GetLiteral(42272) });
                }
                else if (RadioPeriodMonth.Checked)
                {
                    queryType = 2;
                    value = ComboFilterClass.Text;
                    caption = string.Concat(new object[] { DateTime.Now.Year, GetLiteral(42200), value, GetLiteral(42290) });
                }
                else if (RadioPeriodYear.Checked)
                {
                    queryType = 3;
                    string code = TextFilterCode.Text.Trim();
                    // The same rule applies: blank or exactly four characters, otherwise an error
                    // and no query.
                    if (code.Length != 4 && code != "")
                    {
                        ShowErrorMessageWithTitle(GetLiteral(42118), "", null);
                        return;
                    }
                    value = code;
                    if (value == "")
                    {
                        value = DateTime.Now.Year.ToString();
                    }
                    caption = value + GetLiteral(42310);
                }
                data = (DataSet)QueryJkfl(queryType, value, "");
                GridRecords.Columns.Clear();
                if (data == null || data.Tables[0].Rows.Count <= 0)
                {
                    LabelStatusSecond.Text = "";
                    ShowMessage(GetLiteral(42240));
                    return;
                }
                LabelStatusSecond.Text = caption;
                BaseDGV.DgvColFill(GridRecords, data.Tables[0], (string)GetControlKey(this), null);
                GridRecords.DataSource = data.Tables[0].DefaultView;
                GridRecords.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                ApplyGridFlag(GridRecords, true);
                SetRowNumberDisplay(GridRecords, true);
            }
            catch (Exception ex)
            {
                ShowExceptionMessage(ex);
            }
        }

        #endregion

        #region Analysis

        private void GetLoadExcel(object sender, EventArgs e)
        {
            try
            {
                // With missing or empty config, the user is asked unless SysInformation.YSMH is
                // set, and a yes answer clicks ButtonCancel. In every case nothing is started.
                if((ConfigInfo==null)||ConfigInfo.t_ckzbxf_info.Rows.Count==0){
                    if (!SysInformation.YSMH)
                    {
                        if (AskUser(CXLanguageMgr.GetString("MMDMBNDK"), SysMsgButtons.BUTTON_YESNO))
                        {
                            ButtonCancel.PerformClick();
                        }
                    }
                    return;
                }

                int bym=0;
                PercentDone = 0;
                SkippedCount = 0;
                // Each row adds its parsed score, or 1 when the score parses to 0. Rows scoring 3,
                // 0 and 5 give bym = 9.
                foreach (ItemInfo.t_ckzbxf_infoRow drbt in ConfigInfo.t_ckzbxf_info)
                {
                    int score = ParseToInt(GetScore(drbt));
                    if (score == 0)
                    {
                        bym++;
                        continue;
                    }
                    bym += score;
                }
                // This is integer division: with bym 9, PercentDone is 100/9 = 11, and any bym
                // above 100 gives 0.
                PercentDone = 100/bym;
                // The title font and positions change only when both labels are hidden, so a run
                // after they have been shown does not shift them again.
                if (!LabelHeader.Visible && !LabelCount.Visible)
                {
                    LabelTitle.Font = new Font("Verdana", 9f);
                    LabelTitle.Location = new System.Drawing.Point(LabelTitle.Location.X, LabelTitle.Location.Y + 10);
                    LabelFooter.Location = new System.Drawing.Point(LabelFooter.Location.X, LabelFooter.Location.Y + 5);

                }
                LabelTitle.BackColor = Color.Transparent;
                LabelTitle.Text = CXLanguageMgr.GetString("DFKIUOQOo");
                LabelHeader.Visible = true;
                LabelHeader.Text = CXLanguageMgr.GetString("HPsUJOTNsd");
                LabelCount.Visible = true;
                LabelCount.Text = CXLanguageMgr.GetString("DKKNMTWXn");
                LabelCount.BackColor = Color.Transparent;
                ProcessedCount=0;
                CurrentIndex=0;
                if (PanelWaiting.Visible) PanelWaiting.Visible = false;
                // Both buttons are disabled before the run starts; nothing in this method enables
                // them again.
                ButtonStart.Enabled = false;
                ButtonCancel.Enabled = false;
                uernUpaN6U.Value = 0;
                // uernUpaN6U counts rows from 0 up to the config row count, not up to bym.
                uernUpaN6U.Maximum = ConfigInfo.t_ckzbxf_info.Rows.Count;
                uernUpaN6U.Visible = true;
                // InvokeDeferred is passed as an Action of int, int, DataSet, int and
                // AnalysisCompleted as a plain Action. Both go, with RecordGrid and ColumnNames,
                // to SystemTJ, which StartSystemTimer then receives.
                SystemTJ TJ = new SystemTJ(ConfigInfo, new Action<int, int, DataSet, int>(InvokeDeferred), new Action(AnalysisCompleted), RecordGrid, ColumnNames);
                StartSystemTimer(TJ);

             }
            catch (Exception err)
            {
                ShowExceptionMessage(err);
            }
        }

        #endregion

        #region Panels and dialogs

        private void HidePanel(object sender, EventArgs e)
        {
            try
            {
                PanelWaiting.Visible = false;
            }
            catch (System.Exception ex)
            {
                ShowExceptionMessage(ex);
            }
        }

        private void OpenLoadForm(object sender, EventArgs e)
        {
            try
            {
                // The second constructor argument is fixed at 1, and PopulateGroups is the int,
                // int callback. ShowDialog blocks until the loader closes.
                int g=1;
                System.Action<int, int> callback = new System.Action<int, int>(PopulateGroups);
                Frm_Load loader = new Frm_Load(ConfigInfo, g, callback);
                loader.ShowDialog();
            }
            catch (Exception err)
            {
                // Any failure while building or showing the loader is reported with a literal
                // message plus the exception.
                ShowMessageWithException(GetLiteral(42424), err);
            }
        }

        private void ShowHelpForm(object sender, EventArgs e)
        {
            try
            {
                // Frm_HelpMail.formState is static, so its state is shared across instances. Add
                // opens the clause dialog, and only a Yes result shows the mail form non-modally.
                // Normal and SendOut each show a message, and any other state does nothing.
                if (Frm_HelpMail.formState == FormState.Add)
                {
                    Frm_HelpClause helpClause = new Frm_HelpClause();
					if(helpClause.ShowDialog() == DialogResult.Yes){
						Frm_HelpMail helpMail = new Frm_HelpMail(HelpTopics);
						helpMail.Show();
					}
                    
                }
                else if (Frm_HelpMail.formState == FormState.Normal)
                {
                    ShowMessage(GetLiteral(42454));
                }
                else if(Frm_HelpMail.formState == FormState.SendOut){
                    
                    ShowMessage(CXLanguageMgr.GetString("FKIKYHNTN"));
                }
            }
            catch (Exception err)
            {
                ShowExceptionMessage(err);
            }
        }
        #endregion
    }
}
