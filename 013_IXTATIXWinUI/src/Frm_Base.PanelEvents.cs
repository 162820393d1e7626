/*
 * Event handlers for a paged list form: the paging buttons move the 1-based page number currentRow
 * within 1..rowCount and call InvokeRefresh only when it actually changes. UpdateStatusLabel shows
 * that page against rowCount. The mouse handlers draw a border around whichever toolbar icon the
 * pointer is over. The explain panel switches between a collapsed height and the full height of
 * contentPanel2. LoadMenuTexts closes a loading phase by hiding the progress control and
 * re-enabling the grid and the menu buttons listed in dicBtn. The paint handlers draw one-pixel
 * panel frames.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.Threading;


/*
 * 汎用リストテンプレート
 *
 * 機能
 * ・レコードの選択
 * ・ページ切り替え
 * ・表示件数切り替え
 */

namespace IXTATIX.WinUI
{
    public partial class Frm_Base: BaseMain, IFrmValue,IHelp
    {
        static Frm_Base()
        {
            // Runs once for the type before first use, so every instance shares this single
            // syncRoot object.
            syncRoot = new object();
        }

#region define
        public Frm_ErrMessage FrmErr
        {
            get
            {
                return frmErr;
            }
            set
            {
                frmErr = value;
            }
        }

        /// <summary>
        /// エラー配列
        /// </summary>
        public ErrorArray DsErr
        {
            get
            {
                return dsErr;
            }
            set
            {
                dsErr = value;
            }
        }

        #endregion

        public BasePanel menuBar
        {
            get { return MenuBar; }
            set { MenuBar = value; }
        }

        public PictureBox Logo
        {
            get { return LogoBox; }
            set { LogoBox = value; }
        }
        /// <summary>
        /// Out_EditFocus
        /// </summary>
        public void Out_EditFocus()
        {
            // Delegates entirely to RefreshNavigation.
            RefreshNavigation();
        }

        public void Out_CheckData()
        {
            // Passes the form itself as the root control for CheckFormData.
            CheckFormData(this);
        }

        #region Method Scroll Control
        /// <summary> 
        /// Calculate and seth the Height.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RefreshExplainPanel(object sender, EventArgs e)
        {
            // Any exception is discarded, so a step that throws leaves the earlier steps of the
            // toggle applied.
            try
            {
                // Equal heights mean the panel is expanded: it is collapsed to explainOffset and
                // the icon flips to the up arrow. Otherwise the else branch expands it to the full
                // content height.
                if (PanelExplain.Height == contentPanel2.Height)
                {
                    toolTip.SetToolTip(statusIcon, "");
                    PanelExplain.Height = explainOffset;
                    statusIcon.Image = Properties.Resources.ArrowUp;
                    toolTip.SetToolTip(statusIcon, ShortCutHead_6);

                    // After collapsing, the grid is scrolled back to the remembered row. The
                    // checks skip this when nothing is selected (negative index), there is no data
                    // source, the grid is empty, or the grid is hidden.
                    if (selectedRow >= 0 && gridView.DataSource != null && gridView.Rows.Count > 0 && gridView.Visible)
                    {
                        gridView.FirstDisplayedScrollingRowIndex = selectedRow;
                        gridView.Rows[selectedRow].Selected = true;
                    }
                }
                else
                {
                    toolTip.SetToolTip(statusIcon, "");
                    PanelExplain.Height = contentPanel2.Height;
                    statusIcon.Image = Properties.Resources.ArrowDown;
                    toolTip.SetToolTip(statusIcon, ShortCutHead_5);
                }
            }
            catch (Exception)
            {
            }
        }

        private void UpdateIconVisibility(object sender, EventArgs e)
        {
            // All five toolbar icons follow the enabled state of DGV, so they are usable only
            // while the grid is.
            gridIcon.Enabled = topIcon.Enabled = rightIcon.Enabled = resetIcon.Enabled = DGV.Enabled;
            bottomIcon.Enabled = DGV.Enabled;
        }
        #endregion

        #region Paging      
        /// <summary>
        /// Control of >>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AdvanceRow(object sender, EventArgs e)
        {
            // Moves forward only while the next page stays within rowCount. For example, with
            // currentRow 3 and rowCount 3 the test 4 <= 3 fails, and no refresh happens.
            if (currentRow + 1 <= rowCount)
            {
                currentRow++;
                InvokeRefresh(this);
            }
        }

        /// <summary>
        /// Control of <<
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RetreatRow(object sender, EventArgs e)
        {

            // Keeps the page at 1 or above: on page 1 the test 0 > 0 fails.
            if (currentRow - 1 > 0)
            {
                currentRow--;
                InvokeRefresh(this);
            }
        }
        /// <summary>
        /// Trun to initial page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResetRowAndRefresh(object sender, EventArgs e)
        {
            // Skips the refresh when the form is already on the first page.
            if (currentRow != 1)
            {
                currentRow = 1;
                InvokeRefresh(this);
            }
        }

        /// <summary>
        /// Trun to last page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SyncRowToCount(object sender, EventArgs e)
        {
            // With rowCount 0 and currentRow 1 the test fails, so an empty list stays on page 1.
            if (currentRow < rowCount)
            {
                currentRow = rowCount;
                InvokeRefresh(this);
            }
        }
        #endregion


        #region Method Mouse
        /// <summary>
        /// Manifestation of each mouse leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClearIconBorder(object sender, EventArgs e)
        {
            ((PictureBox)sender).BorderStyle = BorderStyle.None;
        }

        /// <summary>
        /// Manifestation of each mouse enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UpdateIconBorders(object sender, EventArgs e)
        {
            // The hovered icon gets a single-line border. Of the reset, right, top and grid icons,
            // every one whose Name differs from the hovered icon's loses its border, so at most
            // one of them stays framed.
            PictureBox pb;

            //マウスのある画像だけ影をつける
            pb = (PictureBox)sender;
            pb.BorderStyle = BorderStyle.FixedSingle;

            //表示枠削除
            if (resetIcon.Name != pb.Name)
            {
                resetIcon.BorderStyle = BorderStyle.None;
            }
            if (rightIcon.Name != pb.Name)
            {
                rightIcon.BorderStyle = BorderStyle.None;
            }
            if (topIcon.Name != pb.Name)
            {
                topIcon.BorderStyle = BorderStyle.None;
            }
            if (gridIcon.Name != pb.Name)
            {
                gridIcon.BorderStyle = BorderStyle.None;
            }
        }
        #endregion

        private void PositionStatusPanel(object sender, EventArgs e)
        {
            // Opens the context menu in statusPanel coordinates, two pixels below the bottom edge
            // of bottomIcon and aligned with its left side.
            contextMenu.Show(statusPanel, new Point(bottomIcon.Left, bottomIcon.Bottom + 2));
        }

        #region Method Layout
        /// <summary>
        /// Adjusts the grid columns
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormatGridColumns(object sender, EventArgs e)
        {
            // These early returns keep the code from touching Columns[0] and Columns[1] when there
            // is no bound, visible data.
            if (gridView.DataSource == null)
            {
                return;
            }

            if (gridView.Rows.Count <= 0)
            {
                return;
            }

            if (!gridView.Visible)
            {
                return;
            }

            // The first column is fixed at 160 px and the second takes the rest. For example, a
            // 600 px grid gives the second column 440 px.
            gridView.Columns[0].Width = 160;
            gridView.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopLeft;
            gridView.Columns[1].Width = gridView.Width - 160;
        }
        #endregion


        private void RefreshInfoCount()
        {
            // Empties the rows of the first table in ds_info.
            ds_info.Tables[0].Clear();
        }

        void UpdateStatusLabel()
        {
            // When filtered, the expression also sets currentRow to 1 as a side effect. Otherwise
            // a page past the end shows as rowCount without changing currentRow. For example,
            // currentRow 5 with rowCount 3 gives "3/3", and rowCount 0 gives "1/1".
            statusLabel.Text = "ページ：" + (isFiltered ? (currentRow = 1) : currentRow > rowCount ? rowCount == 0 ? 1 : rowCount : currentRow) + "/" + (rowCount == 0 ? 1 : rowCount) + "";
        }

        private void LoadMenuTexts()
        {
            // Ends the loading state before the menu is restored: progress stopped and hidden,
            // flag cleared, grid enabled.
            StopLoading(loadingProgress);
            HideControl(loadingProgress);
            IsDataLoading = false;
            DGV.Enabled = true;

            foreach (Control control in MenuBar.Controls)
            {
                // With no dicBtn, every menu control keeps its current enabled state.
                if (dicBtn == null)
                {
                    continue;
                }
                // The enabled flag for each menu control is looked up by that control's Name.
                control.Enabled = dicBtn[control.Name];
            }

            ApplyMenuState("https://manual.example/manual-2_0_22/#zahyou-2");
            ApplyMouseStyle(false);
        }

        private static ErrorArray.ErrTabRow ToErrorRow(object row)
        {
            // Direct cast, so an object that is not an ErrTabRow throws InvalidCastException.
            return (ErrorArray.ErrTabRow)row;
        }

        private static bool IsSpecialRow(object row)
        {
            // Takes the first one-character piece of the row's error message and tests it with
            // AreStringsEqual against a fixed literal.
            return AreStringsEqual(ExtractSubstring(GetErrorMessage(row), 0, 1), "");
        }

        #region Method Panel Border

        /// <summary>
        /// Display outer frame with PictureBox1  pnl_HedMain
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PaintStatusBorder(object sender, PaintEventArgs e)
        {
            // The left and right edges use WindowText and the top and bottom use
            // controlBorderColor, all one pixel and solid.
            ControlPaint.DrawBorder(e.Graphics, statusPanel.ClientRectangle,
                SystemColors.WindowText, 1, ButtonBorderStyle.Solid,// left
                SysInformation.controlBorderColor, 1, ButtonBorderStyle.Solid,// top
                SystemColors.WindowText, 1, ButtonBorderStyle.Solid,// right
                SysInformation.controlBorderColor, 1, ButtonBorderStyle.Solid);// bottom
        }

        /// <summary>
        /// Display outer frame with PictureBox1  pnl_MasterMain
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PaintFilterBorder(object sender, PaintEventArgs e)
        {
            // Same frame colours as the status panel, drawn around the header panel.
            ControlPaint.DrawBorder(e.Graphics, HeaderPanel.ClientRectangle,
                SystemColors.WindowText, 1, ButtonBorderStyle.Solid,// left
                SysInformation.controlBorderColor, 1, ButtonBorderStyle.Solid,// top
                SystemColors.WindowText, 1, ButtonBorderStyle.Solid,// right
                SysInformation.controlBorderColor, 1, ButtonBorderStyle.Solid);// bottom
        }

        private void PaintExplainBorder(object sender, PaintEventArgs e)
        {
            // Unlike the other panels, the bottom edge here uses WindowText as well.
            ControlPaint.DrawBorder(e.Graphics, PanelExplain.ClientRectangle,
                SystemColors.WindowText, 1, ButtonBorderStyle.Solid,// left
                SysInformation.controlBorderColor, 1, ButtonBorderStyle.Solid,// top
                SystemColors.WindowText, 1, ButtonBorderStyle.Solid,// right
                SystemColors.WindowText, 1, ButtonBorderStyle.Solid);// bottom
        }

        /// <summary>
        /// Display outer frame with PictureBox1  pnl_DataGridView2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PaintContentBorder(object sender, PaintEventArgs e)
        {
            // Uses the same edge colours as the status and header panels.
            ControlPaint.DrawBorder(e.Graphics, contentPanel2.ClientRectangle,
                SystemColors.WindowText, 1, ButtonBorderStyle.Solid,// left
                SysInformation.controlBorderColor, 1, ButtonBorderStyle.Solid,// top
                SystemColors.WindowText, 1, ButtonBorderStyle.Solid,// right
                SysInformation.controlBorderColor, 1, ButtonBorderStyle.Solid);// bottom
        }
        #endregion
    }
}
