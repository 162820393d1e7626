/*
 * Shows a small dialog that collects a device number, a batch value and a unit code and name, then
 * writes the accepted values into static fields on UIBackStatus and closes with DialogResult.Yes.
 * Load reads the "IsDeviceNO" setting and the device code given to the constructor to decide which
 * inputs are enabled, and it loads the unit table. The unit combo then feeds two paths: a grid
 * popup opened on drop-down, and a table lookup when focus leaves the combo. The OK handler runs
 * its checks in order and returns early at the first failure.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public class Frm_CkbgdToIxtatix : Frm_PopBase
    {
        /// <summary>
        /// Unit table loaded in Load; the combo's Leave handler searches its first table by
        /// ViewName.
        /// </summary>
        System.Data.DataSet ds;
        private IContainer components;
        private Label label_ywlx;
        private Label label_storagePath;
        private BaseButton btn_OK;
        private BaseButton btn_Cancel;
        private BaseLabel label_sbym;
        private BaseLabel lab_sbym;
        private BaseCheckTextBox txt_dpname;
        private BaseCheckTextBox txt_sbym;
        private BaseCheckTextBox txt_pc;
        private BaseCheckComboBox cbb_dpcode;

        /// <summary>
        /// Grid popup built in Load from ds and shown by the combo's DropDown handler.
        /// </summary>
        Frm_ShowDgv f;
        /// <summary>
        /// Device code from the constructor; only the value "ZQ" enables and checks the batch
        /// field.
        /// </summary>
        string strShebeiCode;
        public Frm_CkbgdToIxtatix() : this(string.Empty)
        {
            
        }

        /// <summary>
        /// 构造函数，初始化
        /// </summary>
        /// <param name="strShebeiCode"></param>
        public Frm_CkbgdToIxtatix(string strShebeiCode)
        {
            InitializeComponent();
            this.strShebeiCode = strShebeiCode;
            this.HelpShow = false;

        }

        /// <summary>
        /// 窗体加载，初始化数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_CkbgdToIxtatix_Load(object sender, EventArgs e)
        {
            try
            {
                // When the setting is false, the unit inputs are disabled and OK skips the unit
                // check.
                bool isYmtoIxtatix = BizFunction.StrToBool(BusinessDataBiz.Get_rdxx_col("IsDeviceNO"));

                if (!isYmtoIxtatix)
                {
                    cbb_dpcode.Enabled = false;
                    this.txt_dpname.Enabled = false;
                }
                if ("ZQ".Equals(strShebeiCode))
                {
                    txt_pc.Text = "01";
                }
                else
                {
                    this.txt_pc.Enabled = false;
                }
                // The dataset is looked up by this form's name and the combo's name, so renaming
                // either control changes which data is loaded.
                ds = (System.Data.DataSet)BusinessDataBiz.Get_DsByName(this.Name, cbb_dpcode.Name);
                f = new Frm_ShowDgv(ds);
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txt_pc_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Lowercase letters are upper-cased, while uppercase letters, digits and backspace
            // (code 8) pass unchanged; any other key is marked handled and dropped.
            if (e.KeyChar > 'z' || e.KeyChar < 'a')
            {
                if (e.KeyChar > 'Z' || e.KeyChar < 'A')
                {
                    if (e.KeyChar > '9' || e.KeyChar < '0')
                    {
                        if (e.KeyChar != 8)
                        {
                            e.Handled = true;
                            return;
                        }
                    }
                }
            }
            else
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }

        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            try
            {
                // txt_sbym has MaxLength 6, so the length test only passes with exactly six
                // trimmed characters, and Sbymcheck must also accept the text.
                if (txt_sbym.Text.Trim().Length < 6 || !BusinessDataBiz.Sbymcheck(txt_sbym.Text))
                {
                    SysService.uiFactory.Frm_WaitProcess("请输入设备序列号！");
                    return;
                }
                // Values are written to UIBackStatus as each check passes, so a later early return
                // leaves the earlier values in place.
                UIBackStatus.txtsb_ym = txt_sbym.Text;
                if ("ZQ".Equals(strShebeiCode))
                {
                    string pc = txt_pc.Text.Trim();
                    // Only the batch values "", "0" and "00" are rejected here; others are padded,
                    // so "1" is stored as "01".
                    if (pc == "" || pc == "0" || pc == "00")
                    {
                        SysService.uiFactory.Frm_WaitProcess("请填写正确的上级机关标识");
                        return;
                    }
                    UIBackStatus.txtsb_pc = txt_pc.Text.PadLeft(2, '0');
                }
                // The setting is read again rather than reusing the value from Load.
                bool isYmtoIxtatix = BizFunction.StrToBool(BusinessDataBiz.Get_rdxx_col("IsDeviceNO"));
                if (isYmtoIxtatix)
                {
                    if (cbb_dpcode.Text == "")
                    {
                        SysService.uiFactory.Frm_WaitProcess("请选择单位！");
                        return;
                    }
                    UIBackStatus.txtdpcode = cbb_dpcode.Text;
                }
                if ("ZQ".Equals(strShebeiCode))
                {
                    // For "ZQ", the device number and padded batch are checked together; on
                    // failure the number is selected for re-entry.
                    if (!BusinessDataBiz.Chk_sb_ym(UIBackStatus.txtsb_ym, UIBackStatus.txtsb_pc))
                    {
                        txt_sbym.Focus();
                        txt_sbym.SelectAll();
                        return;
                    }
                }
                UIBackStatus.dpname = txt_dpname.Text;
                this.DialogResult = DialogResult.Yes;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void cbb_dpcode_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Data.DataRowView dr = (System.Data.DataRowView)this.cbb_dpcode.SelectedItem;
            this.txt_dpname.Text = dr["Name"].ToString();
           
        }

        private void cbb_dpcode_DropDown(object sender, EventArgs e)
        {

            // The popup is placed at the combo's screen position, one pixel below its bottom edge.
            // The combo's own list has DropDownHeight 1.
            int x = 0, y = 0;
            Point screenPoint = new Point();
            screenPoint = this.cbb_dpcode.PointToScreen(screenPoint);
            y = screenPoint.Y;
            x = screenPoint.X;
            // The handler copies the Name and GroupCode cells of the grid's first selected row
            // into the name box and the combo; a null grid changes nothing.
            f.myevent += delegate (DataGridView gv)
            {
                if (gv == null) { return; }
                this.txt_dpname.Text = gv.SelectedRows[0].Cells["Name"].Value.ToString();
                this.cbb_dpcode.Text = gv.SelectedRows[0].Cells["GroupCode"].Value.ToString();
            };
            f.Left = x;
            f.Top = y + this.cbb_dpcode.Height + 1;
            f.Show();

        }

        private void cbb_dpcode_Leave(object sender, EventArgs e)
        {
            System.Data.DataRow[] dr;
            // The lookup is skipped when no table was loaded or the combo is empty.
            if (ds == null) return;

            if (this.cbb_dpcode.Text.Equals(""))
            {
                return;
            }
            // Single quotes are doubled for the filter expression, so A'B becomes ViewName='A''B'.
            dr = ds.Tables[0].Select("ViewName='" + this.cbb_dpcode.Text.Replace("'", "''") + "'");
            if (dr != null && dr.Length > 0)
            {
                this.txt_dpname.Text = dr[0]["Name"].ToString();
            }
            else
            {
                MessageShow.Message("未找到该单位！");
            }
        }

        private void txt_pc_Leave(object sender, EventArgs e)
        {
            // The typed batch value is replaced with the result of check_pc when focus leaves the
            // field.
            this.txt_pc.Text = BusinessDataBiz.check_pc(this.txt_pc.Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control is set to child index 0 as it is added, so the one handled last,
        /// cbb_dpcode, ends up first in the panel's child order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CkbgdToIxtatix));
            this.label_storagePath = new System.Windows.Forms.Label();
            this.label_ywlx = new System.Windows.Forms.Label();
            this.cbb_dpcode = new BaseCheckComboBox();
            this.label_sbym = new BaseLabel();
            this.lab_sbym = new BaseLabel();
            this.txt_dpname = new BaseCheckTextBox();
            this.txt_pc = new BaseCheckTextBox();
            this.txt_sbym = new BaseCheckTextBox();
            this.btn_OK = new BaseButton();
            this.btn_Cancel = new BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.cbb_dpcode);
            this.panelFill.Controls.Add(this.btn_Cancel);
            this.panelFill.Controls.Add(this.btn_OK);
            this.panelFill.Controls.Add(this.label_sbym);
            this.panelFill.Controls.Add(this.lab_sbym);
            this.panelFill.Controls.Add(this.txt_dpname);
            this.panelFill.Controls.Add(this.txt_sbym);
            this.panelFill.Controls.Add(this.txt_pc);
            this.panelFill.Controls.Add(this.label_storagePath);
            this.panelFill.Controls.Add(this.label_ywlx);
            this.panelFill.Size = new System.Drawing.Size(344, 193);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.label_ywlx, 0);
            this.panelFill.Controls.SetChildIndex(this.label_storagePath, 0);
            this.panelFill.Controls.SetChildIndex(this.txt_pc, 0);
            this.panelFill.Controls.SetChildIndex(this.txt_sbym, 0);
            this.panelFill.Controls.SetChildIndex(this.txt_dpname, 0);
            this.panelFill.Controls.SetChildIndex(this.lab_sbym, 0);
            this.panelFill.Controls.SetChildIndex(this.label_sbym, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_OK, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_Cancel, 0);
            this.panelFill.Controls.SetChildIndex(this.cbb_dpcode, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(344, 31);
            // 
            // label_storagePath
            // 
            this.label_storagePath.AutoSize = true;
            this.label_storagePath.BackColor = System.Drawing.Color.Transparent;
            this.label_storagePath.Location = new System.Drawing.Point(15, 106);
            this.label_storagePath.Name = "label_storagePath";
            this.label_storagePath.Size = new System.Drawing.Size(53, 12);
            this.label_storagePath.TabIndex = 6;
            this.label_storagePath.Text = "单位代码";
            // 
            // label_ywlx
            // 
            this.label_ywlx.AutoSize = true;
            this.label_ywlx.BackColor = System.Drawing.Color.Transparent;
            this.label_ywlx.Location = new System.Drawing.Point(175, 106);
            this.label_ywlx.Name = "label_ywlx";
            this.label_ywlx.Size = new System.Drawing.Size(53, 12);
            this.label_ywlx.TabIndex = 7;
            this.label_ywlx.Text = "单位名称";
            // 
            // cbb_dpcode
            // 
            this.cbb_dpcode.BorderColor = System.Drawing.Color.DarkGray;
            this.cbb_dpcode.ConState = ControlState.Normal;
            this.cbb_dpcode.DropDownHeight = 1;
            this.cbb_dpcode.FormattingEnabled = true;
            this.cbb_dpcode.HotColor = System.Drawing.Color.DarkGray;
            this.cbb_dpcode.InputStyle = ControlInputStyle.Int;
            this.cbb_dpcode.IntegralHeight = false;
            this.cbb_dpcode.ItemHeight = 12;
            this.cbb_dpcode.Location = new System.Drawing.Point(68, 102);
            this.cbb_dpcode.MultiSelect = false;
            this.cbb_dpcode.Name = "cbb_dpcode";
            this.cbb_dpcode.Size = new System.Drawing.Size(100, 20);
            this.cbb_dpcode.TabIndex = 3;
            this.cbb_dpcode.TopTitle = "";
            this.cbb_dpcode.ViewName = "";
            this.cbb_dpcode.DropDown += new System.EventHandler(this.cbb_dpcode_DropDown);
            this.cbb_dpcode.Leave += new System.EventHandler(this.cbb_dpcode_Leave);
            // 
            // label_sbym
            // 
            this.label_sbym.AutoSize = true;
            this.label_sbym.BackColor = System.Drawing.Color.Transparent;
            this.label_sbym.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.label_sbym.Location = new System.Drawing.Point(194, 69);
            this.label_sbym.Name = "label_sbym";
            this.label_sbym.Size = new System.Drawing.Size(29, 12);
            this.label_sbym.TabIndex = 12;
            this.label_sbym.Text = "批次";
            // 
            // lab_sbym
            // 
            this.lab_sbym.AutoSize = true;
            this.lab_sbym.BackColor = System.Drawing.Color.Transparent;
            this.lab_sbym.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.lab_sbym.Location = new System.Drawing.Point(15, 69);
            this.lab_sbym.Name = "lab_sbym";
            this.lab_sbym.Size = new System.Drawing.Size(53, 12);
            this.lab_sbym.TabIndex = 11;
            this.lab_sbym.Text = "设备编号";
            // 
            // txt_dpname
            // 
            this.txt_dpname.BorderColor = System.Drawing.Color.DarkGray;
            this.txt_dpname.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_dpname.ConState = ControlState.Normal;
            this.txt_dpname.DisenableBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.txt_dpname.DisenableForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txt_dpname.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txt_dpname.HotColor = System.Drawing.Color.DarkGray;
            this.txt_dpname.Location = new System.Drawing.Point(229, 102);
            this.txt_dpname.Name = "txt_dpname";
            this.txt_dpname.Size = new System.Drawing.Size(100, 21);
            this.txt_dpname.StyleMode = TextBoxStyleMode.New;
            this.txt_dpname.TabIndex = 10;
            this.txt_dpname.TopTitle = "";
            // 
            // txt_pc
            // 
            this.txt_pc.BorderColor = System.Drawing.Color.DarkGray;
            this.txt_pc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_pc.ConState = ControlState.Normal;
            this.txt_pc.DisenableBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.txt_pc.DisenableForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txt_pc.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txt_pc.HotColor = System.Drawing.Color.DarkGray;
            this.txt_pc.Location = new System.Drawing.Point(229, 64);
            this.txt_pc.MaxLength = 2;
            this.txt_pc.Name = "txt_pc";
            this.txt_pc.Size = new System.Drawing.Size(100, 21);
            this.txt_pc.StyleMode = TextBoxStyleMode.New;
            this.txt_pc.TabIndex = 2;
            this.txt_pc.TopTitle = "";
            this.txt_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_pc_KeyPress);
            this.txt_pc.Leave += new System.EventHandler(this.txt_pc_Leave);
            // 
            // txt_sbym
            // 
            this.txt_sbym.BorderColor = System.Drawing.Color.DarkGray;
            this.txt_sbym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_sbym.ConState = ControlState.Normal;
            this.txt_sbym.DisenableBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.txt_sbym.DisenableForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txt_sbym.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txt_sbym.HotColor = System.Drawing.Color.DarkGray;
            this.txt_sbym.InputStyle = ControlInputStyle.Int;
            this.txt_sbym.Location = new System.Drawing.Point(68, 64);
            this.txt_sbym.MaxLength = 6;
            this.txt_sbym.Name = "txt_sbym";
            this.txt_sbym.Size = new System.Drawing.Size(100, 21);
            this.txt_sbym.StyleMode = TextBoxStyleMode.New;
            this.txt_sbym.TabIndex = 1;
            this.txt_sbym.TopTitle = "";
            // 
            // btn_OK
            // 
            this.btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.btn_OK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_OK.BackgroundImage")));
            this.btn_OK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_OK.ForeColor = System.Drawing.Color.White;
            this.btn_OK.Location = new System.Drawing.Point(154, 150);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.showLight = false;
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 4;
            this.btn_OK.Text = "确定";
            this.btn_OK.UseVisualStyleBackColor = false;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.btn_Cancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Cancel.BackgroundImage")));
            this.btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.ForeColor = System.Drawing.Color.White;
            this.btn_Cancel.Location = new System.Drawing.Point(244, 150);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.showLight = false;
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 5;
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.UseVisualStyleBackColor = false;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // Frm_CkbgdToIxtatix
            // 
            this.AcceptButton = this.btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(344, 193);
            this.HelpShow = false;
            this.Name = "Frm_CkbgdToIxtatix";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设备信息";
            this.Load += new System.EventHandler(this.Frm_CkbgdToIxtatix_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
