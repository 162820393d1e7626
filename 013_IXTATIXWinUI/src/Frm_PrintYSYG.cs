/*
 * A pop-up form that takes a six-digit integer production year-month and one of four report
 * choices, then prints through BusinessDataBiz. The print handler validates the year-month and
 * writes the chosen PrintOtherTable value and the trimmed text into shared UIBackStatus fields. It
 * then calls printOtherTable and clears the year-month afterwards.
 */
using System;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
	/// <summary>
	/// 预算用工
	/// </summary>
	public class Frm_PrintYSYG : Frm_PopBase
	{
		private System.ComponentModel.IContainer components;

		public Frm_PrintYSYG()
		{
			InitializeComponent();
		}

		#region Initialize

		/// <summary>
		/// 初始化
		/// </summary>
		private void InitializeComponent()
		{
			this.lblProductionDate = new BaseLabel();
			this.txtProductionYm = new BaseCheckTextBox();
			this.pnlOptions = new BasePanel();
			this.rbDailyLabor = new BaseRadioButton();
			this.rbNextMonthLabor = new BaseRadioButton();
			this.rbThisMonthLabor = new BaseRadioButton();
			this.rbBudgetLabor = new BaseRadioButton();
			this.btnPrint = new BaseButton();
			this.btnExit = new BaseButton();
			this.panelFill.SuspendLayout();
			this.pnlOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelFill
			// 
			this.panelFill.Controls.Add(this.btnExit);
			this.panelFill.Controls.Add(this.btnPrint);
			this.panelFill.Controls.Add(this.pnlOptions);
			this.panelFill.Controls.Add(this.txtProductionYm);
			this.panelFill.Controls.Add(this.lblProductionDate);
			this.panelFill.Size = new System.Drawing.Size(400, 300);
			this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
			this.panelFill.Controls.SetChildIndex(this.lblProductionDate, 0);
			this.panelFill.Controls.SetChildIndex(this.txtProductionYm, 0);
			this.panelFill.Controls.SetChildIndex(this.pnlOptions, 0);
			this.panelFill.Controls.SetChildIndex(this.btnPrint, 0);
			this.panelFill.Controls.SetChildIndex(this.btnExit, 0);
			// 
			// panelTitle
			// 
			this.panelTitle.Size = new System.Drawing.Size(400, 40);
			// 
			// lblProductionDate
			// 
			this.lblProductionDate.Text = "生产日期：";
			this.lblProductionDate.AutoSize = true;
			this.lblProductionDate.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.lblProductionDate.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
			this.lblProductionDate.Location = new System.Drawing.Point(41, 56);
			this.lblProductionDate.Name = "lbl_942813995766";
			this.lblProductionDate.Size = new System.Drawing.Size(44, 17);
			this.lblProductionDate.TabIndex = 1;
			// 
			// txtProductionYm
			// 
			this.txtProductionYm.BorderColor = System.Drawing.Color.FromArgb(140, 140, 140);
			this.txtProductionYm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtProductionYm.ConState = ControlState.Normal;
			this.txtProductionYm.DisenableBackColor = System.Drawing.Color.FromArgb(225, 225, 225);
			this.txtProductionYm.DisenableForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
			this.txtProductionYm.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.txtProductionYm.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
			this.txtProductionYm.HotColor = System.Drawing.Color.FromArgb(140, 140, 140);
			this.txtProductionYm.InputStyle = ControlInputStyle.Int;
			this.txtProductionYm.Location = new System.Drawing.Point(99, 56);
			this.txtProductionYm.MaxLength = 6;
			this.txtProductionYm.Name = "txt_942813995767";
			this.txtProductionYm.Size = new System.Drawing.Size(100, 23);
			this.txtProductionYm.StyleMode = TextBoxStyleMode.New;
			this.txtProductionYm.TabIndex = 2;
			this.txtProductionYm.TopTitle = "";
			// 
			// pnlOptions
			// 
			this.pnlOptions.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
			this.pnlOptions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlOptions.Controls.Add(this.rbDailyLabor);
			this.pnlOptions.Controls.Add(this.rbNextMonthLabor);
			this.pnlOptions.Controls.Add(this.rbThisMonthLabor);
			this.pnlOptions.Controls.Add(this.rbBudgetLabor);
			this.pnlOptions.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.pnlOptions.Location = new System.Drawing.Point(16, 86);
			this.pnlOptions.Name = "pnl_942817334713";
			this.pnlOptions.Size = new System.Drawing.Size(368, 159);
			this.pnlOptions.TabIndex = 3;
			// 
			// rbBudgetLabor
			// 
			this.rbBudgetLabor.Checked = true;
			this.rbBudgetLabor.ConState = ControlState.Normal;
			this.rbBudgetLabor.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
			this.rbBudgetLabor.HotColor = System.Drawing.Color.Black;
			this.rbBudgetLabor.HotTrack = false;
			this.rbBudgetLabor.Location = new System.Drawing.Point(16, 8);
			this.rbBudgetLabor.Name = "rbl_942831988174";
			this.rbBudgetLabor.Size = new System.Drawing.Size(272, 16);
			this.rbBudgetLabor.StyleMode = RadioButtonStyleMode.New;
			this.rbBudgetLabor.TabIndex = 0;
			this.rbBudgetLabor.TabStop = true;
			this.rbBudgetLabor.Text = "预算用工";
			this.rbBudgetLabor.UseVisualStyleBackColor = true;
			// 
			// rbNextMonthLabor
			// 
			this.rbNextMonthLabor.ConState = ControlState.Normal;
			this.rbNextMonthLabor.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
			this.rbNextMonthLabor.HotColor = System.Drawing.Color.Black;
			this.rbNextMonthLabor.HotTrack = false;
			this.rbNextMonthLabor.Location = new System.Drawing.Point(16, 56);
			this.rbNextMonthLabor.Name = "rbl_942832453222";
			this.rbNextMonthLabor.Size = new System.Drawing.Size(272, 16);
			this.rbNextMonthLabor.StyleMode = RadioButtonStyleMode.New;
			this.rbNextMonthLabor.TabIndex = 2;
			this.rbNextMonthLabor.Text = "下月申报用工";
			this.rbNextMonthLabor.UseVisualStyleBackColor = true;
			// 
			// rbThisMonthLabor
			// 
			this.rbThisMonthLabor.ConState = ControlState.Normal;
			this.rbThisMonthLabor.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
			this.rbThisMonthLabor.HotColor = System.Drawing.Color.Black;
			this.rbThisMonthLabor.HotTrack = false;
			this.rbThisMonthLabor.Location = new System.Drawing.Point(16, 32);
			this.rbThisMonthLabor.Name = "rbl_942833128673";
			this.rbThisMonthLabor.Size = new System.Drawing.Size(272, 16);
			this.rbThisMonthLabor.StyleMode = RadioButtonStyleMode.New;
			this.rbThisMonthLabor.TabIndex = 1;
			this.rbThisMonthLabor.Text = "本月申报用工";
			this.rbThisMonthLabor.UseVisualStyleBackColor = true;
			// 
			// rbDailyLabor
			// 
			this.rbDailyLabor.ConState = ControlState.Normal;
			this.rbDailyLabor.ForeColor = System.Drawing.Color.FromArgb(45, 45, 45);
			this.rbDailyLabor.HotColor = System.Drawing.Color.Black;
			this.rbDailyLabor.HotTrack = false;
			this.rbDailyLabor.Location = new System.Drawing.Point(16, 80);
			this.rbDailyLabor.Name = "rbl_942833782075";
			this.rbDailyLabor.Size = new System.Drawing.Size(272, 16);
			this.rbDailyLabor.StyleMode = RadioButtonStyleMode.New;
			this.rbDailyLabor.TabIndex = 3;
			this.rbDailyLabor.Text = "日报用工";
			this.rbDailyLabor.UseVisualStyleBackColor = true;
			// 
			// btnExit
			// 
			this.btnExit.BackColor = System.Drawing.Color.FromArgb(57, 160, 237);
			this.btnExit.BaseColor = System.Drawing.Color.FromArgb(57, 160, 237);
			this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnExit.ForeColor = System.Drawing.Color.White;
			this.btnExit.Location = new System.Drawing.Point(314, 260);
			this.btnExit.Name = "btn_942838447274";
			this.btnExit.showLight = false;
			this.btnExit.Size = new System.Drawing.Size(70, 24);
			this.btnExit.TabIndex = 5;
			this.btnExit.Text = "退出";
			this.btnExit.UseVisualStyleBackColor = false;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.BackColor = System.Drawing.Color.FromArgb(57, 160, 237);
			this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(57, 160, 237);
			this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPrint.ForeColor = System.Drawing.Color.White;
			this.btnPrint.Location = new System.Drawing.Point(236, 260);
			this.btnPrint.Name = "btn_942839164151";
			this.btnPrint.showLight = false;
			this.btnPrint.Size = new System.Drawing.Size(70, 24);
			this.btnPrint.TabIndex = 4;
			this.btnPrint.Text = "打印";
			this.btnPrint.UseVisualStyleBackColor = false;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// Frm_PrintYSYG
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(400, 300);
			this.Name = "Frm_PrintYSYG";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "预算用工打印";
			this.panelFill.ResumeLayout(false);
			this.panelFill.PerformLayout();
			this.pnlOptions.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
		
		private BaseButton btnPrint;

		private BaseButton btnExit;

		private BaseRadioButton rbDailyLabor;

		private BaseRadioButton rbThisMonthLabor;

		private BaseRadioButton rbNextMonthLabor;

		private BaseRadioButton rbBudgetLabor;

		private BasePanel pnlOptions;

		private BaseCheckTextBox txtProductionYm;

		private BaseLabel lblProductionDate;
		/// <summary>
		/// 打印
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e)
		{
			try
			{
				try
				{
					// On invalid input the handler returns here, and the finally block still
					// clears Print_sb_ym.
					if (!BusinessDataBiz.Sbymcheck(this.txtProductionYm.Text))
					{
						MessageShow.ErrMsg("录入生产年月不合法", "", null);
						return;
					}
					// If no option were checked, Print_Otherflag would keep its earlier value.
					if (this.rbBudgetLabor.Checked)
					{
						UIBackStatus.Print_Otherflag = PrintOtherTable.预算用工;
					}
					else if (this.rbThisMonthLabor.Checked)
					{
						UIBackStatus.Print_Otherflag = PrintOtherTable.本月申报用工;
					}
					else if (this.rbNextMonthLabor.Checked)
					{
						UIBackStatus.Print_Otherflag = PrintOtherTable.下月申报用工;
					}
					else if (this.rbDailyLabor.Checked)
					{
						UIBackStatus.Print_Otherflag = PrintOtherTable.日报用工;
					}
					UIBackStatus.Print_sb_ym = this.txtProductionYm.Text.Trim();
					// This call takes no arguments, so both UIBackStatus fields must be set before
					// it.
					BusinessDataBiz.printOtherTable();
				}
				catch (Exception ex)
				{
					MessageShow.ExceptionMsg(ex);
				}
			}
			finally
			{
				// This runs on every exit path; Print_Otherflag is not reset.
				UIBackStatus.Print_sb_ym = "";
			}
		}

		/// <summary>
		/// 退出
		/// </summary>
		private void btnExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 释放
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
