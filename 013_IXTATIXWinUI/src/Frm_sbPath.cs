/*
 * Lets the user pick a folder and a file type, then saves the chosen path in
 * FrameworkInfomation.SBPath and passes it to a BusinessDataBiz method picked by
 * FrameworkInfomation.YSB_DZYSB. Browse fills the read-only path box from the folder dialog.
 */
using System;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.WinUI;

namespace IXTATIX.WinUI {
    public partial class Frm_sbPath : Frm_PopBase {

        public Frm_sbPath() {
            InitializeComponent();
        }

        private void btOpenPath_Click(object sender, EventArgs e) {
            try {
                // A cancelled folder dialog leaves the path box unchanged.
                if (dc1.ShowDialog() != DialogResult.OK) { return; }
                tbx_Path.Text = dc1.SelectedPath;

            } catch (Exception exc) {
                MessageShow.ExceptionMsg(exc);
            }
        }

        private void btCancel_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void btOK_Click(object sender, EventArgs e) {
            try {
                string path = tbx_Path.Text ;
                // With rbQJ checked, an empty path is stored and passed on, whatever the box
                // holds.
                if (rbQJ.Checked) path = "";
                FrameworkInfomation.SBPath = path;

                // Any other YSB_DZYSB value only sets SBPath.
                if (FrameworkInfomation.YSB_DZYSB == "税控盘") {
                    BusinessDataBiz.CreatValue_YSB(path, SysInformation.ysb_ldlp_no);
                } else if (FrameworkInfomation.YSB_DZYSB == "增值税纳税控服务器本地版" || FrameworkInfomation.YSB_DZYSB == "增值税纳税控服务器远程版") {
                    BusinessDataBiz.CreatValue_DZYSB(path, null, "");
                }
            } catch (Exception exc) {
                MessageShow.ExceptionMsg(exc);
            } finally {
                // The form closes even after an exception message is shown.
                this.Close();
            }
        }
    }
}
