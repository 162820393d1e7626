/*
 * Lets the user pick import or export with two radio buttons, then closes. OK records the choice
 * in the shared static FrameworkInfomation.Import_And_Export (true means import) and sets
 * DialogResult to Yes. Cancel closes without touching that flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace IXTATIX.WinUI.WinFrm
{
	public class From_Import_Export : Frm_PopBase
	{
		/// <summary>
		/// InitializeComponent 设计清单中使用的变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		public From_Import_Export()
		{
			InitializeComponent();
		}

		#region 清理所有正在使用的资源。
		/// <summary>
		/// <remarks>
		///		如果应释放托管资源，则为 True；否则为 False。
		/// </remarks>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.radioExport = new BaseRadioButton();
			this.radioImport = new BaseRadioButton();
			this.buttonCancel = new BaseButton();
			this.buttonOK = new BaseButton();
			this.panelFill.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelFill
			// 
			this.panelFill.Controls.Add(this.radioExport);
			this.panelFill.Controls.Add(this.radioImport);
			this.panelFill.Controls.Add(this.buttonCancel);
			this.panelFill.Controls.Add(this.buttonOK);
			this.panelFill.Size = new System.Drawing.Size(231, 156);
			this.panelFill.Controls.SetChildIndex(this.buttonOK, 0);
			this.panelFill.Controls.SetChildIndex(this.buttonCancel, 0);
			this.panelFill.Controls.SetChildIndex(this.radioExport, 0);
			this.panelFill.Controls.SetChildIndex(this.radioImport, 0);
			// 
			// radioExport
			// 
			this.radioExport.BackColor = System.Drawing.Color.Transparent;
			this.radioExport.Location = new System.Drawing.Point(46, 84);
			this.radioExport.Name = "radioExport";
			this.radioExport.TabIndex = 1;
			this.radioExport.TabStop = true;
			this.radioExport.Text = "  导出数据";
			this.radioExport.UseVisualStyleBackColor = false;
			this.radioExport.ConState = ControlState.Normal;
			this.radioExport.Size = new System.Drawing.Size(140,24);
			// 
			// radioImport
			// 
			this.radioImport.BackColor = System.Drawing.Color.Transparent;
			this.radioImport.Location = new System.Drawing.Point(46, 47);
			this.radioImport.Name = "radioImport";
			this.radioImport.TabIndex = 1;
			this.radioImport.TabStop = true;
			this.radioImport.Text = "  导入数据";
			this.radioImport.UseVisualStyleBackColor = false;
			this.radioImport.Checked = true;
			this.radioImport.ConState = ControlState.Normal;
			this.radioImport.Size = new System.Drawing.Size(140,24);
			// 
			// buttonCancel
			// 
			this.buttonCancel.BackColor = System.Drawing.Color.Transparent;
			this.buttonCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonCancel.Location = new System.Drawing.Point(119, 117);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "取消";
			this.buttonCancel.UseVisualStyleBackColor = false;
			this.buttonCancel.Size = new System.Drawing.Size(75,23);
			this.buttonCancel.Click += new System.EventHandler(this.OnButtonCancelClick);
			// 
			// buttonOK
			// 
			this.buttonOK.BackColor = System.Drawing.Color.Transparent;
			this.buttonOK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonOK.Location = new System.Drawing.Point(21, 117);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.TabIndex = 2;
			this.buttonOK.Text = "确定";
			this.buttonOK.UseVisualStyleBackColor = false;
			this.buttonOK.Size = new System.Drawing.Size(75,23);
			this.buttonOK.Click += new System.EventHandler(this.OnButtonOKClick);
			// 
			// From_Import_Export
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(231, 156);
			this.Name = "From_Import_Export";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "导入导出";
			this.panelFill.ResumeLayout(false);
			this.ResumeLayout(false);
		}

        private BaseRadioButton radioExport;

        private BaseRadioButton radioImport;

        private BaseButton buttonOK;

        private BaseButton buttonCancel;

        private void OnButtonOKClick(Object sender, EventArgs e)
		{
			// Both radio buttons share panelFill, so only one can be checked. Import starts
			// checked, so an untouched dialog reports true.
			if (radioImport.Checked)
				IXTATIX.Common.FrameworkInfomation.Import_And_Export = true;
			else
				IXTATIX.Common.FrameworkInfomation.Import_And_Export = false;

			DialogResult = DialogResult.Yes;
			this.Close();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnButtonCancelClick(Object sender, EventArgs e)
		{
			// Leaves the shared flag at its earlier value and DialogResult not Yes, so callers
			// should check for Yes before reading it.
			Close();
		}
	}
}
