/*
 * Validates the choices on a pop-up dialog and, once they pass, hands them to the opener through
 * static fields in IXTATIX.Common (UIBackStatus, SysInformation, FrameworkInfomation), then closes
 * with DialogResult.Yes. The constructor only builds the designer controls, and all the work is in
 * Button1_Click. Each radio option sets sbType and a header string. The rb_ysb option also checks
 * each ticked category's year-month against SysInformation.sb_ym, and asks BusinessDataBiz whether
 * that period or batch already exists in the "sb" or "ysb" state. A failed check shows a message,
 * focuses the offending box and returns with the dialog still open.
 */
using System;

using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
	public partial class Frm_SCYSB:Frm_PopBase
	{
		public Frm_SCYSB()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The radio branches are separate if statements checked in order, so a later branch that
		/// runs overwrites sbType, YSB_DZYSB and txtsb_ym set by an earlier one. Any exception,
		/// such as a FormatException from Convert.ToInt32 on a non-numeric batch, is routed to
		/// MessageShow.ExceptionMsg and the dialog stays open.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.rb_ysb.Checked)
				{
					IXTATIX.Common.UIBackStatus.sbType=IXTATIX.Common.SbType.船舶出库验收单;
					// Each category flag is copied to UIBackStatus before that category is
					// validated, so a flag set here stays set even if a later check returns
					// without closing the dialog.
					IXTATIX.Common.UIBackStatus.m_jhck_chk=this.m_jhck_chk.Checked;
					// Only these four boxes count toward the at-least-one rule; m_cksh_chk and
					// m_cmdy_chk are handled further down.
					if (!this.m_jhck_chk.Checked && !this.m_ms_chk.Checked && !this.m_tszc_chk.Checked && !this.m_jwlk_chk.Checked)
					{
						MessageBox.Show("请至少选择一项！");
						return;
					}

					// Trim()=="" makes a whitespace-only entry count as empty, the same as a
					// zero-length one.
					if (this.m_jhck_chk.Checked && (this.textBox_ldlp_no.Text.Length==0 || this.textBox_ldlp_no.Text.Trim()==""))
					{
						MessageBox.Show("联单号不能为空！");
						this.textBox_ldlp_no.SelectAll();
						this.textBox_ldlp_no.Focus();
						return;
					}
					IXTATIX.Common.FrameworkInfomation.YSB_DZYSB="业收现场 ：  ";
					IXTATIX.Common.SysInformation.ysb_ldlp_no=this.textBox_ldlp_no.Text.Trim();

					IXTATIX.Common.UIBackStatus.m_ms_chk=this.m_ms_chk.Checked;
					if (this.m_ms_chk.Checked)
					{
						// The length test uses the untrimmed text, while the comparison below
						// trims it, so a six-digit value with a leading or trailing space is
						// rejected here.
						if (this.textBox_ms_ym.Text.Length!=6)
						{
							MessageBox.Show("年月格式不正确！");
							this.textBox_ms_ym.SelectAll();
							this.textBox_ms_ym.Focus();
							return;
						}
						if (this.textBox_ms_ym.Text.Trim()!=IXTATIX.Common.SysInformation.sb_ym)
						{
							MessageBox.Show("年月与当前申报年月不一致！");
							this.textBox_ms_ym.SelectAll();
							this.textBox_ms_ym.Focus();
							return;
						}
						// The "sb" check runs before the "ysb" check, so a period in both states
						// reports the "sb" message. Either count above zero blocks regeneration.
						if (BusinessDataBiz.Chk_YSB("ms",this.textBox_ms_ym.Text.Trim(),"sb")>0)
						{
							MessageBox.Show("码锚数据已申报，不能重复生成！");
							return;
						}
						if (BusinessDataBiz.Chk_YSB("ms",this.textBox_ms_ym.Text.Trim(),"ysb")>0)
						{
							MessageBox.Show("码锚数据已生成，不能重复生成！");
							return;
						}
						IXTATIX.Common.FrameworkInfomation.YSB_DZYSB="业收现场 ：  ";
						IXTATIX.Common.UIBackStatus.txtsb_ym=this.textBox_ms_ym.Text.Trim();
					}

					// This category follows the same length, period-match and duplicate sequence
					// as the previous one, with the "jwlk" key passed to Chk_YSB.
					IXTATIX.Common.UIBackStatus.jwlk_chk=this.m_jwlk_chk.Checked;
					if (this.m_jwlk_chk.Checked)
					{
						if (this.textBox_tsdl_ym.Text.Length!=6)
						{
							MessageBox.Show("年月格式不正确！");
							this.textBox_tsdl_ym.SelectAll();
							this.textBox_tsdl_ym.Focus();
							return;
						}
						if (this.textBox_tsdl_ym.Text.Trim()!=IXTATIX.Common.SysInformation.sb_ym)
						{
							MessageBox.Show("年月与当前申报年月不一致！");
							this.textBox_tsdl_ym.SelectAll();
							this.textBox_tsdl_ym.Focus();
							return;
						}
						if (BusinessDataBiz.Chk_YSB("jwlk",this.textBox_tsdl_ym.Text.Trim(),"sb")>0)
						{
							MessageBox.Show("该年月数据已申报，不能重复生成！");
							return;
						}
						if (BusinessDataBiz.Chk_YSB("jwlk",this.textBox_tsdl_ym.Text.Trim(),"ysb")>0)
						{
							MessageBox.Show("该年月数据已生成，不能重复生成！");
							return;
						}
						IXTATIX.Common.FrameworkInfomation.YSB_DZYSB="业收现场 ：  ";
						IXTATIX.Common.UIBackStatus.tsdl_ym=this.textBox_tsdl_ym.Text.Trim();
					}

					IXTATIX.Common.UIBackStatus.m_tszc_chk=this.m_tszc_chk.Checked;
					if (this.m_tszc_chk.Checked)
					{
						if (this.textBox_tszc_ym.Text.Length!=6)
						{
							MessageBox.Show("年月格式不正确！");
							this.textBox_tszc_ym.SelectAll();
							this.textBox_tszc_ym.Focus();
							return;
						}
						if (this.textBox_tszc_ym.Text.Trim()!=IXTATIX.Common.SysInformation.sb_ym)
						{
							MessageBox.Show("年月与当前申报年月不一致！");
							this.textBox_tszc_ym.SelectAll();
							this.textBox_tszc_ym.Focus();
							return;
						}
						// The batch is left-padded to two characters, so "3" becomes "03" and an
						// empty box becomes "00". The length test then only rejects inputs of
						// three or more characters, such as "123".
						if (this.textBox_tszc_pc.Text.Length<2)
						{
							this.textBox_tszc_pc.Text=this.textBox_tszc_pc.Text.PadLeft(2,'0');
						}
						if (this.textBox_tszc_pc.Text.Length!=2)
						{
							MessageBox.Show("批次格式不正确！");
							this.textBox_tszc_pc.SelectAll();
							this.textBox_tszc_pc.Focus();
							return;
						}
						// Chk_Tszc receives the untrimmed year-month and batch text, while the
						// values stored in UIBackStatus below are trimmed.
						if (BusinessDataBiz.Chk_Tszc("tszc",this.textBox_tszc_ym.Text,this.textBox_tszc_pc.Text,"sb")>0)
						{
							MessageBox.Show("该年月批次已申报，不能重复生成！");
							return;
						}
						if (BusinessDataBiz.Chk_Tszc("tszc",this.textBox_tszc_ym.Text,this.textBox_tszc_pc.Text,"ysb")>0)
						{
							MessageBox.Show("该年月批次已生成，不能重复生成！");
							return;
						}
						// The "tszc2" key repeats the "sb" and "ysb" checks for the batch's detail
						// records, so the batch header and its details must both be free.
						if (BusinessDataBiz.Chk_Tszc("tszc2",this.textBox_tszc_ym.Text,this.textBox_tszc_pc.Text,"sb")>0)
						{
							MessageBox.Show("该年月批次明细已申报，不能重复生成！");
							return;
						}
						if (BusinessDataBiz.Chk_Tszc("tszc2",this.textBox_tszc_ym.Text,this.textBox_tszc_pc.Text,"ysb")>0)
						{
							MessageBox.Show("该年月批次明细已生成，不能重复生成！");
							return;
						}
						IXTATIX.Common.FrameworkInfomation.YSB_DZYSB="业收现场 ：  ";
						IXTATIX.Common.UIBackStatus.tszc_ym=this.textBox_tszc_ym.Text.Trim();
						IXTATIX.Common.UIBackStatus.tszc_pc=this.textBox_tszc_pc.Text.Trim();
					}

					IXTATIX.Common.UIBackStatus.m_cksh_chk=this.m_cksh_chk.Checked;
					if (this.m_cksh_chk.Checked)
					{
						if (this.videoTextBox13.Text.Length!=6)
						{
							MessageBox.Show("出口年月格式不正确！");
							this.videoTextBox13.SelectAll();
							this.videoTextBox13.Focus();
							return;
						}
						if (this.videoTextBox13.Text.Trim()!=IXTATIX.Common.SysInformation.sb_ym)
						{
							MessageBox.Show("出口年月与当前申报年月不一致！");
							this.videoTextBox13.SelectAll();
							this.videoTextBox13.Focus();
							return;
						}
						if (this.textBox_cksh_pc.Text.Length<2)
						{
							this.textBox_cksh_pc.Text=this.textBox_cksh_pc.Text.PadLeft(2,'0');
						}
						// Unlike the tszc batch, this one must also be positive: an empty box
						// padded to "00" converts to 0 and is rejected.
						if (this.textBox_cksh_pc.Text.Length!=2 || Convert.ToInt32(this.textBox_cksh_pc.Text)<=0)
						{
							MessageBox.Show("出口批次格式不正确！");
							this.textBox_cksh_pc.SelectAll();
							this.textBox_cksh_pc.Focus();
							return;
						}
						if (BusinessDataBiz.Chk_Tszc("cksh",this.videoTextBox13.Text,this.textBox_cksh_pc.Text,"sb")>0)
						{
							MessageBox.Show("该出口年月批次已申报，不能重复生成！");
							return;
						}
						if (BusinessDataBiz.Chk_Tszc("cksh",this.videoTextBox13.Text,this.textBox_cksh_pc.Text,"ysb")>0)
						{
							MessageBox.Show("该出口年月批次已生成，不能重复生成！");
							return;
						}
						if (BusinessDataBiz.Chk_Tszc("cksh2",this.videoTextBox13.Text,this.textBox_cksh_pc.Text,"sb")>0)
						{
							MessageBox.Show("该出口年月批次明细已申报，不能重复生成！");
							return;
						}
						if (BusinessDataBiz.Chk_Tszc("cksh2",this.videoTextBox13.Text,this.textBox_cksh_pc.Text,"ysb")>0)
						{
							MessageBox.Show("该出口年月批次明细已生成，不能重复生成！");
							return;
						}
						IXTATIX.Common.FrameworkInfomation.YSB_DZYSB="业收现场 ：  ";
						IXTATIX.Common.UIBackStatus.cksh_ym=this.videoTextBox13.Text.Trim();
						IXTATIX.Common.UIBackStatus.cksh_pc=this.textBox_cksh_pc.Text.Trim();
					}

					IXTATIX.Common.UIBackStatus.m_cmdy_chk=this.m_cmdy_chk.Checked;
					if (this.m_cmdy_chk.Checked)
					{
						// Unlike the fixed-length checks above, this category is checked with
						// BusinessDataBiz.Sbymcheck.
						if (!BusinessDataBiz.Sbymcheck(this.textBox_cmdy_ym.Text))
						{
							this.textBox_cmdy_ym.SelectAll();
							this.textBox_cmdy_ym.Focus();
							MessageBox.Show("单证年月格式不正确！");
							return;
						}
						// The year-month is validated by Sbymcheck first and only then compared,
						// trimmed, with the current period.
						if (this.textBox_cmdy_ym.Text.Trim()!=IXTATIX.Common.SysInformation.sb_ym)
						{
							this.textBox_cmdy_ym.SelectAll();
							this.textBox_cmdy_ym.Focus();
							MessageBox.Show("单证年月与当前申报年月不一致！");
							return;
						}
						if (this.textBox_cmdy_pc.Text.Length<2)
						{
							this.textBox_cmdy_pc.Text=this.textBox_cmdy_pc.Text.PadLeft(2,'0');
						}
						// Same rule as the cksh batch: exactly two characters after padding and a
						// value above zero, so "0" becomes "00" and fails.
						if (this.textBox_cmdy_pc.Text.Length!=2 || Convert.ToInt32(this.textBox_cmdy_pc.Text)<=0)
						{
							this.textBox_cmdy_pc.SelectAll();
							this.textBox_cmdy_pc.Focus();
							MessageBox.Show("单证批次格式不正确！");
							return;
						}
						if (BusinessDataBiz.Chk_Tszc("cmdy",this.textBox_cmdy_ym.Text,this.textBox_cmdy_pc.Text,"sb")>0)
						{
							MessageBox.Show("该单证年月批次已申报，不能重复生成！");
							return;
						}
						if (BusinessDataBiz.Chk_Tszc("cmdy",this.textBox_cmdy_ym.Text,this.textBox_cmdy_pc.Text,"ysb")>0)
						{
							MessageBox.Show("该单证年月批次已生成，不能重复生成！");
							return;
						}
						IXTATIX.Common.FrameworkInfomation.YSB_DZYSB="业收现场 ：  ";
						IXTATIX.Common.UIBackStatus.cmdy_ym=this.textBox_cmdy_ym.Text.Trim();
						IXTATIX.Common.UIBackStatus.cmdy_pc=this.textBox_cmdy_pc.Text.Trim();
					}
				}

				// This option validates videoTextBox2 and stores it in txtsb_ym, and it also
				// copies the textBox_ldlp_no text to SysInformation.ysb_ldlp_no.
				if (this.rb_type12.Checked)
				{
					IXTATIX.Common.UIBackStatus.sbType=IXTATIX.Common.SbType.码锚;
					if (!BusinessDataBiz.Sbymcheck(this.videoTextBox2.Text))
					{
						this.videoTextBox2.SelectAll();
						this.videoTextBox2.Focus();
						MessageBox.Show("年月格式不正确！");
						return;
					}
					if (BusinessDataBiz.Chk_YSB("ms",this.textBox_ms_ym.Text.Trim(),"sb")>0)
					{
						IXTATIX.Common.MessageShow.ErrMsg("该年月数据已申报，不能重复生成！","",null);
						return;
					}
					if (BusinessDataBiz.Chk_YSB("ms",this.textBox_ms_ym.Text.Trim(),"ysb")>0)
					{
						IXTATIX.Common.MessageShow.ErrMsg("该年月数据已生成，不能重复生成！","",null);
						return;
					}
					IXTATIX.Common.FrameworkInfomation.YSB_DZYSB="业收现场 ：  B12 ";
					IXTATIX.Common.SysInformation.ysb_ldlp_no=this.textBox_ldlp_no.Text.Trim();
					IXTATIX.Common.UIBackStatus.txtsb_ym=this.videoTextBox2.Text.Trim();
				}

				// This option has no input to check. It sets only the header and sbType, and the
				// dialog closes right after.
				if (this.rb_type1.Checked)
				{
					IXTATIX.Common.FrameworkInfomation.YSB_DZYSB="业收现场 ：  B1 ";
					IXTATIX.Common.UIBackStatus.sbType=IXTATIX.Common.SbType.船舶出库吞舌头验收单;
				}

				// This option and rb_type17 differ only in their input box, sbType value and
				// header tag. Each needs Sbymcheck to pass before txtsb_ym is set.
				if (this.rb_type16.Checked)
				{
					if (!BusinessDataBiz.Sbymcheck(this.videoTextBox5.Text))
					{
						this.videoTextBox5.SelectAll();
						this.videoTextBox5.Focus();
						MessageBox.Show("年月格式不正确！");
						return;
					}
					IXTATIX.Common.UIBackStatus.sbType=IXTATIX.Common.SbType.预生成单;
					IXTATIX.Common.FrameworkInfomation.YSB_DZYSB="业收现场 ：  B16 ";
					IXTATIX.Common.UIBackStatus.txtsb_ym=this.videoTextBox5.Text.Trim();
				}

				if (this.rb_type17.Checked)
				{
					if (!BusinessDataBiz.Sbymcheck(this.videoTextBox9.Text))
					{
						this.videoTextBox9.SelectAll();
						this.videoTextBox9.Focus();
						MessageBox.Show("年月格式不正确！");
						return;
					}
					IXTATIX.Common.UIBackStatus.sbType=IXTATIX.Common.SbType.预生成补单;
					IXTATIX.Common.FrameworkInfomation.YSB_DZYSB="业收现场 ：  B17 ";
					IXTATIX.Common.UIBackStatus.txtsb_ym=this.videoTextBox9.Text.Trim();
				}

				// This point is reached only when every branch that ran passed its checks. The Yes
				// result tells the opener that the static fields set above are ready to read.
				this.DialogResult=DialogResult.Yes;
				this.Close();

			}
			catch(Exception ex)
			{
				IXTATIX.Common.MessageShow.ExceptionMsg(ex);
			}
		}
	}
}
