using System;
using System.Data;
using System.Windows.Forms;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    // Out of the build (README): nothing reaches these. ShowStatusDetail shows the status rows of Frm_Sysini.VersionChecks.Unreached.cs; LoadGridData reads BusinessDataBiz.YJPG_YQSJ_data (written nowhere) and SecondaryData (filled by nothing); RefreshView calls GUZ7wKrh1s, written nowhere.
    public partial class Frm_Sysini
    {
        private void RefreshView(object sender, EventArgs e) {
            GUZ7wKrh1s();
        }

        private void ShowStatusDetail(object sender, EventArgs e) {
            try {
                // Only labels showing this exact text react; any other text leaves the tabs
                // unchanged.
                if (((Label)sender).Text == GetResourceString(39452)) {
                    mainTabs.SelectedTab = dataTab;
                    detailTabs.SelectedTab = detailTab;
                    // StatusLabel2 selects status view 0; every other sender selects view 1.
                    if (((Label)sender).Name == StatusLabel2.Name) {
                        RefreshStatusDisplay(0);
                    } else {
                        RefreshStatusDisplay(1);
                    }
                }
            } catch (Exception ex) {
                ShowExceptionMessage(ex);
            }
        }

        private void LoadGridData(object sender, EventArgs e) {

            try {
                DataSet ds = null;
                Label clickedLabel = (Label)sender;

                // Clicks are ignored unless the label shows the expected text, matching
                // ShowStatusDetail.
                if (clickedLabel.Text != GetResourceString(39452)) {
                    return;
                }

                if (clickedLabel.Name == GetResourceString(37760)) {
                    // With no secondary data the grid keeps its current columns, because the
                    // return comes before Columns.Clear.
                    if (SecondaryData == null) {
                        return;
                    }
                    statusMessageLabel.Text = GetResourceString(42924);
                    // Old columns are cleared before DgvColFill so columns from the previous
                    // dataset do not remain.
                    resultGrid.Columns.Clear();
                    // The captions are set on the DataTable before DgvColFill, which receives the
                    // table; indexing a missing column name throws and ends in the catch.
                    SecondaryData.Tables[0].Columns[GetResourceString(5780)].Caption = GetResourceString(42952);
                    SecondaryData.Tables[0].Columns[GetResourceString(42964)].Caption = GetResourceString(42980);
                    SecondaryData.Tables[0].Columns[GetResourceString(43010)].Caption = GetResourceString(43034);
                    BaseDGV.DgvColFill(resultGrid, SecondaryData.Tables[0], (string)GetControlKey(this), null);
                    resultGrid.DataSource = SecondaryData.Tables[0].DefaultView;
                } else {
                    statusMessageLabel.Text = GetResourceString(43070);
                    resultGrid.Columns.Clear();
                    ds = (DataSet)GetYjpgYqsjData();
                    // Here the columns are already cleared, so a null dataset leaves an empty grid
                    // and the tab does not switch.
                    if (ds == null) {
                        return;
                    }
                    BaseDGV.DgvColFill(resultGrid, ds.Tables[0], (string)GetControlKey(this), null);
                    resultGrid.DataSource = ds.Tables[0].DefaultView;
                }

                // Columns are sized from displayed cells only, so this stays quick on large
                // tables.
                resultGrid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                RVcrolq5n92usL0k3U2(resultGrid, true);
                SetRowNumberDisplay(resultGrid, true);
                mainTabs.SelectedTab = gridTab;
            } catch (Exception ex) {
                ShowExceptionMessage(ex);

            }
        }

    }
}
