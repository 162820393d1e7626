/*
 * A popup form that gathers a period value and a batch code of at most two characters, then starts
 * a print job. On load the period box is filled from SysInformation.sb_ym. The print button copies
 * both texts and a PrintOtherTable value, picked by the checked radio button, into UIBackStatus
 * static fields, then calls BusinessDataBiz.DYQTprint with no arguments. Those fields must
 * therefore be set before that call. Checking four of the radio buttons clears the batch box.
 */
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic.PowerPacks;

namespace IXTATIX.WinUI
{
    public class Frm_PrintDYQT : Frm_PopBase
    {
        private IContainer components;
        private BaseLabel labelYlzh;
        private BaseButton b_print;
        private BaseButton b_exit;
        private BaseRadioButton rbtnSYl;
        private BaseCheckTextBox txt_Sb;
        private BaseLabel baseLabel3;
        private BaseCheckTextBox txt_Pc;
        private BaseRadioButton rbtnBc;
        private BaseRadioButton rbtnAll;
        private BasePanel pnl_Print;
        private BaseRadioButton rbtnZx;
        private BaseRadioButton rbtn_qt;
        private ShapeContainer shapeContainer1;
        private LineShape lineShape2;
        private LineShape lineShape1;
        private BaseRadioButton rbtnS;

        public Frm_PrintDYQT()
        {
            InitializeComponent();
        }

        private void Frm_PrintDYQT_Load(object sender, EventArgs e)
        {
            txt_Sb.Text = IXTATIX.Common.SysInformation.sb_ym;
            txt_Sb.Focus();
        }

        private void b_print_Click(object sender, EventArgs e)
        {
            try
            {
                // Values are handed to the print call through UIBackStatus; if no branch below
                // matches, Print_Otherflag keeps whatever value it held before.
                UIBackStatus.Print_sb_ym = txt_Sb.Text.Trim();
                UIBackStatus.Print_pc = txt_Pc.Text.Trim();
                if (rbtnS.Checked)
                {
                    UIBackStatus.Print_Otherflag = IXTATIX.Common.PrintOtherTable.vw_ZYSCDYQZBTPrint;
                }
                else if (rbtnAll.Checked)
                {
                    UIBackStatus.Print_Otherflag = IXTATIX.Common.PrintOtherTable.vw_ZYSCDYALLPrint;
                }
                else if (rbtnBc.Checked)
                {
                    UIBackStatus.Print_Otherflag = IXTATIX.Common.PrintOtherTable.vw_ZYSCDYBCPrint;
                }
                else if (rbtnSYl.Checked)
                {
                    UIBackStatus.Print_Otherflag = IXTATIX.Common.PrintOtherTable.vw_ZYSCDYEYLTPrint;
                }
                else if (rbtnZx.Checked)
                {
                    UIBackStatus.Print_Otherflag = IXTATIX.Common.PrintOtherTable.vw_ZYSCDYZXPrint;
                }
                else if (rbtn_qt.Checked)
                {
                    UIBackStatus.Print_Otherflag = IXTATIX.Common.PrintOtherTable.vw_ZYSCDYOTHRPrint;
                }
                BusinessDataBiz.DYQTprint();
            }
            catch (Exception ex)
            {
                // Any exception from the assignments or the print call is shown to the user
                // instead of closing the form.
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void b_exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txt_Sb_int_KeyPress(object sender, KeyPressEventArgs e)
        {
            BaseServer.text_IntKeyPress(sender, e);
        }

        private void txt_Pc_Leave(object sender, EventArgs e)
        {
            // On leaving the box, its text is replaced with whatever check_pc returns for it.
            txt_Pc.Text = BusinessDataBiz.check_pc(txt_Pc.Text);
        }

        private void txt_Sb_Pc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits, uppercase letters and backspace (char 8) pass unchanged; lowercase letters
            // are turned to uppercase, so 'b' becomes 'B'; any other key, such as '-', is
            // suppressed.
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar >= 'A' && e.KeyChar <= 'Z' || e.KeyChar == 8)
            {
                return;
            }
            if (e.KeyChar < 'a' || e.KeyChar > 'z')
            {
                e.Handled = true;
            }
            else
            {
                e.KeyChar = (e.KeyChar.ToString()).ToUpper()[0];
            }
        }

        private void rbtnSYl_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both the button losing and the button gaining the check, so
            // only the newly checked one clears the batch; rbtnAll and rbtnBc have no handler and
            // keep it.
            if (rbtnSYl.Checked == false)
            {
                return;
            }
            txt_Pc.Text = "";
        }

        private void rbtn_qt_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_qt.Checked == false)
            {
                return;
            }
            txt_Pc.Text = "";
        }

        private void rbtnS_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnS.Checked == false)
            {
                return;
            }
            txt_Pc.Text = "";
        }

        private void rbtnZx_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnZx.Checked == false)
            {
                return;
            }
            txt_Pc.Text = "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Frees the designer container's components before the base form is disposed.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The radio buttons share pnl_Print, so they form one exclusive group with rbtnS checked
        /// at start; Enter triggers print and Escape triggers exit.
        /// </summary>
        private void InitializeComponent()
        {
            rbtnS = new BaseRadioButton();
            txt_Sb = new BaseCheckTextBox();
            b_exit = new BaseButton();
            b_print = new BaseButton();
            baseLabel3 = new BaseLabel();
            rbtnBc = new BaseRadioButton();
            rbtnAll = new BaseRadioButton();
            labelYlzh = new BaseLabel();
            txt_Pc = new BaseCheckTextBox();
            pnl_Print = new BasePanel();
            rbtnZx = new BaseRadioButton();
            rbtnSYl = new BaseRadioButton();
            shapeContainer1 = new ShapeContainer();
            lineShape2 = new LineShape();
            lineShape1 = new LineShape();
            rbtn_qt = new BaseRadioButton();
            panelFill.SuspendLayout();
            pnl_Print.SuspendLayout();
            SuspendLayout();
            panelFill.Controls.Add(pnl_Print);
            panelFill.Controls.Add(labelYlzh);
            panelFill.Controls.Add(txt_Pc);
            panelFill.Controls.Add(baseLabel3);
            panelFill.Controls.Add(txt_Sb);
            panelFill.Controls.Add(b_exit);
            panelFill.Controls.Add(b_print);
            panelFill.Size = new Size(423, 323);
            panelFill.Controls.SetChildIndex(panelTitle, 0);
            panelFill.Controls.SetChildIndex(b_print, 0);
            panelFill.Controls.SetChildIndex(b_exit, 0);
            panelFill.Controls.SetChildIndex(txt_Sb, 0);
            panelFill.Controls.SetChildIndex(baseLabel3, 0);
            panelFill.Controls.SetChildIndex(txt_Pc, 0);
            panelFill.Controls.SetChildIndex(labelYlzh, 0);
            panelFill.Controls.SetChildIndex(pnl_Print, 0);
            panelTitle.Size = new Size(423, 31);
            rbtnS.BackColor = Color.Transparent;
            rbtnS.Checked = true;
            rbtnS.ConState = ControlState.Normal;
            rbtnS.Location = new Point(20, 15);
            rbtnS.Name = "rbtnS";
            rbtnS.Size = new Size(171, 16);
            rbtnS.TabIndex = 0;
            rbtnS.TabStop = true;
            rbtnS.Text = "生产过程得药签证标签";
            rbtnS.UseVisualStyleBackColor = false;
            rbtnS.CheckedChanged += new EventHandler(rbtnS_CheckedChanged);
            txt_Sb.BorderStyle = BorderStyle.FixedSingle;
            txt_Sb.ConState = ControlState.Normal;
            txt_Sb.Location = new Point(111, 46);
            txt_Sb.Name = "txt_Sb";
            txt_Sb.Size = new Size(73, 21);
            txt_Sb.TabIndex = 3;
            txt_Sb.TopTitle = "";
            txt_Sb.KeyPress += new KeyPressEventHandler(txt_Sb_int_KeyPress);
            b_exit.BackColor = Color.Transparent;
            b_exit.Cursor = Cursors.Hand;
            b_exit.DialogResult = DialogResult.Cancel;
            b_exit.Location = new Point(277, 287);
            b_exit.Name = "b_exit";
            b_exit.Size = new Size(75, 23);
            b_exit.TabIndex = 2;
            b_exit.Text = "退出";
            b_exit.UseVisualStyleBackColor = true;
            b_exit.Click += new EventHandler(b_exit_Click);
            b_print.BackColor = Color.Transparent;
            b_print.Cursor = Cursors.Hand;
            b_print.Location = new Point(187, 287);
            b_print.Name = "b_print";
            b_print.Size = new Size(75, 23);
            b_print.TabIndex = 1;
            b_print.Text = "打印";
            b_print.UseVisualStyleBackColor = true;
            b_print.Click += new EventHandler(b_print_Click);
            baseLabel3.AutoSize = true;
            baseLabel3.BackColor = Color.Transparent;
            baseLabel3.Location = new Point(38, 50);
            baseLabel3.Name = "baseLabel3";
            baseLabel3.Size = new Size(65, 12);
            baseLabel3.TabIndex = 0;
            baseLabel3.Text = "生 产 批 次";
            rbtnBc.BackColor = Color.Transparent;
            rbtnBc.ConState = ControlState.Normal;
            rbtnBc.Location = new Point(20, 75);
            rbtnBc.Name = "rbtnBc";
            rbtnBc.Size = new Size(258, 16);
            rbtnBc.TabIndex = 2;
            rbtnBc.Text = "备称药品标签";
            rbtnBc.UseVisualStyleBackColor = false;
            rbtnAll.BackColor = Color.Transparent;
            rbtnAll.ConState = ControlState.Normal;
            rbtnAll.Location = new Point(20, 50);
            rbtnAll.Name = "rbtnAll";
            rbtnAll.Size = new Size(171, 16);
            rbtnAll.TabIndex = 1;
            rbtnAll.Text = "生产过程得药签证总统标签";
            rbtnAll.UseVisualStyleBackColor = false;
            labelYlzh.AutoSize = true;
            labelYlzh.BackColor = Color.Transparent;
            labelYlzh.Location = new Point(209, 50);
            labelYlzh.Name = "labelYlzh";
            labelYlzh.Size = new Size(53, 12);
            labelYlzh.TabIndex = 5;
            labelYlzh.Text = "显示批号";
            txt_Pc.BorderStyle = BorderStyle.FixedSingle;
            txt_Pc.ConState = ControlState.Normal;
            txt_Pc.Location = new Point(268, 46);
            txt_Pc.MaxByteLength = 2;
            txt_Pc.MaxLength = 2;
            txt_Pc.Name = "txt_Pc";
            txt_Pc.Size = new Size(73, 21);
            txt_Pc.TabIndex = 6;
            txt_Pc.TopTitle = "";
            txt_Pc.KeyPress += new KeyPressEventHandler(txt_Sb_Pc_KeyPress);
            txt_Pc.Leave += new EventHandler(txt_Pc_Leave);
            pnl_Print.BackColor = Color.Transparent;
            pnl_Print.BaseColor = Color.Transparent;
            pnl_Print.BorderStyle = BorderStyle.FixedSingle;
            pnl_Print.Controls.Add(rbtn_qt);
            pnl_Print.Controls.Add(rbtnBc);
            pnl_Print.Controls.Add(rbtnAll);
            pnl_Print.Controls.Add(rbtnS);
            pnl_Print.Controls.Add(rbtnZx);
            pnl_Print.Controls.Add(rbtnSYl);
            pnl_Print.Controls.Add(shapeContainer1);
            pnl_Print.DrawBorder = true;
            pnl_Print.Location = new Point(30, 83);
            pnl_Print.Name = "pnl_Print";
            pnl_Print.Size = new Size(361, 190);
            pnl_Print.TabIndex = 17;
            rbtnZx.ConState = ControlState.Normal;
            rbtnZx.Location = new Point(20, 135);
            rbtnZx.Name = "rbtnZx";
            rbtnZx.Size = new Size(203, 16);
            rbtnZx.TabIndex = 36;
            rbtnZx.TabStop = true;
            rbtnZx.Text = "中药饮片斗谱标签格式（横）";
            rbtnZx.UseVisualStyleBackColor = true;
            rbtnZx.CheckedChanged += new EventHandler(rbtnZx_CheckedChanged);
            rbtnSYl.ConState = ControlState.Normal;
            rbtnSYl.Location = new Point(20, 110);
            rbtnSYl.Name = "rbtnSYl";
            rbtnSYl.Size = new Size(179, 16);
            rbtnSYl.TabIndex = 35;
            rbtnSYl.TabStop = true;
            rbtnSYl.Text = "颗粒药品单圆标签格式";
            rbtnSYl.UseVisualStyleBackColor = true;
            rbtnSYl.CheckedChanged += new EventHandler(rbtnSYl_CheckedChanged);
            shapeContainer1.Location = new Point(0, 0);
            shapeContainer1.Margin = new Padding(0);
            shapeContainer1.Name = "shapeContainer1";
            shapeContainer1.Shapes.AddRange(new Shape[2]
            {
                lineShape2,
                lineShape1
            });
            shapeContainer1.Size = new Size(359, 188);
            shapeContainer1.TabIndex = 37;
            shapeContainer1.TabStop = false;
            lineShape2.BorderColor = SystemColors.ActiveBorder;
            lineShape2.Name = "lineShape2";
            lineShape2.X1 = -3;
            lineShape2.X2 = 358;
            lineShape2.Y1 = 100;
            lineShape2.Y2 = 100;
            lineShape1.BorderColor = SystemColors.ActiveBorder;
            lineShape1.Name = "lineShape1";
            lineShape1.X1 = -3;
            lineShape1.X2 = 358;
            lineShape1.Y1 = 40;
            lineShape1.Y2 = 40;
            rbtn_qt.ConState = ControlState.Normal;
            rbtn_qt.Location = new Point(20, 157);
            rbtn_qt.Name = "rbtn_qt";
            rbtn_qt.Size = new Size(203, 16);
            rbtn_qt.TabIndex = 38;
            rbtn_qt.TabStop = true;
            rbtn_qt.Text = "其它";
            rbtn_qt.UseVisualStyleBackColor = true;
            rbtn_qt.CheckedChanged += new EventHandler(rbtn_qt_CheckedChanged);
            AcceptButton = b_print;
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = b_exit;
            ClientSize = new Size(423, 323);
            Name = "Frm_PrintDYQT";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "";
            Load += new EventHandler(Frm_PrintDYQT_Load);
            panelFill.ResumeLayout(false);
            panelFill.PerformLayout();
            pnl_Print.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
