/*
 * Shows a given url in an embedded browser control that fills the form's main panel. The
 * constructor builds the designer controls before adding the browser. The inherited menu is cut
 * down by hiding its print, refresh, find and editing buttons, and each activation toggles
 * docking.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.WinUI.CEF;
namespace IXTATIX.WinUI
{
	public class Frm_cef : BaseMain
	{
		private BrowserUserControl browserControl;
		private System.ComponentModel.IContainer components;

		private Panel panelMain;

		/// <summary>
		/// 在内嵌浏览器中打开 url
		/// </summary>
		public Frm_cef(string url)
		{
			InitializeComponent();
			// panelMain exists only after InitializeComponent, so the browser must be created and
			// added after it.
			browserControl = new BrowserUserControl(url);
			browserControl.Dock = DockStyle.Fill;
			panelMain.Controls.Add(browserControl);
		}

		protected override void InitMenuItem() {
			base.InitMenuItem();
			// Close moves into the hidden Find button's slot.
			MenuClose.Location = MenuFind.Location;
			MenuPrint.Visible = false;
			MenuRefresh.Visible = false;
			MenuFind.Visible = false;
			MenuAdd.Visible = false;
			MenuUpdate.Visible = false;
			MenuDelete.Visible = false;
			MenuCancel.Visible = false;
			MenuSave.Visible = false;
		}

		private void Frm_cef_Activated(object sender, EventArgs e) {
			SuspendLayout();
			this.Dock = DockStyle.Fill;
			this.Dock = DockStyle.None;
			ResumeLayout();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.panelMain = new System.Windows.Forms.Panel();
			this.MenuBar.SuspendLayout();
			this.SuspendLayout();
			// 
			// MenuBar
			// 
			this.MenuBar.Controls.SetChildIndex(this.MenuFind, 0);
			this.MenuBar.Controls.SetChildIndex(this.MenuRefresh, 0);
			this.MenuBar.Controls.SetChildIndex(this.MenuAdd, 0);
			this.MenuBar.Controls.SetChildIndex(this.MenuUpdate, 0);
			this.MenuBar.Controls.SetChildIndex(this.MenuDelete, 0);
			this.MenuBar.Controls.SetChildIndex(this.MenuSave, 0);
			this.MenuBar.Controls.SetChildIndex(this.MenuCancel, 0);
			this.MenuBar.Controls.SetChildIndex(this.MenuPrint, 0);
			this.MenuBar.Controls.SetChildIndex(this.MenuClose, 0);
			// 
			// MenuClose
			// 
			this.MenuClose.Location = new System.Drawing.Point(547, 6);
			this.MenuClose.Size = new System.Drawing.Size(62, 23);
			// 
			// MenuPrint
			// 
			this.MenuPrint.Location = new System.Drawing.Point(479, 6);
			this.MenuPrint.Size = new System.Drawing.Size(62, 23);
			// 
			// MenuCancel
			// 
			this.MenuCancel.Location = new System.Drawing.Point(411, 6);
			this.MenuCancel.Size = new System.Drawing.Size(62, 23);
			// 
			// MenuSave
			// 
			this.MenuSave.Location = new System.Drawing.Point(343, 6);
			this.MenuSave.Size = new System.Drawing.Size(62, 23);
			// 
			// MenuDelete
			// 
			this.MenuDelete.Location = new System.Drawing.Point(275, 6);
			this.MenuDelete.Size = new System.Drawing.Size(62, 23);
			// 
			// MenuUpdate
			// 
			this.MenuUpdate.Location = new System.Drawing.Point(207, 6);
			this.MenuUpdate.Size = new System.Drawing.Size(62, 23);
			// 
			// MenuAdd
			// 
			this.MenuAdd.Location = new System.Drawing.Point(139, 6);
			this.MenuAdd.Size = new System.Drawing.Size(62, 23);
			// 
			// MenuRefresh
			// 
			this.MenuRefresh.Location = new System.Drawing.Point(71, 6);
			this.MenuRefresh.Size = new System.Drawing.Size(62, 23);
			// 
			// MenuFind
			// 
			this.MenuFind.Size = new System.Drawing.Size(62, 23);
			// 
			// panelMain
			// 
			this.panelMain.Dock = DockStyle.Fill;
			this.panelMain.Location = new System.Drawing.Point(0, 35);
			this.panelMain.Name = "panelMain";
			this.panelMain.Size = new System.Drawing.Size(931, 231);
			this.panelMain.TabIndex = 6;
			// 
			// Frm_cef
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(931, 266);
			this.Controls.Add(this.panelMain);
			this.Name = "Frm_cef";
			this.Text = "病理检测";
			this.Activated += new System.EventHandler(this.Frm_cef_Activated);
			this.Controls.SetChildIndex(this.MenuBar, 0);
			this.Controls.SetChildIndex(this.panelMain, 0);
			this.MenuBar.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
