/*
 * Shows a modal choice among the radio buttons in grpRKText. On confirm, the Tag code of the
 * checked button is stored in UIBackStatus.RKSB and the dialog returns Yes. Cancel closes it,
 * returning Cancel.
 */
using System;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    public partial class Frm_RKSB : Frm_PopBase
    {
        public Frm_RKSB()
        {
            InitializeComponent();
        }

        private void BtnSure_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < grpRKText.Controls.Count; i++)
                {
                    if (grpRKText.Controls[i].GetType().Name == typeof(RadioButton).Name)
                    {
                        if ((grpRKText.Controls[i] as RadioButton).Checked)
                        {
                            // Only the first checked button is used. If none is checked, RKSB
                            // keeps its earlier value, yet the result below is still Yes.
                            UIBackStatus.RKSB = grpRKText.Controls[i].Tag.ToString();
                            break;
                        }
                    }
                }     
                // Setting DialogResult closes the modal form and tells the caller to read RKSB.
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                // On an exception DialogResult is left unset, so the dialog stays open.
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
