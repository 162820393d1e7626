/*
 * Dialog that lets the user pick an import format. OK stores the choice in
 * FrameworkInfomation.Import_Type and closes with OK. Cancel simply closes the dialog.
 */
using System;
using System.Windows.Forms;
using IXTATIX.Plugin;
namespace WelroNia
{
    public partial class Frm_ImpType : Frm_BasePlug
    {
        public Frm_ImpType()
        {
            InitializeComponent();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            //更新导入类型
            FrameworkInfomation.Import_Type = this.radioButton_DLFmt.Checked;

            this.DialogResult = DialogResult.OK;
        }

        private void btn_CLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
