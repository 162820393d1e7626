/*
 * Dialog that takes a device code and one of four radio choices, stores them in shared
 * UIBackStatus fields, then asks BusinessDataBiz to print the matching table. Only the device code
 * is cleared afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
	public class Frm_PrintTXFS : Frm_PopBase
	{
		private System.ComponentModel.IContainer components;

		private BaseButton Btn_Esc;

		private BaseButton Btn_OK;

		private BasePanel panelOption;

		private BaseRadioButton Opt_Aftertreat;

		private BaseRadioButton Opt_ZLGZGZ1;

		private BaseRadioButton Opt_ZLGZGZ2;

		private BaseRadioButton Opt_ZLGZDXDC;

		private BaseCheckTextBox BCT_SBBY;

		private BaseLabel label1;

		public Frm_PrintTXFS()
		{
			InitializeComponent();
		}

		private void Btn_OK_Click(object sender, EventArgs e)
		{
			try
			{
				// The code is checked before any shared state is set, so rejected input only shows
				// a message.
				if (!BusinessDataBiz.Sbymcheck(this.BCT_SBBY.Text))
				{
					MessageShow.ErrMsg("注意：请输入4位设备编码", "", null);
				}
				else
				{
					// Opt_ZLGZDXDC starts checked, so one branch normally sets the flag.
					if (this.Opt_ZLGZDXDC.Checked)
					{
						UIBackStatus.Print_Otherflag = PrintOtherTable.Print_WZLHZ;
					}
					else if (this.Opt_ZLGZGZ2.Checked)
					{
						UIBackStatus.Print_Otherflag = PrintOtherTable.Print_ErrQingDan;
					}
					else if (this.Opt_ZLGZGZ1.Checked)
					{
						UIBackStatus.Print_Otherflag = PrintOtherTable.Print_SBZLQKB;
					}
					else if (this.Opt_Aftertreat.Checked)
					{
						UIBackStatus.Print_Otherflag = PrintOtherTable.Print_OilGasList;
					}
					// printOtherTable takes no arguments and reads the flag and code from
					// UIBackStatus, so both must be set first.
					UIBackStatus.Print_sb_ym = this.BCT_SBBY.Text.Trim();
					BusinessDataBiz.printOtherTable();
				}
			}
			catch (Exception sms)
			{
				MessageShow.ExceptionMsg(sms);
			}
			finally
			{
				// Runs after success, rejection or an exception, so a later print cannot reuse
				// this code.
				UIBackStatus.Print_sb_ym = "";
			}
		}

		private void Btn_Esc_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// All four radio buttons sit in panelOption, so checking one unchecks the others.
		/// </summary>
		private void InitializeComponent()
		{
			this.panelOption = new BasePanel();
			this.Opt_Aftertreat = new BaseRadioButton();
			this.Opt_ZLGZGZ1 = new BaseRadioButton();
			this.Opt_ZLGZGZ2 = new BaseRadioButton();
			this.Opt_ZLGZDXDC = new BaseRadioButton();
			this.BCT_SBBY = new BaseCheckTextBox();
			this.label1 = new BaseLabel();
			this.Btn_Esc = new BaseButton();
			this.Btn_OK = new BaseButton();
			this.panelFill.SuspendLayout();
			this.panelOption.SuspendLayout();
			base.SuspendLayout();
			this.panelFill.Controls.Add(this.Btn_Esc);
			this.panelFill.Controls.Add(this.Btn_OK);
			this.panelFill.Controls.Add(this.panelOption);
			this.panelFill.Controls.Add(this.BCT_SBBY);
			this.panelFill.Controls.Add(this.label1);
			this.panelFill.Size = new System.Drawing.Size(400, 300);
			this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
			this.panelFill.Controls.SetChildIndex(this.label1, 0);
			this.panelFill.Controls.SetChildIndex(this.BCT_SBBY, 0);
			this.panelFill.Controls.SetChildIndex(this.panelOption, 0);
			this.panelFill.Controls.SetChildIndex(this.Btn_OK, 0);
			this.panelFill.Controls.SetChildIndex(this.Btn_Esc, 0);
			this.panelTitle.Size = new System.Drawing.Size(400, 40);
			this.panelOption.BaseColor = Color.FromArgb(51, 161, 224);
			this.panelOption.BorderStyle = BorderStyle.FixedSingle;
			this.panelOption.Controls.Add(this.Opt_Aftertreat);
			this.panelOption.Controls.Add(this.Opt_ZLGZGZ1);
			this.panelOption.Controls.Add(this.Opt_ZLGZGZ2);
			this.panelOption.Controls.Add(this.Opt_ZLGZDXDC);
			this.panelOption.Font = new System.Drawing.Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.panelOption.Location = new Point(16, 86);
			this.panelOption.Name = "panelFill";
			this.panelOption.Size = new System.Drawing.Size(368, 156);
			this.panelOption.TabIndex = 8;
			this.Opt_Aftertreat.ConState = ControlState.Normal;
			this.Opt_Aftertreat.ForeColor = Color.FromArgb(45, 45, 45);
			this.Opt_Aftertreat.HotColor = Color.Black;
			this.Opt_Aftertreat.HotTrack = false;
			this.Opt_Aftertreat.Location = new Point(16, 80);
			this.Opt_Aftertreat.Name = "Opt_Aftertreat";
			this.Opt_Aftertreat.Size = new System.Drawing.Size(272, 16);
			this.Opt_Aftertreat.StyleMode = RadioButtonStyleMode.New;
			this.Opt_Aftertreat.TabIndex = 3;
			this.Opt_Aftertreat.Text = "后处理统计";
			this.Opt_Aftertreat.UseVisualStyleBackColor = true;
			this.Opt_ZLGZGZ1.ConState = ControlState.Normal;
			this.Opt_ZLGZGZ1.ForeColor = Color.FromArgb(45, 45, 45);
			this.Opt_ZLGZGZ1.HotColor = Color.Black;
			this.Opt_ZLGZGZ1.HotTrack = false;
			this.Opt_ZLGZGZ1.Location = new Point(16, 56);
			this.Opt_ZLGZGZ1.Name = "Opt_ZLGZGZ1";
			this.Opt_ZLGZGZ1.Size = new System.Drawing.Size(272, 16);
			this.Opt_ZLGZGZ1.StyleMode = RadioButtonStyleMode.New;
			this.Opt_ZLGZGZ1.TabIndex = 2;
			this.Opt_ZLGZGZ1.Text = "设备状态故障清单";
			this.Opt_ZLGZGZ1.UseVisualStyleBackColor = true;
			this.Opt_ZLGZGZ2.ConState = ControlState.Normal;
			this.Opt_ZLGZGZ2.ForeColor = Color.FromArgb(45, 45, 45);
			this.Opt_ZLGZGZ2.HotColor = Color.Black;
			this.Opt_ZLGZGZ2.HotTrack = false;
			this.Opt_ZLGZGZ2.Location = new Point(16, 32);
			this.Opt_ZLGZGZ2.Name = "Opt_ZLGZGZ2";
			this.Opt_ZLGZGZ2.Size = new System.Drawing.Size(272, 16);
			this.Opt_ZLGZGZ2.StyleMode = RadioButtonStyleMode.New;
			this.Opt_ZLGZGZ2.TabIndex = 1;
			this.Opt_ZLGZGZ2.Text = "状态故障一览表";
			this.Opt_ZLGZGZ2.UseVisualStyleBackColor = true;
			this.Opt_ZLGZDXDC.Checked = true;
			this.Opt_ZLGZDXDC.ConState = ControlState.Normal;
			this.Opt_ZLGZDXDC.ForeColor = Color.FromArgb(45, 45, 45);
			this.Opt_ZLGZDXDC.HotColor = Color.Black;
			this.Opt_ZLGZDXDC.HotTrack = false;
			this.Opt_ZLGZDXDC.Location = new Point(16, 8);
			this.Opt_ZLGZDXDC.Name = "Opt_ZLGZDXDC";
			this.Opt_ZLGZDXDC.Size = new System.Drawing.Size(272, 16);
			this.Opt_ZLGZDXDC.StyleMode = RadioButtonStyleMode.New;
			this.Opt_ZLGZDXDC.TabIndex = 0;
			this.Opt_ZLGZDXDC.TabStop = true;
			this.Opt_ZLGZDXDC.Text = "变电设备隐患统计";
			this.Opt_ZLGZDXDC.UseVisualStyleBackColor = true;
			this.BCT_SBBY.BorderColor = Color.FromArgb(140, 140, 140);
			this.BCT_SBBY.BorderStyle = BorderStyle.FixedSingle;
			this.BCT_SBBY.ConState = ControlState.Normal;
			this.BCT_SBBY.DisenableBackColor = Color.FromArgb(225, 225, 225);
			this.BCT_SBBY.DisenableForeColor = Color.FromArgb(45, 45, 45);
			this.BCT_SBBY.Font = new System.Drawing.Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.BCT_SBBY.ForeColor = Color.FromArgb(45, 45, 45);
			this.BCT_SBBY.HotColor = Color.FromArgb(140, 140, 140);
			this.BCT_SBBY.InputStyle = ControlInputStyle.Int;
			this.BCT_SBBY.Location = new Point(100, 56);
			this.BCT_SBBY.MaxLength = 6;
			this.BCT_SBBY.Name = "BCT_SBBY";
			this.BCT_SBBY.Size = new System.Drawing.Size(100, 23);
			this.BCT_SBBY.StyleMode = TextBoxStyleMode.New;
			this.BCT_SBBY.TabIndex = 7;
			this.BCT_SBBY.TopTitle = "";
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.label1.ForeColor = Color.FromArgb(45, 45, 45);
			this.label1.Location = new Point(42, 56);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(44, 17);
			this.label1.TabIndex = 6;
			this.label1.Text = "设备";
			this.Btn_Esc.BackColor = Color.FromArgb(57, 160, 237);
			this.Btn_Esc.BaseColor = Color.FromArgb(57, 160, 237);
			this.Btn_Esc.Cursor = Cursors.Hand;
			this.Btn_Esc.ForeColor = Color.White;
			this.Btn_Esc.Location = new Point(314, 260);
			this.Btn_Esc.Name = "Btn_Esc";
			this.Btn_Esc.showLight = false;
			this.Btn_Esc.Size = new System.Drawing.Size(70, 24);
			this.Btn_Esc.TabIndex = 10;
			this.Btn_Esc.Text = "退 出";
			this.Btn_Esc.UseVisualStyleBackColor = false;
			this.Btn_Esc.Click += new EventHandler(Btn_Esc_Click);
			this.Btn_OK.BackColor = Color.FromArgb(57, 160, 237);
			this.Btn_OK.BaseColor = Color.FromArgb(57, 160, 237);
			this.Btn_OK.Cursor = Cursors.Hand;
			this.Btn_OK.ForeColor = Color.White;
			this.Btn_OK.Location = new Point(236, 260);
			this.Btn_OK.Name = "Btn_OK";
			this.Btn_OK.showLight = false;
			this.Btn_OK.Size = new System.Drawing.Size(70, 24);
			this.Btn_OK.TabIndex = 9;
			this.Btn_OK.Text = "确 定";
			this.Btn_OK.UseVisualStyleBackColor = false;
			this.Btn_OK.Click += new EventHandler(Btn_OK_Click);
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(400, 300);
			base.Name = "Frm_PrintTXFS";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "缺陷流程打印";
			this.panelFill.ResumeLayout(false);
			this.panelFill.PerformLayout();
			this.panelOption.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
