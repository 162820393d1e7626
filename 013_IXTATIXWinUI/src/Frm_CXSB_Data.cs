/*
 * A pop-up dialog collects a value for txtsb_ym, a value for txtsb_pc and one of seven mode radio
 * buttons, then copies them into static fields on UIBackStatus. Clicking a radio button records it
 * in xz and turns the txtsb_pc box on or off. The txtsb_pc box also gets a per-key character
 * filter and a normalising pass through BusinessDataBiz.check_pc when focus leaves it. On confirm,
 * btn_Click checks the inputs and maps the chosen button's Name to an SbType. Only after every
 * check passes does it set DialogResult.Yes, which ends the dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    public class Frm_CXSB_Data : Frm_PopBase
    {

        public Frm_CXSB_Data()
        {
            InitializeComponent();
        }

        #region 自动生成代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtsb_pc = new IXTATIX.WinUI.BaseCheckTextBox();
            this.comsb_pc = new IXTATIX.WinUI.BaseLabel();
            this.txtsb_ym = new IXTATIX.WinUI.BaseCheckTextBox();
            this.comsb_ym = new IXTATIX.WinUI.BaseLabel();
            this.basePanel1 = new IXTATIX.WinUI.BasePanel();
            this.ip65 = new IXTATIX.WinUI.BaseRadioButton();
            this.ip67 = new IXTATIX.WinUI.BaseRadioButton();
            this.ip68 = new IXTATIX.WinUI.BaseRadioButton();
            this.zkvoc_sp = new IXTATIX.WinUI.BaseRadioButton();
            this.zkvoc = new IXTATIX.WinUI.BaseRadioButton();
            this.yuld_sp = new IXTATIX.WinUI.BaseRadioButton();
            this.yuld = new IXTATIX.WinUI.BaseRadioButton();
            this.qd = new BaseButton();
            this.qx = new BaseButton();
            this.panelFill.SuspendLayout();
            this.basePanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.qd);
            this.panelFill.Controls.Add(this.qx);
            this.panelFill.Controls.Add(this.basePanel1);
            this.panelFill.Controls.Add(this.txtsb_pc);
            this.panelFill.Controls.Add(this.comsb_pc);
            this.panelFill.Controls.Add(this.txtsb_ym);
            this.panelFill.Controls.Add(this.comsb_ym);
            this.panelFill.Size = new System.Drawing.Size(334, 301);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.comsb_ym, 0);
            this.panelFill.Controls.SetChildIndex(this.txtsb_ym, 0);
            this.panelFill.Controls.SetChildIndex(this.comsb_pc, 0);
            this.panelFill.Controls.SetChildIndex(this.txtsb_pc, 0);
            this.panelFill.Controls.SetChildIndex(this.basePanel1, 0);
            this.panelFill.Controls.SetChildIndex(this.qx, 0);
            this.panelFill.Controls.SetChildIndex(this.qd, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(334, 31);
            // 
            // txtsb_pc
            // 
            this.txtsb_pc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsb_pc.ConState = ControlState.Normal;
            this.txtsb_pc.Location = new System.Drawing.Point(219, 53);
            this.txtsb_pc.MaxLength = 2;
            this.txtsb_pc.Name = "txtsb_pc";
            this.txtsb_pc.Size = new System.Drawing.Size(54, 21);
            this.txtsb_pc.TabIndex = 45;
            this.txtsb_pc.TopTitle = "";
            this.txtsb_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsb_pc_KeyPress);
            this.txtsb_pc.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // comsb_pc
            // 
            this.comsb_pc.AutoSize = true;
            this.comsb_pc.BackColor = System.Drawing.Color.Transparent;
            this.comsb_pc.Location = new System.Drawing.Point(172, 58);
            this.comsb_pc.Name = "comsb_pc";
            this.comsb_pc.Size = new System.Drawing.Size(41, 12);
            this.comsb_pc.TabIndex = 44;
            this.comsb_pc.Text = "盘口号";
            // 
            // txtsb_ym
            // 
            this.txtsb_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsb_ym.ConState = ControlState.Normal;
            this.txtsb_ym.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.txtsb_ym.Location = new System.Drawing.Point(86, 53);
            this.txtsb_ym.MaxLength = 6;
            this.txtsb_ym.Name = "txtsb_ym";
            this.txtsb_ym.Size = new System.Drawing.Size(64, 21);
            this.txtsb_ym.TabIndex = 43;
            this.txtsb_ym.TopTitle = "";
            // 
            // comsb_ym
            // 
            this.comsb_ym.AutoSize = true;
            this.comsb_ym.BackColor = System.Drawing.Color.Transparent;
            this.comsb_ym.Location = new System.Drawing.Point(27, 58);
            this.comsb_ym.Name = "comsb_ym";
            this.comsb_ym.Size = new System.Drawing.Size(53, 12);
            this.comsb_ym.TabIndex = 42;
            this.comsb_ym.Text = "左模型号";
            // 
            // basePanel1
            // 
            this.basePanel1.BackColor = System.Drawing.Color.Transparent;
            this.basePanel1.BaseColor = System.Drawing.Color.Transparent;
            this.basePanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.basePanel1.Controls.Add(this.ip65);
            this.basePanel1.Controls.Add(this.ip67);
            this.basePanel1.Controls.Add(this.ip68);
            this.basePanel1.Controls.Add(this.zkvoc_sp);
            this.basePanel1.Controls.Add(this.zkvoc);
            this.basePanel1.Controls.Add(this.yuld_sp);
            this.basePanel1.Controls.Add(this.yuld);
            this.basePanel1.DrawBorder = true;
            this.basePanel1.Location = new System.Drawing.Point(29, 82);
            this.basePanel1.Name = "basePanel1";
            this.basePanel1.Size = new System.Drawing.Size(277, 179);
            this.basePanel1.TabIndex = 46;
            // 
            // ip65
            // 
            this.ip65.ConState = ControlState.Normal;
            this.ip65.Location = new System.Drawing.Point(15, 146);
            this.ip65.Name = "ip65";
            this.ip65.Size = new System.Drawing.Size(207, 24);
            this.ip65.TabIndex = 0;
            this.ip65.Text = "IP65简体";
            this.ip65.UseVisualStyleBackColor = true;
            this.ip65.Click += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // ip67
            // 
            this.ip67.ConState = ControlState.Normal;
            this.ip67.Location = new System.Drawing.Point(15, 122);
            this.ip67.Name = "ip67";
            this.ip67.Size = new System.Drawing.Size(207, 24);
            this.ip67.TabIndex = 0;
            this.ip67.Text = "IP67简体";
            this.ip67.UseVisualStyleBackColor = true;
            this.ip67.Click += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // ip68
            // 
            this.ip68.ConState = ControlState.Normal;
            this.ip68.Location = new System.Drawing.Point(15, 97);
            this.ip68.Name = "ip68";
            this.ip68.Size = new System.Drawing.Size(168, 24);
            this.ip68.TabIndex = 0;
            this.ip68.Text = "IP68简体";
            this.ip68.UseVisualStyleBackColor = true;
            this.ip68.Click += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // zkvoc_sp
            // 
            this.zkvoc_sp.ConState = ControlState.Normal;
            this.zkvoc_sp.Location = new System.Drawing.Point(15, 74);
            this.zkvoc_sp.Name = "zkvoc_sp";
            this.zkvoc_sp.Size = new System.Drawing.Size(144, 24);
            this.zkvoc_sp.TabIndex = 0;
            this.zkvoc_sp.Text = "罗马字母（2位数）配色孔";
            this.zkvoc_sp.UseVisualStyleBackColor = true;
            this.zkvoc_sp.Click += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // zkvoc
            // 
            this.zkvoc.ConState = ControlState.Normal;
            this.zkvoc.Location = new System.Drawing.Point(15, 51);
            this.zkvoc.Name = "zkvoc";
            this.zkvoc.Size = new System.Drawing.Size(144, 24);
            this.zkvoc.TabIndex = 0;
            this.zkvoc.Text = "罗马字母（2位数）";
            this.zkvoc.UseVisualStyleBackColor = true;
            this.zkvoc.Click += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // yuld_sp
            // 
            this.yuld_sp.ConState = ControlState.Normal;
            this.yuld_sp.Location = new System.Drawing.Point(15, 27);
            this.yuld_sp.Name = "yuld_sp";
            this.yuld_sp.Size = new System.Drawing.Size(157, 24);
            this.yuld_sp.TabIndex = 0;
            this.yuld_sp.Text = "俄罗斯线配色孔（右模+F板为P板）";
            this.yuld_sp.UseVisualStyleBackColor = true;
            this.yuld_sp.Click += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // yuld
            // 
            this.yuld.Checked = true;
            this.yuld.ConState = ControlState.Normal;
            this.yuld.Location = new System.Drawing.Point(15, 3);
            this.yuld.Name = "yuld";
            this.yuld.Size = new System.Drawing.Size(104, 24);
            this.yuld.TabIndex = 0;
            this.yuld.TabStop = true;
            this.yuld.Text = "俄罗斯线";
            this.yuld.UseVisualStyleBackColor = true;
            this.yuld.Click += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // qd
            // 
            this.qd.BackColor = System.Drawing.Color.Transparent;
            this.qd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.qd.Location = new System.Drawing.Point(138, 269);
            this.qd.Name = "qd";
            this.qd.Size = new System.Drawing.Size(75, 23);
            this.qd.TabIndex = 47;
            this.qd.Text = "确认";
            this.qd.UseVisualStyleBackColor = true;
            this.qd.Click += new System.EventHandler(this.btn_Click);
            // 
            // qx
            // 
            this.qx.BackColor = System.Drawing.Color.Transparent;
            this.qx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.qx.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.qx.Location = new System.Drawing.Point(226, 269);
            this.qx.Name = "qx";
            this.qx.Size = new System.Drawing.Size(75, 23);
            this.qx.TabIndex = 48;
            this.qx.Text = "取消";
            this.qx.UseVisualStyleBackColor = true;
            this.qx.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Frm_CXSB_Data
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 301);
            this.HelpShow = false;
            this.Name = "Frm_CXSB_Data";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电镀并检电子挂具";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.basePanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        private BaseCheckTextBox txtsb_ym;
        private BaseLabel comsb_ym;
        private BaseCheckTextBox txtsb_pc;
        private BaseLabel comsb_pc;
        private BasePanel basePanel1;
        private BaseRadioButton yuld;
        private BaseRadioButton yuld_sp;
        private BaseRadioButton zkvoc;
        private BaseRadioButton ip68;
        private BaseRadioButton zkvoc_sp;
        private BaseRadioButton ip65;
        private BaseRadioButton ip67;
        private BaseButton qx;
        private BaseButton qd;
        /// <summary>
        /// Holds the last radio button the operator clicked. It stays null until a click, so
        /// confirming without one uses yuld, which starts checked.
        /// </summary>
        private BaseRadioButton xz;

        #endregion

        #endregion

        #region 自定义字段

        /// <summary>
        /// Maps each radio button's Name to a switch index, for example "zkvoc_sp" to 3, which
        /// gives TwoDigitalSpecialEntry. It is static, so it is built once on the first confirm and
        /// then shared by every instance of the dialog.
        /// </summary>
        static Dictionary<string, int> menuIndex;

        #endregion

        #region 事件...

        private void btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Both the Sbymcheck rule and a non-empty value are required. On failure the
                // method returns without setting DialogResult, so the dialog stays open for
                // correction.
                if (!BusinessDataBiz.Sbymcheck(txtsb_ym.Text) || string.IsNullOrEmpty(txtsb_ym.Text))
                {
                    MessageShow.Message("左模型号不正确");
                    return;
                }
                UIBackStatus.txtsb_ym = txtsb_ym.Text.Trim();    //左模

                // The txtsb_pc box needs a value only while it is enabled. The three IP modes
                // disable and blank it, so an empty string is stored for those modes.
                if (txtsb_pc.Enabled && string.IsNullOrEmpty(txtsb_pc.Text))
                {
                    MessageShow.Message("请输入盘口号");
                    return;
                }
                UIBackStatus.txtsb_pc = txtsb_pc.Text.Trim();    //盘口

                // Falls back to the pre-checked yuld if no radio button was clicked yet.
                string menuName = (xz ?? yuld).Name;

                #region 根据选中的菜单设置类型
                if (menuIndex == null)
                {
                    menuIndex = new Dictionary<string, int>(7)
                    { 
                        {"yuld",0},
                        {"yuld_sp",1},
                        {"zkvoc",2},
                        {"zkvoc_sp",3},
                        {"ip68",4},
                        {"ip67",5},
                        {"ip65",6},
                    };

                }
                int index;
                // A name missing from the map leaves UIBackStatus.sbType at whatever value it held
                // before.
                if (menuName != null && menuIndex.TryGetValue(menuName, out index))
                {
                    switch (index)
                    {
                        case 0:
                            {
                                UIBackStatus.sbType = SbType.EntryErlsosi; break;
                            }
                        case 1:
                            {
                                UIBackStatus.sbType = SbType.ErlsosiSpecialEntry; break;
                            }
                        case 2:
                            {
                                UIBackStatus.sbType = SbType.TwoDigitalEntry; break;
                            }
                        case 3:
                            {
                                UIBackStatus.sbType = SbType.TwoDigitalSpecialEntry; break;
                            }
                        case 4:
                            {
                                UIBackStatus.sbType = SbType.EntryIP68; break;
                            }
                        case 5:
                            {
                                UIBackStatus.sbType = SbType.EntryIP67; break;
                            }
                        case 6:
                            {
                                UIBackStatus.sbType = SbType.EntryIP65; break;
                            }

                    }
                }

                #endregion

                // This is reached only after every check passes, and setting the result closes a
                // modal dialog. An exception is shown to the user and leaves the dialog open.
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        private void chk_CheckedChanged(object sender, EventArgs e)
        {
            // This handler is wired to the Click event of all seven radio buttons, which is why
            // the cast holds. It stores the clicked button so that btn_Click can read its Name.
            xz = (BaseRadioButton)sender;
            string menuName = xz.Name;
            if (menuName == null)
            {
                return;
            }

            switch (menuName)
            {
                case "yuld":
                case "yuld_sp":
                case "zkvoc":
                case "zkvoc_sp":
                    available(true);
                    break;
                case "ip68":
                case "ip67":
                case "ip65":
                    available(false);
                    break;
            }
        }
        private void txt_Leave(object sender, EventArgs e)
        {
            // Runs on every exit from the box, so the stored text is always whatever check_pc
            // returns.
            this.txtsb_pc.Text = BusinessDataBiz.check_pc(txtsb_pc.Text);
        }
        void txtsb_pc_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Digits, upper-case letters and backspace (character 8) pass through unchanged.
            // Lower-case letters are upper-cased in place, so 'b' is entered as 'B'. Any other key
            // is swallowed by setting Handled.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') ||
                (e.KeyChar >= 'A' && e.KeyChar <= 'Z') ||
                (e.KeyChar == 8))
            {
                return;
            }
            else if (e.KeyChar >= 'a' && e.KeyChar <= 'z')
            {
                e.KeyChar = e.KeyChar.ToString().ToUpper()[0];
            }
            else
            {
                e.Handled = true;
                return;
            }
        }
        #endregion
        
        /// <summary>
        /// Enabling the box always resets it to "01", even when re-clicking a mode that was already
        /// active, so any typed value is lost. Disabling the box clears it.
        /// </summary>
        private void available(bool enabled)
        {
            txtsb_pc.Enabled = enabled;

            if (enabled == false)
            {
                txtsb_pc.Text = "";
            }
            else
            {
                txtsb_pc.Text = "01";
            }
        }
    }
}
