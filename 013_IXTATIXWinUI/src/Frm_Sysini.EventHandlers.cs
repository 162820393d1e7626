/*
 * Event handlers for the docked form: they open and close a popup action menu, print, export or
 * pass on the chart, switch two timers, and size and position panels and labels. The heavier
 * handlers wrap their work in try/catch and show any exception through ShowExceptionMessage, so
 * the exception does not reach the caller. The chart print flow shares one image path: the image
 * is written first, then read during preview and printing, then removed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using IXTATIX.WinUI.ControlLibrary;

namespace IXTATIX.WinUI {
    public partial class Frm_Sysini : DockContent, ICmdTools {

        #region 菜单点击事件

        private void OpenActionMenu(object sender, EventArgs e) {
            // This handler only closes the menu. Opening it is done in ToggleActionMenu.
            ActionMenu.Close();
        }

        private void ToggleActionMenu(object sender, EventArgs e) {
            try {
                // The Visible check keeps a second Show call from happening while the menu is
                // already open.
                if (!ActionMenu.Visible) {
                    // The menu opens on ParentTabPage directly below MenuButton, using the
                    // button's location plus its height.
                    ActionMenu.Show(ParentTabPage, new Point(MenuButton.Location.X, MenuButton.Location.Y + MenuButton.Height));
                }
            } catch (Exception ex) {
                ShowExceptionMessage(ex);
            }
        }

        #endregion

        #region 打印相关通用方法

        /// <summary>
        /// 打印事件：打印预览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PrintChart(object sender, EventArgs e) {
            try {
                string imageDir = "";
                // The image directory under the startup path is created when it is missing, so
                // that SaveImage has a folder to write into.
                if (!FileExists(Application.StartupPath + GetResourceString(42830))) {
                    CreateDirectory(Application.StartupPath + GetResourceString(42830));
                }
                imageDir = Application.StartupPath + GetResourceString(42830);
                // The chart is saved as a bitmap. The PrintCenteredImage handler uses this image
                // while the preview is shown and while printing, which is why it is deleted only
                // at the end.
                ResultChart.SaveImage(imageDir + GetResourceString(42856), ImageFormat.Bmp);
                //打印对象
                System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
                //定义打印预览窗口对象，可作为窗口嵌入某个容器控件进行打印预览。这里使用对话框方式，是窗体.
                PrintPreviewDialog dialog = new PrintPreviewDialog();
                dialog.Document = pd;
                pd.DefaultPageSettings.Landscape = true;
                pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintCenteredImage);   //设置打印页面事件

                // Printing starts only when the preview dialog returns OK. In every case the
                // temporary image is then deleted.
                if (dialog.ShowDialog() == DialogResult.OK) {
                    pd.Print();
                }
                DeleteFile(imageDir + GetResourceString(42856));

            } catch (Exception ex) {
                ShowExceptionMessage(ex);
            }
        }

        /// <summary>
        /// 打印事件：另存为图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExportChart(object sender, EventArgs e) {
            try {

                SaveFileDialog dialog = new SaveFileDialog();
                string filepath = null;
                dialog.Filter = GetResourceString(42886);
                dialog.FileName = GetResourceString(25300);
                // filepath remains null when the dialog is cancelled, and the check below then
                // skips the save.
                if (dialog.ShowDialog() == DialogResult.OK) {

                    filepath = dialog.FileName.ToString(); //获得文件路径
                }

                if (filepath != null) {
                    ResultChart.SaveImage(filepath, ImageFormat.Bmp);
                }
            } catch (Exception ex) {
                ShowExceptionMessage(ex);
            }
        }

        private void ApplyChartTitle(object sender, EventArgs e) {
            try {
                // The chart and chartTitle are passed to ChartToExcel with the flag set to true.
                ChartToExcel(ResultChart, true, chartTitle);
            } catch (Exception ex) {
                ShowExceptionMessage(ex);
            }
        }
        #endregion

        #region 主界面布局事件

        private void StartScrollTimer(object sender, EventArgs e) {
            scrollTimer.Enabled = true;
        }

        private void StopScrollTimer(object sender, EventArgs e) {
            scrollTimer.Enabled = false;
        }

        private void StartBlinkTimer(object sender, EventArgs e) {
            blinkTimer.Enabled = true;
        }

        private void StopBlinkTimer(object sender, EventArgs e) {
            blinkTimer.Enabled = false;
        }

        private void LayoutControls(object sender, EventArgs e) {
            try {
                tabHostPanel.Left = mainTabs.Left;
                tabHostPanel.Width = mainTabs.Width;

                // The free height is split into 5.5 units, rounded to two decimals. For example,
                // heights of 600, 50 and 50 give 500 / 5.5 = 90.91. The header gets 2 units
                // (181.82, which Convert.ToInt16 rounds to 182) and the middle panel gets 1.5
                // units (136.365, which becomes 136). A value outside the Int16 range throws and
                // is caught below.
                double unit = Math.Round(Convert.ToDouble(leftPanel.Height - topPanel.Height - bottomPanel.Height) / 5.5, 2, MidpointRounding.AwayFromZero);
                headerPanel.Height = Convert.ToInt16(unit * 2d);
                middlePanel.Height = Convert.ToInt16(unit * 1.5);
                footerPanel.Height = headerPanel.Height - 10;
                versionInfoPanel.Height = bottomBarPanel.Height - 10;
                // Each inner panel fills its parent from its own Top down, leaving a 4-pixel
                // margin at the bottom.
                ContentPanel.Height = footerPanel.Height - ContentPanel.Top - 4;
                summaryPanel.Height = versionInfoPanel.Height - summaryPanel.Top - 4;
                leftSplitPanel.Height = middlePanel.Height - leftSplitPanel.Top - 4;
                layoutPanel.Height = summaryPanel.Height;

                cmdToolbar.Left = toolbarPanel.Left - 12;
                if (cmdToolbar.Width < toolbarPanel.Width) {
                    cmdToolbar.Width = toolbarPanel.Width + 15;
                }

                int leftMargin = 7;
                int gap = 2;
                Point valueLocation = valueLabel.Location;
                int top = valueLocation.Y;
                captionLabel.Location = new Point(leftMargin, top);
                helpLink.Location = new Point(captionLabel.Location.X + captionLabel.Width + gap, top);
                int usedWidth = captionLabel.Width + gap + helpLink.Width;
                int freeWidth = containerPanel.Width - usedWidth;
                int valueWidth = valueLabel.Width;
                // The value label is right-aligned when it fits. For example, a container of 300
                // with a caption of 60, a gap of 2 and a link of 40 gives usedWidth 102 and
                // freeWidth 198. A label of width 100 then goes to x = 300 - 100 - 7 = 193. A
                // label that does not fit is placed right after the link.
                if (valueWidth < freeWidth) {
                    valueLabel.Location = new Point(containerPanel.Width - valueWidth - leftMargin, top);
                } else {
                    valueLabel.Location = new Point(usedWidth + gap, top);
                }
            } catch (Exception ex) {
                ShowExceptionMessage(ex);
            }
        }

        private void GrowCommandButton(object sender, EventArgs e) {
            // Each call moves the toolbar 2 pixels to the right, but only while its Left stays
            // more than 40 pixels left of toolbarPanel.
            if (cmdToolbar.Left < toolbarPanel.Left - 40) {
                cmdToolbar.Left = cmdToolbar.Left + 2;
            }
        }

        private void ShrinkCommandButton(object sender, EventArgs e) {
            // Each call moves the toolbar 2 pixels to the left, but only while its right edge
            // stays more than 30 pixels past toolbarPanel's right edge minus 30.
            if (cmdToolbar.Right > toolbarPanel.Right - 30) {
                cmdToolbar.Left = cmdToolbar.Left - 2;
            }
        }

        private void ShowSummaryTab(object sender, EventArgs e) {
            mainTabs.SelectedTab = summaryTab;
        }



        #endregion
    }
}
