/*
 * Handles the button and grid events of the system parameter window: clearing flagged grid rows,
 * reloading the selected indicator system, drawing its chart, opening the load dialog and showing
 * the action menu. BuildChart reads the row selected in ClassFilter and splits its display columns
 * and names into parallel arrays. It then loads a DataSet through TryLoadDataSet, rebuilds
 * ResultChart's legend and series (plus extra chart areas for pies) and passes the data to
 * SaveZkbzfx. LoadSettingsDetails calls PopulateGroups directly, while OpenLoadForm2 hands it to
 * Frm_Load as a callback. Each handler catches its exceptions and passes them to
 * ExceptionManagement.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using System.Windows.Forms.DataVisualization.Charting;
using IXTATIX.Common;
using IXTATIX.Entity;
using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    /// <summary>
    ///  系统参数维护窗口
    /// </summary>
    public partial class Frm_Sysini : DockContent, ICmdTools
    {
        /// <summary>
        /// Walks the grid rows and resets every row whose zbz cell reads true, then hides
        /// ConfirmButton.
        /// </summary>
        private void ApplyGridSettings(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < this.RecordGrid.Rows.Count; i++)
                {
                    // Row indices that are keys in ColumnNames are left untouched.
                    if (ColumnNames.Keys.Contains(i))
                    {
                        continue;
                    }

                    // The text is lowercased first, so "True" and "TRUE" both match; a null zbz
                    // value throws, ends the loop in the catch and leaves ConfirmButton visible.
                    if (RecordGrid.Rows[i].Cells["zbz"].Value.ToString().ToLower() == "true")
                    {
                        RecordGrid.Rows[i].Cells["zbz"].Value = "false";
                        RecordGrid.Rows[i].Cells["col2"].Value = "";
                        RecordGrid.Rows[i].Cells["col3"].Value = "";
                        // col4 is set to null, while col2 and col3 get empty strings.
                        RecordGrid.Rows[i].Cells["col4"].Value = null;
                        // UpdateYdZb runs once per reset row, after that row's cells are cleared,
                        // using the row's zbbh and the shared ConfigInfo.
                        UpdateYdZb(RecordGrid.Rows[i].Cells["zbbh"].Value.ToString(), ConfigInfo);
                    }
                }

                // Reached only when every row was processed without an exception.
                this.ConfirmButton.Visible = false;
            }
            catch (Exception ex)
            {
                ExceptionManagement.ManageException(ex);
            }
        }

        private void LoadSettingsDetails(object sender, EventArgs e)
        {
            try
            {
                // An empty transfer table for CurrentClass means there is nothing to modify, so
                // the method returns before asking the user.
                if (((DataTable)GetTransferInfoTable(CurrentClass)).Rows.Count < 1)
                {
                    return;
                }
                if (!AskUser("您确定要修改当前指标体系信息吗？", SysMsgButtons.YesNo))
                {
                    return;
                }

                // The row passed to UnloadYdZb is chosen by ClassFilter's position, not by id, so
                // it matches the selection only while the table and the combo list keep the same
                // order.
                UnloadYdZb(GetZbtxfxId(GetZbtxfxRow(GetTransferInfoTable(CurrentClass), ClassFilter.SelectedIndex)), CurrentClass);

                // With no selection, the detail controls are hidden and the chart type list is
                // emptied.
                if (ClassFilter.SelectedItem == null)
                {
                    StatusLabel.Text = "";
                    ValueLabel.Visible = false;
                    NoteTextBox.Visible = false;
                    ItemLabel2.Visible = false;
                    TitleTextBox.Visible = false;
                    ChartTypeComboBox.DataSource = null;
                }
                else
                {
                    // Here the row is looked up by the id column of the selected item rather than
                    // by position.
                    string id = ((DataRowView)ClassFilter.SelectedItem)["id"].ToString();
                    ClassInfo.t_zbtxfx_infoRow row = (ClassInfo.t_zbtxfx_infoRow)FindZbtxfxById(GetTransferInfoTable(CurrentClass), id);
                    StatusLabel.Text = Convert.ToString(GetZbtxfxNote(row));
                    ApplyRowSettings(row);
                }

                // PopulateGroups(0, 0) runs on both branches, after the detail controls are
                // updated.
                PopulateGroups(0, 0);
            }
            catch (Exception ex)
            {
                ExceptionManagement.ManageException(ex);
            }
        }

        /// <summary>
        /// 画指标体系图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BuildChart(object sender, EventArgs e)
        {
            try
            {
                // Both buttons are shown again only after a non-empty DataSet loads, so every
                // early return leaves them hidden.
                this.MenuButton.Visible = false;
                this.RefreshButton.Visible = false;
                if (ClassFilter.SelectedItem == null)
                {
                    // With nothing selected and SysInformation.YSMH false, the user may choose to
                    // add a system, which clicks PrintButton in code.
                    if (!SysInformation.YSMH && AskUser("该过程没有需要绘制的指标体系，是否添加指标体系？", SysMsgButtons.YesNo))
                    {
                        PrintButton.PerformClick();
                    }
                    return;
                }

                DataSet ds = null;
                ClassInfo.t_zbtxfx_infoRow row = (ClassInfo.t_zbtxfx_infoRow)((DataRowView)ClassFilter.SelectedItem).Row;

                // DisCol and DisName are comma-separated lists paired by position; for example
                // "a,b" with "A,B" maps a to A and b to B, and unequal counts stop the draw.
                string[] zbz = Convert.ToString(GetZbtxfxDisCol(row)).Split(',');
                string[] zbmc = Convert.ToString(GetZbtxfxDisName(row)).Split(',');
                if (zbz.Length != zbmc.Length)
                {
                    ShowErrorMessageWithTitle("指标体系数量和值不一致，请修改要绘制的指标体系！", "", null);
                    return;
                }

                // TryLoadDataSet fills ds by reference; a false result returns without a message
                // from this method.
                if (!TryLoadDataSet(ref ds, row))
                {
                    return;
                }
                if (ds == null || ds.Tables[0].Rows.Count == 0)
                {
                    ShowErrorMessageWithTitle("没有数据用于绘制散点图", "", null);
                    return;
                }

                this.MenuButton.Visible = true;
                this.RefreshButton.Visible = true;

                // A first column whose name does not contain "col1" supplies chartTitle.
                if (!ds.Tables[0].Columns[0].ColumnName.Contains("col1"))
                {
                    chartTitle = ds.Tables[0].Columns[0].ColumnName;
                }

                //指标和中文名称值
                Dictionary<string, string> dicZBZ = new Dictionary<string, string>();
                // Dictionary.Add throws on a repeated column name in DisCol, which ends the draw
                // in the catch.
                for (int i = 0; i < zbz.Length; i++)
                {
                    dicZBZ.Add(zbz[i], zbmc[i]);
                }

                // 设置图表 
                if (this.ResultChart.Series != null || this.ResultChart.Legends != null)
                {
                    // Series and legends are rebuilt on every draw. Chart areas added for pies are
                    // removed, keeping the first area.
                    this.ResultChart.Series.Clear();
                    this.ResultChart.Legends.Clear();
                    while (this.ResultChart.ChartAreas.Count > 1)
                    {
                        this.ResultChart.ChartAreas.RemoveAt(1);
                    }
                }

                // The chart must already hold at least one title, since Titles[0] is indexed
                // directly.
                this.ResultChart.Titles[0].Text = Convert.ToString(GetZbtxfxCaption(row));

                // The legend is placed by hand in chart percentages: 5 from the left, 85 from the
                // top, 90 wide and 12 high, below the plot.
                Legend legend = new Legend();
                legend.Name = "legend1";
                legend.IsTextAutoFit = true;
                legend.BackColor = Color.Transparent;
                Font font = new Font("宋体", 8.25F, FontStyle.Bold);
                legend.Font = font;
                legend.IsDockedInsideChartArea = false;
                legend.Position.Auto = false;
                legend.Position.Height = 12;
                legend.Position.Width = 90;
                legend.Position.X = 5;
                legend.Position.Y = 85;
                ResultChart.Legends.Add(legend);
                // The legend uses custom items, one per display name, and colours each with the
                // same index its series uses, so legend and series colours line up even though the
                // series are hidden from the legend.
                int sertiesCount = 0;
                //先添加Legend的 Name
                foreach (string key in dicZBZ.Values)
                {
                    LegendItem legendItem = new LegendItem();

                    legendItem.Name = key;
                    legendItem.Color = GetStatusColor(sertiesCount);

                    ResultChart.Legends["legend1"].CustomItems.Add(legendItem);
                    sertiesCount++;
                }

                // positionX starts at the legend's left margin and moves right by each pie area's
                // width.
                float positionX = 5;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (row != null)
                    {
                        int seriesIndex = 0;
                        //获取指标值和名称的个数
                        int count = dicZBZ.Count;
                        foreach (string key in dicZBZ.Keys)
                        {
                            // Series built for rows after the first are configured and then
                            // discarded, so these settings only matter for the first row.
                            Series currentSeries = new Series();
                            currentSeries.IsValueShownAsLabel = true;
                            currentSeries.IsVisibleInLegend = false;
                            currentSeries.Font = font;
                            currentSeries.BorderColor = Color.DarkGray;
                            // PieLabelStyle=Outside only changes how pie series are drawn.
                            currentSeries.CustomProperties = "PieLabelStyle=Outside";
                            currentSeries.Color = GetStatusColor(seriesIndex);

                            // The chart type follows the combo box text; any other text leaves the
                            // series at its default type.
                            if (ChartTypeComboBox.Text == "柱状图")
                            {
                                currentSeries.ChartType = SeriesChartType.Column;
                            }
                            else if (ChartTypeComboBox.Text == "折线图")
                            {
                                currentSeries.ChartType = SeriesChartType.Line;
                            }
                            else if (ChartTypeComboBox.Text == "饼状图")
                            {
                                ChartArea chartArea = new ChartArea();
                                chartArea.Position.Auto = true;
                                // Each pie gets its own chart area whose width is 100 / count
                                // percent of the chart, so with 4 indicators each pie takes 25%
                                // and the positions run 5, 30, 55, 80. Only the first data row adds
                                // its areas, so the pies stay inside the chart.
                                chartArea.Position.Width = (float)ResultChart.Size.Width / count / ResultChart.Size.Width * 100;
                                chartArea.Position.Height = 60;
                                chartArea.Position.Y = 15;
                                // positionX keeps growing on later rows, but the areas built there
                                // are never added.
                                chartArea.Position.X = positionX;
                                positionX += chartArea.Position.Width;
                                chartArea.BackColor = Color.Transparent;
                                // IndexOf searches the row collection, so this check costs a scan
                                // of the rows for every indicator in every row.
                                if (ds.Tables[0].Rows.IndexOf(dr) == 0)
                                {
                                    ResultChart.ChartAreas.Add(chartArea);
                                }

                                currentSeries.ChartType = SeriesChartType.Pie;
                                currentSeries.ChartArea = chartArea.Name;
                                currentSeries.IsValueShownAsLabel = true;
                                currentSeries.Legend = legend.Name;
                                currentSeries.Label = "#VAL";
                                currentSeries.Color = GetStatusColor(seriesIndex);
                            }

                            // Series were cleared above, so a series' index in the chart equals
                            // its key's position in dicZBZ, which the point lookup by seriesIndex
                            // relies on.
                            if (ds.Tables[0].Rows.IndexOf(dr) == 0)
                            {
                                this.ResultChart.Series.Add(currentSeries);
                            }
                            currentSeries.Points.Clear();

                            //添加数据列
                            if (dr[key] != null && dr[key] != DBNull.Value && dr[key].ToString() != "")
                            {
                                // Only the first data row adds its series, so each indicator has
                                // one series with a point for every row. Empty and DBNull cells
                                // are skipped.
                                this.ResultChart.Series[seriesIndex].Points.AddXY(dr[0].ToString(), decimal.Parse(dr[key].ToString()));
                            }

                            seriesIndex++;
                        }
                    }
                }

                // Runs only after every row has been drawn without an exception, with the loaded
                // data and the selected system's id.
                SaveZkbzfx(ds, GetZbtxfxId(row));
            }
            catch (Exception ex)
            {
                ExceptionManagement.ManageException(ex);
            }
        }

        /// <summary>
        /// Opens Frm_Load modally with CurrentClass, mode 2 and PopulateGroups as a callback, so
        /// the dialog can refresh the groups itself.
        /// </summary>
        private void OpenLoadForm2(object sender, EventArgs e)
        {
            try
            {
                Frm_Load frm = null;

                Action<int, int> act = PopulateGroups;
                frm = new Frm_Load(CurrentClass, 2, act);


                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                // Exceptions here are passed on together with the text 保存信息.
                ExceptionManagement.ManageException("保存信息", ex);
            }
        }

        /// <summary>
        /// Shows ActionMenu just below MenuButton, using the button's location in ParentTabPage
        /// coordinates; nothing happens if the menu is already open.
        /// </summary>
        private void ShowActionMenu(object sender, EventArgs e)
        {
            try
            {
                if (!ActionMenu.Visible)
                {
                    ActionMenu.Show(ParentTabPage, new Point(MenuButton.Location.X, MenuButton.Location.Y + MenuButton.Height));
                }
            }
            catch (Exception ex)
            {
                ExceptionManagement.ManageException(ex);
            }
        }
    }
}
