/*
 * Runs a popup dialog where the user picks which record types to prepare and for which month or
 * batch. The Load handler sets default states, and in one configured mode it locks every option
 * except the chkjwlk path. The checkbox handlers fill in or clear the matching text boxes and
 * enable them. On OK, each ticked option is validated through BusinessDataBiz, the choices are
 * copied into static UIBackStatus fields, and the form closes with DialogResult.Yes.
 */
using System.Windows.Forms;
using IXTATIX.Common;
using System;
using IXTATIX.BusinessObject;
using System.Resources;

namespace IXTATIX.WinUI
{
	/// <summary>
	/// Frm_get_zssbdisk_type 畚ǰ窰
	/// </summary>
	public class Frm_get_zssbdisk_type : Frm_PopBase
	{
		#region Base\Բؼ
		private System.ComponentModel.IContainer components ;
		private BaseGroupBox groupBox1;
		private BaseCheckTextBox txtsb_ym;
		private BaseLabel label3;
		private BaseCheckBox chkjwlk;
		private BaseCheckBox chk_msdl;
		private BaseButton btnOK;
		private BaseButton btnCancel;
		private BaseCheckTextBox txt_pc;
		private BaseLabel label4;
		private BaseCheckTextBox txt_tszc_ym;
		private BaseLabel label2;
		private BaseCheckBox chk_tszc_pc;
		private BaseCheckBox chk_sfzhxg;
		private BaseCheckTextBox txtcheck_ym;
		private BaseLabel label5;
		private System.Windows.Forms.RadioButton radpc;
		#endregion Base\Բؼ

		#region ʼ\  ֹ¼ [Generated Code]
		/// <summary>
		/// Releases the designer container when disposing, then lets the base form release its own
		/// resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.groupBox1 = new BaseGroupBox();
			this.radpc = new System.Windows.Forms.RadioButton();
			this.txtcheck_ym = new BaseCheckTextBox();
			this.label5 = new BaseLabel();
			this.chk_sfzhxg = new BaseCheckBox();
			this.txt_pc = new BaseCheckTextBox();
			this.txtsb_ym = new BaseCheckTextBox();
			this.label3 = new BaseLabel();
			this.label4 = new BaseLabel();
			this.chkjwlk = new BaseCheckBox();
			this.txt_tszc_ym = new BaseCheckTextBox();
			this.chk_msdl = new BaseCheckBox();
			this.label2 = new BaseLabel();
			this.chk_tszc_pc = new BaseCheckBox();
			this.btnOK = new BaseButton();
			this.btnCancel = new BaseButton();
			this.panelFill.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelFill
			// 
			this.panelFill.Controls.Add(this.btnOK);
			this.panelFill.Controls.Add(this.btnCancel);
			this.panelFill.Controls.Add(this.groupBox1);
			this.panelFill.Size = new System.Drawing.Size(260, 317);
			this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
			this.panelFill.Controls.SetChildIndex(this.groupBox1, 0);
			this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
			this.panelFill.Controls.SetChildIndex(this.btnOK, 0);
			// 
			// panelTitle
			// 
			this.panelTitle.Size = new System.Drawing.Size(260, 31);
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.radpc);
			this.groupBox1.Controls.Add(this.txtcheck_ym);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.chk_sfzhxg);
			this.groupBox1.Controls.Add(this.txt_pc);
			this.groupBox1.Controls.Add(this.txtsb_ym);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.chkjwlk);
			this.groupBox1.Controls.Add(this.txt_tszc_ym);
			this.groupBox1.Controls.Add(this.chk_msdl);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.chk_tszc_pc);
			this.groupBox1.Location = new System.Drawing.Point(14, 37);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(230, 234);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// radpc
			// 
			this.radpc.AutoSize = true;
			this.radpc.Location = new System.Drawing.Point(15, 20);
			this.radpc.Name = "radpc";
			this.radpc.Size = new System.Drawing.Size(107, 16);
			this.radpc.TabIndex = 30;
			this.radpc.TabStop = true;
			this.radpc.Text = "";
			this.radpc.UseVisualStyleBackColor = true;
			// 
			// txtcheck_ym
			// 
			this.txtcheck_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtcheck_ym.ConState = ControlState.Normal;
			this.txtcheck_ym.InputStyle = ControlInputStyle.Int;
			this.txtcheck_ym.Location = new System.Drawing.Point(90, 201);
			this.txtcheck_ym.MaxLength = 6;
			this.txtcheck_ym.Name = "txtcheck_ym";
			this.txtcheck_ym.Size = new System.Drawing.Size(100, 21);
			this.txtcheck_ym.TabIndex = 28;
			this.txtcheck_ym.TopTitle = "";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Location = new System.Drawing.Point(31, 203);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 12);
			this.label5.TabIndex = 29;
			this.label5.Text = "鶨YM:";
			// 
			// chk_sfzhxg
			// 
			this.chk_sfzhxg.AutoSize = true;
			this.chk_sfzhxg.BackColor = System.Drawing.Color.Transparent;
			this.chk_sfzhxg.ConState = ControlState.Normal;
			this.chk_sfzhxg.Location = new System.Drawing.Point(15, 175);
			this.chk_sfzhxg.Name = "chk_sfzhxg";
			this.chk_sfzhxg.Size = new System.Drawing.Size(204, 16);
			this.chk_sfzhxg.TabIndex = 27;
			this.chk_sfzhxg.Text = "¼֤";
			this.chk_sfzhxg.UseVisualStyleBackColor = false;
			this.chk_sfzhxg.CheckedChanged += new System.EventHandler(this.chk_sfzhxg_CheckedChanged);
			// 
			// txt_pc
			// 
			this.txt_pc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt_pc.ConState = ControlState.Normal;
			this.txt_pc.Location = new System.Drawing.Point(90, 148);
			this.txt_pc.MaxLength = 2;
			this.txt_pc.Name = "txt_pc";
			this.txt_pc.Size = new System.Drawing.Size(100, 21);
			this.txt_pc.TabIndex = 25;
			this.txt_pc.TopTitle = "";
			this.txt_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_pc_KeyPress);
			this.txt_pc.Leave += new System.EventHandler(this.txt_pc_Leave);
			// 
			// txtsb_ym
			// 
			this.txtsb_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtsb_ym.ConState = ControlState.Normal;
			this.txtsb_ym.InputStyle = ControlInputStyle.Int;
			this.txtsb_ym.Location = new System.Drawing.Point(90, 68);
			this.txtsb_ym.MaxLength = 6;
			this.txtsb_ym.Name = "txtsb_ym";
			this.txtsb_ym.Size = new System.Drawing.Size(100, 21);
			this.txtsb_ym.TabIndex = 3;
			this.txtsb_ym.TopTitle = "";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(31, 70);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(53, 12);
			this.label3.TabIndex = 2;
			this.label3.Text = "鶨YM:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Location = new System.Drawing.Point(31, 152);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(53, 12);
			this.label4.TabIndex = 26;
			this.label4.Text = "ƴӺ:";
			// 
			// chkjwlk
			// 
			this.chkjwlk.AutoSize = true;
			this.chkjwlk.ConState = ControlState.Normal;
			this.chkjwlk.Location = new System.Drawing.Point(15, 42);
			this.chkjwlk.Name = "chkjwlk";
			this.chkjwlk.Size = new System.Drawing.Size(108, 16);
			this.chkjwlk.TabIndex = 2;
			this.chkjwlk.Text = "ֻ¼YM";
			this.chkjwlk.UseVisualStyleBackColor = true;
			this.chkjwlk.CheckedChanged += new System.EventHandler(this.chkjwlk_CheckedChanged);
			// 
			// txt_tszc_ym
			// 
			this.txt_tszc_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt_tszc_ym.ConState = ControlState.Normal;
			this.txt_tszc_ym.InputStyle = ControlInputStyle.Int;
			this.txt_tszc_ym.Location = new System.Drawing.Point(90, 117);
			this.txt_tszc_ym.MaxLength = 6;
			this.txt_tszc_ym.Name = "txt_tszc_ym";
			this.txt_tszc_ym.Size = new System.Drawing.Size(100, 21);
			this.txt_tszc_ym.TabIndex = 23;
			this.txt_tszc_ym.TopTitle = "";
			// 
			// chk_msdl
			// 
			this.chk_msdl.AutoSize = true;
			this.chk_msdl.ConState = ControlState.Normal;
			this.chk_msdl.Location = new System.Drawing.Point(15, 20);
			this.chk_msdl.Name = "chk_msdl";
			this.chk_msdl.Size = new System.Drawing.Size(114, 16);
			this.chk_msdl.TabIndex = 1;
			this.chk_msdl.Text = "ֻ¼̨YM";
			this.chk_msdl.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(31, 121);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 12);
			this.label2.TabIndex = 24;
			this.label2.Text = "鶨YM:";
			// 
			// chk_tszc_pc
			// 
			this.chk_tszc_pc.AutoSize = true;
			this.chk_tszc_pc.BackColor = System.Drawing.Color.Transparent;
			this.chk_tszc_pc.ConState = ControlState.Normal;
			this.chk_tszc_pc.Location = new System.Drawing.Point(15, 95);
			this.chk_tszc_pc.Name = "chk_tszc_pc";
			this.chk_tszc_pc.Size = new System.Drawing.Size(144, 16);
			this.chk_tszc_pc.TabIndex = 22;
			this.chk_tszc_pc.Text = "ֻ¼PC";
			this.chk_tszc_pc.UseVisualStyleBackColor = false;
			this.chk_tszc_pc.CheckedChanged += new System.EventHandler(this.ptcxs_CheckedChanged);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnOK.BackColor = System.Drawing.Color.Transparent;
			this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOK.Location = new System.Drawing.Point(68, 282);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 4;
			this.btnOK.Text = "ȷ";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnCancel.BackColor = System.Drawing.Color.Transparent;
			this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(158, 282);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "ȡ";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// Frm_get_zssbdisk_type
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(260, 317);
			this.HelpShow = false;
			this.Name = "Frm_get_zssbdisk_type";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ʼ¼װ";
			this.Load += new System.EventHandler(this.Frm_get_zssbdisk_type_Load);
			this.panelFill.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion ʼ\  ֹ¼ [Generated Code]

		#region Զ巽 \ ӡ\쳣
		public Frm_get_zssbdisk_type()
		{
			InitializeComponent();
		}

		#region ¼   []
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			try
			{
				// chk_msdl is overwritten from radpc before any check runs, so the radio button's
				// state decides the first option, whatever chk_msdl shows.
				chk_msdl.Checked = radpc.Checked;

				// At least one of the four options must be ticked, otherwise nothing is stored and
				// the dialog stays open.
				if(!(chk_msdl.Checked || chkjwlk.Checked || chk_tszc_pc.Checked || chk_sfzhxg.Checked))
				{
					MessageShow.Message("Select at least one type!");
					return;
				}

				#region 
				// Each month check follows one pattern: Sbymcheck validates the text, then Chk_YSB
				// is called once with "" and once with "TYPE_FLAG". Any count above zero stops the
				// confirm.
				if(chkjwlk.Checked)
				{
					if(BusinessDataBiz.Sbymcheck(txtsb_ym.Text) == false)
					{
						txtsb_ym.Focus();
						txtsb_ym.SelectAll();
						MessageShow.Message("ı̨Ų!");
						return;
					}
					if(BusinessDataBiz.Chk_YSB("YSB_TYPE_SB", txtsb_ym.Text.Trim(), "") > 0)
					{
						MessageShow.Message("Records of this month already exist!");
						return;
					}
					if(BusinessDataBiz.Chk_YSB("YSB_TYPE_SB", txtsb_ym.Text.Trim(), "TYPE_FLAG") > 0)
					{
						MessageShow.Message("Declared records of this month already exist!");
						return;
					}
				}
				#endregion 

				#region ̨
				if(chk_tszc_pc.Checked)
				{
					if(BusinessDataBiz.Sbymcheck(txt_tszc_ym.Text) == false)
					{
						MessageShow.Message("ı̨Ų!");
						txt_tszc_ym.Focus();
						txt_tszc_ym.SelectAll();
						return;
					}

					// Short batch numbers are left-padded with zeros, so "7" becomes "07" and an
					// empty box becomes "00".
					if(txt_pc.Text.Length < 2)
						txt_pc.Text = txt_pc.Text.PadLeft(2,'0');

					// Reached only when the text is longer than two characters, since shorter text
					// was just padded to two.
					if(txt_pc.Text.Length != 2)
					{
						MessageShow.Message("PC!");
						txt_pc.Focus();
						txt_pc.SelectAll();
						return;
					}

					// The same month and batch are checked against both TSZC_TYPE_1 and
					// TSZC_TYPE_2, each once plain and once with "TYPE_FLAG". The first positive
					// count aborts.
					if(BusinessDataBiz.Chk_Tszc("TSZC_TYPE_1", txt_tszc_ym.Text, txt_pc.Text, "") > 0)
					{
						MessageShow.Message("Records of this batch already exist!");
						return;
					}
					if(BusinessDataBiz.Chk_Tszc("TSZC_TYPE_1", txt_tszc_ym.Text, txt_pc.Text, "TYPE_FLAG") > 0)
					{
						MessageShow.Message("Declared records of this batch already exist!");
						return;
					}
					if(BusinessDataBiz.Chk_Tszc("TSZC_TYPE_2", txt_tszc_ym.Text, txt_pc.Text, "") > 0)
					{
						MessageShow.Message("Records of this batch already exist in the second type!");
						return;
					}
					if(BusinessDataBiz.Chk_Tszc("TSZC_TYPE_2", txt_tszc_ym.Text, txt_pc.Text, "TYPE_FLAG") > 0)
					{
						MessageShow.Message("Declared records of this batch already exist in the second type!");
						return;
					}
                }
                #endregion 

                #region ±YM
                if (chk_sfzhxg.Checked)
                {
                    if (BusinessDataBiz.Sbymcheck(txtcheck_ym.Text) == false)
                    {
                        txtcheck_ym.Focus();
                        txtcheck_ym.SelectAll();
                        MessageShow.Message("ı̨Ų!");
                        return;
                    }

                    if (BusinessDataBiz.Chk_YSB("YSB_TYPE_CHECK", txtcheck_ym.Text.Trim(), "") > 0)
                    {
                        MessageShow.Message("Check records of this month already exist!");
                        return;
                    }

                    if (BusinessDataBiz.Chk_YSB("YSB_TYPE_CHECK", txtcheck_ym.Text.Trim(), "TYPE_FLAG") > 0)
                    {
                        MessageShow.Message("Declared check records of this month already exist!");
                        return;
                    }
                }
                #endregion 

				#region ̨Ų
				// The three flags m_jhck_chk, m_cksh_chk and m_cmdy_chk all take the single
				// chk_msdl value, which was copied from radpc above.
				UIBackStatus.m_jhck_chk = chk_msdl.Checked;
				UIBackStatus.m_cksh_chk = UIBackStatus.m_jhck_chk;
				UIBackStatus.m_cmdy_chk = UIBackStatus.m_jhck_chk;
				UIBackStatus.m_ms_chk = chkjwlk.Checked;
				UIBackStatus.txtsb_ym = (string)txtsb_ym.Text.Trim();
				UIBackStatus.m_tszc_chk = chk_tszc_pc.Checked;
				UIBackStatus.tszc_ym = txt_tszc_ym.Text;
				UIBackStatus.tszc_pc = txt_pc.Text;
				UIBackStatus.jwlk_chk = chk_sfzhxg.Checked;
				UIBackStatus.tsdl_ym = (string)txtcheck_ym.Text.Trim();
				#endregion

				// DialogResult is set to Yes before Close. Validation failures and exceptions
				// return earlier, so they leave it unset.
				this.DialogResult = DialogResult.Yes;
				this.Close();

			}
			catch(Exception ex)
			{
				// Any exception from the validation calls is shown, and the dialog stays open for
				// another try.
				MessageShow.ExceptionMsg(ex);
			}
		}
		#endregion

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#region ½水¼
		/// <summary>
		/// Sets defaults first: the first option is ticked, and every text box is disabled until
		/// its checkbox is ticked.
		/// </summary>
		private void Frm_get_zssbdisk_type_Load(object sender, System.EventArgs e)
		{
			chk_msdl.Checked = true;
			chkjwlk.Checked = false;
			chk_tszc_pc.Checked = false;
			txtsb_ym.Enabled = false;
			txt_pc.Enabled = false;
			txt_tszc_ym.Enabled = false;
			chk_sfzhxg.Checked = false;
			txtcheck_ym.Enabled = false;

			// js_mode starts from the first system-info row and is passed by ref, so GetRdxxValue
			// may replace it before the comparison.
			string js_mode = SysInformation.dsSysInf.t_sysinf_info[0].js_mode;
			BusinessDataBiz.GetRdxxValue("RDXX_KEY", ref js_mode);

			// In this mode only the chkjwlk option stays usable. Ticking it here fires
			// chkjwlk_CheckedChanged, which fills and enables txtsb_ym.
			if(js_mode == "JS_MODE_VALUE")
			{
				chk_msdl.Checked = false;
				chk_msdl.Enabled = false;
				chk_tszc_pc.Checked = false;
				chk_tszc_pc.Enabled = false;
				label2.Enabled = false;
				label4.Enabled = false;
				chkjwlk.Checked = true;
				txt_tszc_ym.Enabled = false;
				txt_pc.Enabled = false;
				chk_sfzhxg.Checked = false;
				chk_sfzhxg.Enabled = false;
				label5.Enabled = false;
				txtcheck_ym.Enabled = false;
			}

			// This runs after the mode branch, so the radio button follows whether chk_msdl is
			// still available in the configured mode.
			radpc.Checked = chk_msdl.Enabled;
			// Keeps chk_msdl in step with radpc, which btnOK_Click reads again on confirm.
			chk_msdl.Checked = radpc.Checked;
			btnOK.Focus();
			// Focus() does nothing on a disabled control, so txtsb_ym gets focus only when
			// enabled, as in the mode branch. Otherwise focus stays on btnOK.
			txtsb_ym.Focus();
		}
		#endregion

		#region ʼ¼
		/// <summary>
		/// A month is filled in only when the box is empty, and unticking clears it. The box is
		/// enabled exactly while the option is ticked.
		/// </summary>
		private void chkjwlk_CheckedChanged(object sender, EventArgs e)
		{
			if(chkjwlk.Checked)
			{
				if(txtsb_ym.Text == "")
					txtsb_ym.Text = SysInformation.sb_ym;
			}
			else
			{
				txtsb_ym.Text="";
			}
			txtsb_ym.Enabled=chkjwlk.Checked;
		}
		#endregion

		#region ֻ¼ PC
		/// <summary>
		/// Month and batch are toggled together, and an empty batch defaults to "00" so the later
		/// length check passes.
		/// </summary>
		private void ptcxs_CheckedChanged(object sender,System.EventArgs e)
		{
			if(chk_tszc_pc.Checked==true)
			{
				if(txt_tszc_ym.Text == "")
					txt_tszc_ym.Text = SysInformation.sb_ym;
				if(txt_pc.Text == "")
					txt_pc.Text = "00";
			}
			else
			{
				txt_tszc_ym.Text = "";
				txt_pc.Text = "";
			}
			txt_tszc_ym.Enabled = chk_tszc_pc.Checked;
			txt_pc.Enabled = chk_tszc_pc.Checked;
		}
        #endregion

		/// <summary>
		/// Unlike the other handlers, ticking always overwrites the month with
		/// SysInformation.sb_ym, even if text was already there.
		/// </summary>
		private void chk_sfzhxg_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chk_sfzhxg.Checked)
			{
				txtcheck_ym.Text = SysInformation.sb_ym;
			}
			else
			{
				txtcheck_ym.Text = "";
			}
			txtcheck_ym.Enabled = chk_sfzhxg.Checked;
		}

		/// <summary>
		/// Digits, uppercase letters and backspace (8) pass unchanged. Lowercase letters are
		/// converted to uppercase, so 'b' becomes 'B'. Every other key is suppressed through
		/// Handled.
		/// </summary>
		private void txt_pc_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar >= 'A' && e.KeyChar <= 'Z') || e.KeyChar == 8)
				return;

			if(e.KeyChar < 'a' || e.KeyChar > 'z')
			{
				e.Handled = true;
				return;
			}

			e.KeyChar = e.KeyChar.ToString().ToUpper()[0];
		}

		/// <summary>
		/// On leaving the box, its text is replaced with whatever check_pc returns for it.
		/// </summary>
		private void txt_pc_Leave(object sender, EventArgs e)
		{
			txt_pc.Text = BusinessDataBiz.check_pc(txt_pc.Text);
        }
        #endregion
    }
}
