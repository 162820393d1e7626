/*
 * Shows a small dialog where the user sets a four-character value, stores it in
 * UIBackStatus.txtnostart and closes with DialogResult.Yes. btOk_Click compares the shared
 * context's tab name with a resource string. When they differ, sb_no_fv must first pass: it strips
 * characters that are neither digits nor letters, left-pads digit-led input, and accepts only
 * four-character results.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using IXTATIX.Common;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
namespace IXTATIX.WinUI
{
	public class Frm_Ordersbno_DZ : IXTATIX.Plugin.Frm_PopBase
	{
		public Frm_Ordersbno_DZ()
		{
			InitializeComponent();
		}
        /// <summary>
        /// Built from the tab name of the shared main context; btOk_Click only reads GetTabName
        /// from it.
        /// </summary>
        private businessContext Bc = new businessContext(((businessContext)UIBackStatus.MainBc).GetTabName);
        private System.ComponentModel.IContainer components = null;

        
		private void btOk_Click(object sender, System.EventArgs e)
		{
            try
            {
                //检查格式的正确性
                if (Bc.GetTabName != GetString(52784))
                {
                    // sb_no_fv has already shown the error, so the dialog stays open with
                    // DialogResult unset.
                    if (!sb_no_fv())
                    {
                        return;
                    }

                    IXTATIX.Common.UIBackStatus.txtnostart = txtnostart.Text;
                    DialogResult = DialogResult.Yes;
                    return;
                }

                // For the matching tab name the text is stored without any check.
                IXTATIX.Common.UIBackStatus.txtnostart = txtnostart.Text;
                DialogResult = DialogResult.Yes; //点击OK
            }
            catch (Exception exc)
            {
                MessageShow.ExceptionMsg(exc);
            }
		}

		private void btClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
        private void txtStagNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (txtnostart.Text.Length <= 0)
                return;
            string strText = txtnostart.SelectedText;
            if (strText != "")
            {
                // When the selected text first occurs at the start of the box, every key is let
                // through.
                if (txtnostart.Text.IndexOf(strText) == 0)
                    return;
            }

            //只能输入数字
            if (!((e.KeyValue >= 48
                && e.KeyValue <= 57)
                || (e.KeyValue >= 96
                && e.KeyValue <= 105)
                || e.KeyValue == 8))
            {
                // Codes 48–57 are top-row digits, 96–105 keypad digits and 8 backspace; anything
                // else is swallowed.
                e.SuppressKeyPress = true;
            }
        }

        public bool sb_no_fv()
        {
            int vit_sum = 0;
            bool vob_sum;
            string vst_no = txtnostart.Text;
            int fi;
            char fc;

            for (fi = 0; fi < vst_no.Length; fi++)
            {
                fc = vst_no[fi];
                if (char.IsNumber(fc))
                {
                    // Sums digit values, e.g. "0A12" gives 3, while "000" gives 0 and is not
                    // padded.
                    vit_sum = vit_sum + int.Parse(fc.ToString());
                    continue;
                }

                if (!char.IsLetter(fc))
                {
                    // Removes every occurrence from the box; the loop keeps indexing the unchanged
                    // copy vst_no, so positions stay valid.
                    txtnostart.Text = txtnostart.Text.Replace(fc.ToString(), "");
                }
            }

            //数字之和大于0且以数字开头时，左侧补足4位
            if (vit_sum > 0 && char.IsNumber(txtnostart.Text[0]))
            {
                // Each pass prepends the resource string until the length reaches at least four.
                while (txtnostart.Text.Length < 4)
                {
                    txtnostart.Text = GetString(1394) + txtnostart.Text;
                }
            }

            // Exactly four characters are required, and the text must also differ from another
            // resource string.
            if (txtnostart.Text.Length == 4 && txtnostart.Text != GetString(43778))
            {
                vob_sum = true;
                return vob_sum;
            }

            MessageShow.ErrMsg(GetString(43790), "", null);
            vob_sum = false;
            return vob_sum;
        }

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_Ordersbno_DZ));
            labStage = new BaseLabel();
            btClose = new BaseButton();
            btOk = new BaseButton();
            txtnostart = new BaseCheckTextBox();
            labStageNo = new BaseLabel();
            label1 = new BaseLabel();
            panelFill.SuspendLayout();
            SuspendLayout();
            // 
            // panelFill
            // 
            panelFill.Controls.Add(labStage);
            panelFill.Controls.Add(label1);
            panelFill.Controls.Add(labStageNo);
            panelFill.Controls.Add(txtnostart);
            panelFill.Controls.Add(btOk);
            panelFill.Controls.Add(btClose);
            panelFill.Size = new System.Drawing.Size(284, 160);
            panelFill.Controls.SetChildIndex(panelTitle, 0);
            panelFill.Controls.SetChildIndex(btClose, 0);
            panelFill.Controls.SetChildIndex(btOk, 0);
            panelFill.Controls.SetChildIndex(txtnostart, 0);
            panelFill.Controls.SetChildIndex(labStageNo, 0);
            panelFill.Controls.SetChildIndex(label1, 0);
            panelFill.Controls.SetChildIndex(labStage, 0);
            // 
            // panelTitle
            // 
            panelTitle.Size = new System.Drawing.Size(284, 31);
            // 
            // labStage
            // 
            labStage.AutoSize = true;
            labStage.BackColor = System.Drawing.Color.Transparent;
            labStage.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            labStage.Location = new System.Drawing.Point(37, 53);
            labStage.Name = "labStage";
            labStage.Size = new System.Drawing.Size(65, 12);
            labStage.TabIndex = 5;
            labStage.Text = "设置工单号:";
            // 
            // btClose
            // 
            btClose.BackColor = System.Drawing.Color.Transparent;
            btClose.BackgroundImage = (System.Drawing.Image)resources.GetObject("btClose.Image");
            btClose.Cursor = Cursors.Hand;
            btClose.DialogResult = DialogResult.Cancel;
            btClose.ForeColor = System.Drawing.Color.White;
            btClose.Location = new System.Drawing.Point(179, 119);
            btClose.Name = "btClose";
            btClose.showLight = false;
            btClose.Size = new System.Drawing.Size(75, 23);
            btClose.TabIndex = 4;
            btClose.Text = "取消";
            btClose.UseVisualStyleBackColor = true;
            btClose.Click += new System.EventHandler(btClose_Click);
            // 
            // btOk
            // 
            btOk.BackColor = System.Drawing.Color.Transparent;
            btOk.BackgroundImage = (System.Drawing.Image)resources.GetObject("btOk.Image");
            btOk.Cursor = Cursors.Hand;
            btOk.ForeColor = System.Drawing.Color.White;
            btOk.Location = new System.Drawing.Point(89, 119);
            btOk.Name = "btOk";
            btOk.showLight = false;
            btOk.Size = new System.Drawing.Size(75, 23);
            btOk.TabIndex = 3;
            btOk.Text = "确认";
            btOk.UseVisualStyleBackColor = true;
            btOk.Click += new System.EventHandler(btOk_Click);
            // 
            // txtnostart
            // 
            txtnostart.BorderColor = System.Drawing.Color.DarkGray;
            txtnostart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtnostart.CharacterCasing = CharacterCasing.Upper;
            txtnostart.ConState = ControlState.Normal;
            txtnostart.DisenableBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            txtnostart.DisenableForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            txtnostart.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            txtnostart.HotColor = System.Drawing.Color.DarkGray;
            txtnostart.InputStyle = ControlInputStyle.Int;
            txtnostart.Location = new System.Drawing.Point(107, 79);
            txtnostart.MaxLength = 4;
            txtnostart.Name = "txtnostart";
            txtnostart.Size = new System.Drawing.Size(130, 21);
            txtnostart.StyleMode = TextBoxStyleMode.New;
            txtnostart.TabIndex = 2;
            txtnostart.Text = GetString(36842);
            txtnostart.TopTitle = "";
            // 
            // labStageNo
            // 
            labStageNo.AutoSize = true;
            labStageNo.BackColor = System.Drawing.Color.Transparent;
            labStageNo.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            labStageNo.Location = new System.Drawing.Point(37, 83);
            labStageNo.Name = "labStageNo";
            labStageNo.Size = new System.Drawing.Size(65, 12);
            labStageNo.TabIndex = 1;
            labStageNo.Text = "工单号调整:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            label1.Location = new System.Drawing.Point(107, 52);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(65, 12);
            label1.TabIndex = 6;
            label1.Text = "当前工单号";
            // 
            // Frm_Ordersbno_DZ
            // 
            AcceptButton = btOk;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btClose;
            ClientSize = new System.Drawing.Size(284, 160);
            HelpShow = false;
            Name = "Frm_Ordersbno_DZ";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "调整工单号";
            panelFill.ResumeLayout(false);
            panelFill.PerformLayout();
            ResumeLayout(false);
        }
		#endregion

        private BaseLabel labStage;
        private BaseButton btClose;
        private BaseButton btOk;
        /// <summary>
        /// Upper-cases input and holds at most four characters.
        /// </summary>
        private BaseCheckTextBox txtnostart;
        private BaseLabel labStageNo;
        private BaseLabel label1;

        private static string GetString(int id)
        {
            // Resolves the numeric id through an external lookup and casts the result to string.
            return (string)KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(id);
        }
    }
}
