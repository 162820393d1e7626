/*
 * Loads data through a wait-dialog worker, keeps only rows whose CBJC lies within the configured
 * cbjc_Min..cbjc_Max range, and shows them read-only in DGV. Load builds the typed data set, the
 * grid columns and the jump columns, then calls RunRefresh. InitMenuItem relabels base menu
 * buttons and adds two disabled text boxes and a "~" label that display the range. f_Refresh
 * writes that range back into them, f_Print exports the grid to a text file, and f_Save passes the
 * filtered data set to HHCBJCprint.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
 
using System.Collections.Generic;

namespace IXTATIX.WinUI
{
    public class Frm_HHCBJC : BaseMain
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires Frm_Qcs_Load to Load and puts DGV in virtual, single-select, full-row mode inside
        /// a group box that fills the maximized form.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.baseGroupBox1 = new IXTATIX.WinUI.BaseGroupBox();
            this.DGV = new IXTATIX.WinUI.BaseDataGridView();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.MenuBar.SuspendLayout();
            this.baseGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.SuspendLayout();
            //
            // BaseGroupBox1
            //
            this.baseGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.baseGroupBox1.Controls.Add(this.DGV);
            this.baseGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.baseGroupBox1.Location = new System.Drawing.Point(12, 35);
            this.baseGroupBox1.Name = "tNdAcTaHTT";
            this.baseGroupBox1.Size = new System.Drawing.Size(694, 395);
            this.baseGroupBox1.TabIndex = 5;
            this.baseGroupBox1.TabStop = false;
            this.baseGroupBox1.Text = "";
            //
            // DGV
            //
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToOrderColumns = true;
            this.DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.DisRowNumber = true;
            this.DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV.EnableHeadersVisualStyles = false;
            this.DGV.IsMultiSelect = false;
            this.DGV.Location = new System.Drawing.Point(3, 17);
            this.DGV.MultiSelect = false;
            this.DGV.Name = "DGV";
            this.DGV.RowHeadersVisible = false;
            this.DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.DGV.RowTemplate.Height = 23;
            this.DGV.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(236)))), ((int)(((byte)(135)))));
            this.DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV.Size = new System.Drawing.Size(688, 375);
            this.DGV.TabIndex = 2;
            this.DGV.TabStop = false;
            this.DGV.VirtualMode = true;
            //
            // Frm_Qcs
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 12.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(718, 442);
            this.Controls.Add(this.baseGroupBox1);
            this.Name = "Frm_Qcs";
            this.Text = "HHCBJC";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Frm_Qcs_Load);
            this.Controls.SetChildIndex(this.MenuBar, 0);
            this.Controls.SetChildIndex(this.baseGroupBox1, 0);
            this.MenuBar.ResumeLayout(false);
            this.baseGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.ResumeLayout(false);
        }
        private BaseGroupBox baseGroupBox1;

        public BaseDataGridView DGV;
        #region 对象 & 变量

        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private HHCBJC dsHHCBJC;

        #endregion

        #region 公共方法


        /// <summary>
        /// Order matters: dsHHCBJC must exist before DgvColFill and SetJumpColumns read its table,
        /// and before the refresh fills it. Any exception in these steps is shown through
        /// MessageShow.ExceptionMsg.
        /// </summary>
        private void Frm_Qcs_Load(object sender, EventArgs e)
        {
            try
            {
                dsHHCBJC = new HHCBJC();
                DGV.ReadOnly = true;
                BaseDGV.DgvColFill(DGV, dsHHCBJC._HHCBJC, Name, null);
                SetJumpColumns();
                DGV.RowHeadersVisible = true;
                MenuRefresh.Visible = true;
                RunRefresh();
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        #endregion

        #region 基类方法 重载

        protected override void f_Refresh()
        {
            DataSet dataSet = new DataSet();
            // The worker gets the same DataSet reference, so the tables it adds are read from
            // dataSet right after the call returns.
            object[] args = new object[1];
            args[0] = dataSet;
            ((IXTATIX.BusinessObject.IUIFactory)IXTATIX.BusinessObject.SysService.uiFactory).Frm_WaitProcess(new Action<object[]>(IXTATIX.BusinessObject.BusinessDataBiz.HHCBJC), "正在准备数据...", args, true);
            // With no table or no rows the grid's table is emptied, not left holding rows from an
            // earlier query.
            if (dataSet == null || dataSet.Tables.Count <= 0 || dataSet.Tables[0].Rows.Count <= 0)
            {
                dsHHCBJC.Clear();
            }
            else
            {
                try
                {
                    // Builds an inclusive filter from the config row; with cbjc_Min 0.5 and
                    // cbjc_Max 2 the expression is "CBJC>=0.5 and CBJC<=2".
                    DataRow[] matchedRows = dataSet.Tables[0].Select(string.Concat(new object[]
                    {
                        "CBJC>=",
                        IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].cbjc_Min,
                        " and CBJC<=",
                        IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].cbjc_Max
                    }), "");
                    // CopyToDataTable throws on an empty row array, so the empty clone with the
                    // same schema stands in when no row matches.
                    DataTable matchedTable = dataSet.Tables[0].Clone();
                    if (matchedRows.Length != 0)
                    {
                        matchedTable = matchedRows.CopyToDataTable();
                    }
                    // Clearing first makes Merge replace the rows rather than add to them; a merge
                    // failure empties the data set and reports the error.
                    dsHHCBJC.Tables[0].Clear();
                    dsHHCBJC.Tables[0].Merge(matchedTable);
                }
                catch (Exception ex)
                {
                    dsHHCBJC.Clear();
                    MessageShow.ExceptionMsg(ex);
                }
            }
            // Rebinding each refresh requires a column named CBJC in the typed table, or the width
            // line throws.
            DGV.DataSource = dsHHCBJC._HHCBJC;
            DGV.Columns["CBJC"].Width = 200;
            // The range boxes exist only after InitMenuItem has added them, hence the key checks.
            // Values round to three places away from zero, so 2.0005 shows as "2.001".
            if (MenuBar.Controls.ContainsKey("txtFind1"))
            {
                this.MenuBar.Controls["txtFind1"].Text = Math.Round(Convert.ToDecimal(IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].cbjc_Max), 3, MidpointRounding.AwayFromZero).ToString();
            }
            if (MenuBar.Controls.ContainsKey("txtFind"))
            {
                this.MenuBar.Controls["txtFind"].Text = Math.Round(Convert.ToDecimal(IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].cbjc_Min), 3, MidpointRounding.AwayFromZero).ToString();
            }
            MenuRefresh.Enabled = true;
            MenuPrint.Enabled = true;
            MenuClose.Enabled = true;
            MenuSave.Enabled = true;
            IsDataLoading = false;
            if (MenuBar.Controls.ContainsKey("lblFind"))
            {
                this.MenuBar.Controls["lblFind"].Enabled = true;
            }
        }


        /// <summary>
        /// 初始化控件
        /// </summary>
        protected override void InitMenuItem()
        {
            // Base buttons are reused: Close takes Cancel's place, Print becomes file export,
            // Refresh becomes the query button, and the rest are hidden.
            base.InitMenuItem();
            this.MenuClose.Location = this.MenuCancel.Location;
            this.MenuSave.Location = this.MenuSave.Location;
            this.MenuSave.Text = "开始统计";
            this.MenuSave.TextAlign = ContentAlignment.MiddleRight;
            this.MenuPrint.Location = this.MenuDelete.Location;
            this.MenuPrint.Text = "导出文件";
            this.MenuPrint.TextAlign = ContentAlignment.MiddleRight;
            this.MenuRefresh.Location = this.MenuUpdate.Location;
            this.MenuRefresh.Text = "查询";
            this.MenuRefresh.TextAlign = ContentAlignment.MiddleRight;
            this.MenuFind.Visible = false;
            this.MenuAdd.Visible = false;
            this.MenuUpdate.Visible = false;
            this.MenuDelete.Visible = false;
            this.MenuCancel.Visible = false;

            // The upper bound box takes the hidden Find button's spot; the lower bound box sits 15
            // pixels to its right, so with Find at X=300 it lands at 300+105+15=420.
            BaseCheckTextBox txtMax = new BaseCheckTextBox();
            txtMax.Name = "txtFind1";
            txtMax.Text = Math.Round(IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].cbjc_Max, 3, MidpointRounding.AwayFromZero).ToString();
            txtMax.Enabled = false;
            this.MenuBar.Controls.Add(txtMax);
            txtMax.Width = 105;
            txtMax.Location = this.MenuFind.Location;

            BaseCheckTextBox txtMin = new BaseCheckTextBox();
            txtMin.Name = "txtFind";
            txtMin.Text = Math.Round(IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].cbjc_Min, 3, MidpointRounding.AwayFromZero).ToString();
            txtMin.Enabled = false;
            this.MenuBar.Controls.Add(txtMin);
            txtMin.Width = 105;
            txtMin.Location = new Point(txtMax.Location.X + txtMax.Width + 15, txtMax.Location.Y);

            // The "~" label goes 15 pixels right of the moved Close button and 5 pixels lower to
            // line up with the text.
            BaseLabel lblSeparator = new BaseLabel();
            lblSeparator.Name = "lblFind";
            lblSeparator.Text = "~";
            lblSeparator.AutoSize = true;
            lblSeparator.BackColor = Color.Transparent;
            this.MenuBar.Controls.Add(lblSeparator);
            lblSeparator.Location = new Point(this.MenuClose.Location.X + this.MenuClose.Width + 15, this.MenuClose.Location.Y + 5);
        }
        #endregion

        #region  自定义方法

        protected override void f_Print()
        {
            // An empty grid gives a message instead of opening the save dialog.
            if (this.DGV.RowCount == 0)
            {
                MessageShow.Message("没有数据");
                return;
            }
            if (this.DGV.Rows.Count <= 0)
            {
                return;
            }
            this.saveFileDialog1.DefaultExt = "txt";
            this.saveFileDialog1.Filter = "Text files (*.txt)|*.txt";
            this.saveFileDialog1.FilterIndex = 0;
            this.saveFileDialog1.Title = "Save Text Files";
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The export worker writes its outcome into exportResult. A true "Front" entry
                // is reported as a failed export.
                Dictionary<string, object> exportResult = new Dictionary<string, object>();
                string fileName = this.saveFileDialog1.FileName;
                // The range is rounded the same way as the menu boxes and passed to the worker as
                // "max-min", upper bound first.
                string maxText = Math.Round(IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].cbjc_Max, 3, MidpointRounding.AwayFromZero).ToString();
                string minText = Math.Round(IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].cbjc_Min, 3, MidpointRounding.AwayFromZero).ToString();
                string separator = "~";
                ((IXTATIX.BusinessObject.IUIFactory)IXTATIX.BusinessObject.SysService.uiFactory).Frm_WaitProcess(new Action<object[]>(IXTATIX.BusinessObject.BusinessDataBiz.Create_txt_hhcbjc), "正在准备数据...", new object[]
                {
                    fileName,
                    this.DGV,
                    this.Text,
                    exportResult,
                    maxText + "-" + minText,
                    separator
                }, true);
                // An empty result dictionary means nothing is reported; the "Front" entry is read
                // only when the worker added any key.
                if (exportResult.Keys.Count > 0)
                {
                    if ((bool)exportResult["Front"])
                    {
                        MessageShow.ErrMsg("导出失败", "", null);
                    }
                }
            }
        }

        /// <summary>
        /// Hands the filtered typed data set, not the grid, to HHCBJCprint, and only when the grid
        /// has rows.
        /// </summary>
        protected override void f_Save()
        {
            if (this.DGV.RowCount != 0)
            {
                IXTATIX.BusinessObject.BusinessDataBiz.HHCBJCprint(this.dsHHCBJC);
            }
            else
            {
                MessageShow.Message("没有数据");
            }
        }

        /// <summary>
        /// Registers three jump modes on DGV: the first two keyed on the string columns SJCJZT and
        /// SJCJDJ, the third on SJCJZT alone, bound to dsHHCBJC with the final flag false.
        /// </summary>
        private void SetJumpColumns()
        {
            BaseDGV baseDGV = new BaseDGV();
            List<JumpKeyword> jumpKeywords = new List<JumpKeyword>();
            jumpKeywords.Add(new JumpKeyword
            {
                Mode = JumpMode.SJCJ_CKMX,
                Keyword = new Dictionary<string, Type>
                {
                    {
                        "SJCJZT",
                        typeof(string)
                    },
                    {
                        "SJCJDJ",
                        typeof(string)
                    }
                }
            });
            jumpKeywords.Add(new JumpKeyword
            {
                Mode = JumpMode.SJCJ_JHMX,
                Keyword = new Dictionary<string, Type>
                {
                    {
                        "SJCJZT",
                        typeof(string)
                    },
                    {
                        "SJCJDJ",
                        typeof(string)
                    }
                }
            });
            jumpKeywords.Add(new JumpKeyword
            {
                Mode = JumpMode.SJCJ_QKSM,
                Keyword = new Dictionary<string, Type>
                {
                    {
                        "SJCJZT",
                        typeof(string)
                    }
                }
            });
            baseDGV.DGV_JumpColAdd(this.DGV, jumpKeywords, this.dsHHCBJC, false);
        }

        #endregion
    }
}
