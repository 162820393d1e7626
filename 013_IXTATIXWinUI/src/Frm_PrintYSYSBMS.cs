/*
 * A pop-up dialog that takes a month and a choice between two radio options, stores them in shared
 * UIBackStatus fields, and starts printing through BusinessDataBiz.DYYSYSBMSprint. On load the
 * month box is filled from SysInformation.sb_ym. If the looked-up mode is "1", the first option is
 * forced on and the second is disabled.
 */
using System;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
  public class Frm_PrintYSYSBMS : Frm_PopBase
  {
    private System.ComponentModel.IContainer components;
    private BaseGroupBox gbDFZH;
    private BaseButton btnTJHZ;
    private BaseButton btnDZ;
    private BaseRadioButton rdo_SQFP;
    private BaseRadioButton rdo_YSFP;
    private BaseLabel lblSB;
    private BaseCheckTextBox txtYM;

    public Frm_PrintYSYSBMS()
    {
      this.InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.gbDFZH = new BaseGroupBox();
      this.rdo_YSFP = new BaseRadioButton();
      this.rdo_SQFP = new BaseRadioButton();
      this.btnDZ = new BaseButton();
      this.btnTJHZ = new BaseButton();
      this.lblSB = new BaseLabel();
      this.txtYM = new BaseCheckTextBox();
      this.panelFill.SuspendLayout();
      this.gbDFZH.SuspendLayout();
      this.SuspendLayout();
      this.panelFill.Controls.Add((Control) this.txtYM);
      this.panelFill.Controls.Add((Control) this.lblSB);
      this.panelFill.Controls.Add((Control) this.btnTJHZ);
      this.panelFill.Controls.Add((Control) this.btnDZ);
      this.panelFill.Controls.Add((Control) this.gbDFZH);
      this.panelFill.Size = new System.Drawing.Size(304, 221);
      this.panelFill.Controls.SetChildIndex((Control) this.panelTitle, 0);
      this.panelFill.Controls.SetChildIndex((Control) this.gbDFZH, 0);
      this.panelFill.Controls.SetChildIndex((Control) this.btnDZ, 0);
      this.panelFill.Controls.SetChildIndex((Control) this.btnTJHZ, 0);
      this.panelFill.Controls.SetChildIndex((Control) this.lblSB, 0);
      this.panelFill.Controls.SetChildIndex((Control) this.txtYM, 0);
      this.panelTitle.Size = new System.Drawing.Size(304, 31);
      this.gbDFZH.BackColor = System.Drawing.Color.Transparent;
      this.gbDFZH.Controls.Add((Control) this.rdo_YSFP);
      this.gbDFZH.Controls.Add((Control) this.rdo_SQFP);
      this.gbDFZH.Location = new System.Drawing.Point(30, 79);
      this.gbDFZH.Name = "gbDFZH";
      this.gbDFZH.Size = new System.Drawing.Size(245, 85);
      this.gbDFZH.TabIndex = 4;
      this.gbDFZH.TabStop = false;
      this.rdo_YSFP.Checked = true;
      this.rdo_YSFP.ConState = ControlState.Normal;
      this.rdo_YSFP.Location = new System.Drawing.Point(32, 41);
      this.rdo_YSFP.Name = "rdo_YSFP";
      this.rdo_YSFP.Size = new System.Drawing.Size(145, 16);
      this.rdo_YSFP.TabIndex = 1;
      this.rdo_YSFP.TabStop = true;
      this.rdo_YSFP.Text = "分割单位";
      this.rdo_YSFP.UseVisualStyleBackColor = true;
      this.rdo_SQFP.ConState = ControlState.Normal;
      this.rdo_SQFP.Location = new System.Drawing.Point(32, 69);
      this.rdo_SQFP.Name = "rdo_SQFP";
      this.rdo_SQFP.Size = new System.Drawing.Size(145, 16);
      this.rdo_SQFP.TabIndex = 0;
      this.rdo_SQFP.Text = "社区医院";
      this.rdo_SQFP.UseVisualStyleBackColor = true;
      this.rdo_SQFP.Visible = false;
      this.btnDZ.BackColor = System.Drawing.Color.Transparent;
      this.btnDZ.Cursor = Cursors.Hand;
      this.btnDZ.Location = new System.Drawing.Point(110, 184);
      this.btnDZ.Name = "btnDZ";
      this.btnDZ.Size = new System.Drawing.Size(75, 23);
      this.btnDZ.TabIndex = 1;
      this.btnDZ.Text = "打印";
      this.btnDZ.UseVisualStyleBackColor = false;
      this.btnDZ.Click += new System.EventHandler(this.YYZDHZYRBtn_Click);
      this.btnTJHZ.BackColor = System.Drawing.Color.Transparent;
      this.btnTJHZ.Cursor = Cursors.Hand;
      this.btnTJHZ.DialogResult = DialogResult.Cancel;
      this.btnTJHZ.Location = new System.Drawing.Point(200, 184);
      this.btnTJHZ.Name = "btnTJHZ";
      this.btnTJHZ.Size = new System.Drawing.Size(75, 23);
      this.btnTJHZ.TabIndex = 1;
      this.btnTJHZ.Text = "关闭";
      this.btnTJHZ.UseVisualStyleBackColor = false;
      this.btnTJHZ.Click += new System.EventHandler(this.btnTJHZ_Click);
      this.lblSB.AutoSize = true;
      this.lblSB.BackColor = System.Drawing.Color.Transparent;
      this.lblSB.Location = new System.Drawing.Point(38, 50);
      this.lblSB.Name = "lblSB";
      this.lblSB.Size = new System.Drawing.Size(65, 12);
      this.lblSB.TabIndex = 2;
      this.lblSB.Text = "选择月份:";
      this.txtYM.BorderStyle = BorderStyle.FixedSingle;
      this.txtYM.ConState = ControlState.Normal;
      this.txtYM.InputStyle = ControlInputStyle.Int;
      this.txtYM.Location = new System.Drawing.Point(122, 46);
      this.txtYM.MaxLength = 6;
      this.txtYM.Name = "txtYM";
      this.txtYM.Size = new System.Drawing.Size(122, 21);
      this.txtYM.TabIndex = 3;
      this.txtYM.TopTitle = "";
      this.AcceptButton = (IButtonControl) this.btnDZ;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = (IButtonControl) this.btnTJHZ;
      this.ClientSize = new System.Drawing.Size(304, 221);
      this.Name = "打印预算月审核明细";
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "打印预算月审核明细";
      this.Load += new EventHandler(this.Frm_PrintYSYSBMS_Load);
      this.panelFill.ResumeLayout(false);
      this.panelFill.PerformLayout();
      this.gbDFZH.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private void Frm_PrintYSYSBMS_Load(object sender, EventArgs e)
    {
      this.txtYM.Text = IXTATIX.Common.SysInformation.sb_ym;
      UIBackStatus.isNext = FrmIsNext.No;
      string jsMode = SysInformation.dsSysInf.t_sysinf_info[0].js_mode;
      // jsMode is passed by ref, so the value tested below may be replaced by this lookup.
      BusinessDataBiz.GetRdxxValue("rdxx_key", ref jsMode);
      if (jsMode == "1")
      {
        this.rdo_YSFP.Checked = true;
        this.rdo_SQFP.Enabled = false;
      }
    }

    private void YYZDHZYRBtn_Click(object sender, EventArgs e)
    {
      try
      {
        // If neither option is checked, the flag keeps whatever value it held before.
        if (this.rdo_SQFP.Checked)
          UIBackStatus.Print_YSYSBMSflag = PrintYSYSBMShecked.SQFP;
        else if (this.rdo_YSFP.Checked)
          UIBackStatus.Print_YSYSBMSflag = PrintYSYSBMShecked.YSFP;
        // The month reaches the print call through shared state, not as an argument. The finally
        // block clears it to empty whether or not printing throws.
        UIBackStatus.Print_sb_ym = this.txtYM.Text.Trim();
        BusinessDataBiz.DYYSYSBMSprint();
      }
      catch (Exception ex)
      {
        MessageShow.ExceptionMsg(ex);
      }
      finally
      {
        UIBackStatus.Print_sb_ym = "";
      }
    }

    private void btnTJHZ_Click(object sender, EventArgs e) => this.Close();
  }
}
