/*
 * Drives the database backup home window. It fills the cloud key and backup path boxes from the
 * default system configuration row, and gates the import and export actions on them. On load, and
 * again from each of the four numbered buttons, a modal login dialog must return OK before the key
 * and path are copied into the boxes and into the Key and SelectPath members. The key is decrypted
 * from its stored value first. Export and import act only when the framework is not remote, and
 * both first check for an empty key and a lost-key flag. While a child dialog is open the main
 * data form is hidden, and it is shown again when this form closes.
 */
using System;
using IXTATIX.Common;
using IXTATIX.BusinessObject;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    public partial class Frm_BackupDataBase_Home : Frm_PopBase
    {
        #region Private Method


        /// <summary>
        /// 赋值最新的秘钥到界面窗口
        /// </summary>
        /// <param name="result"></param>
        private void ReSetKey(DialogResult result)
        {
            // Any result other than OK leaves the boxes, Key and SelectPath as they were, so a
            // cancelled login keeps the previous values.
            if (result == DialogResult.OK)
            {
                // 从帐户信息表中获取密钥
                string cloudpwd = null;
                // A missing configuration row leaves cloudpwd null, which clears the key box; the
                // same null check guards the path read below.
                IXTATIX.Entity.syscfg_info.t_syscfg_infoRow rowSysCfg = BusinessDataBiz.GetDefaultSysCfgInfo();
                if (rowSysCfg != null)
                {
                    cloudpwd = rowSysCfg.CloudPwd;
                    // Only a non-empty stored value is passed to Decrypt3EL; an empty one is
                    // written to the box as it is.
                    if (!string.IsNullOrEmpty(cloudpwd))
                    {
                        cloudpwd = DesEncrypt.Decrypt3EL(cloudpwd);
                    }
                }
                textBox_YunMiYao.Text = cloudpwd;

                // Key is read back from the box and trimmed rather than taken from cloudpwd.
                // Assigning null to a TextBox Text leaves an empty string, so a null cloudpwd
                // becomes an empty Key instead of failing on Trim.
                Key = textBox_YunMiYao.Text.Trim();
                this.textBox_inputPath.Text = rowSysCfg != null ? rowSysCfg.sys_backup_path : null;
                // SelectPath is the value the export handler later passes to ReValueKey, so it is
                // set here after the path box.
                SelectPath = textBox_inputPath.Text;
            }
        }

        #region 创建、检测文件夹方法
        private void Frm_BackupDataBase_Home_Load(object sender, EventArgs e)
        {
            // The login dialog is skipped, and the stored key loaded at once, in two cases: when
            // isGreen is true and CpinfoFlag equals the literal below, or when isYGH is true on
            // its own.
            if (((IXTATIX.Common.FrameworkInfomation.isGreen) && ((IXTATIX.Common.FrameworkInfomation.isGreen == true) && (SysInformation.CpinfoFlag == "_aliyunapp_")))
                || (IXTATIX.Common.FrameworkInfomation.isYGH == true))
            {
                ReSetKey(DialogResult.OK);
            }
            else
            {
                Frm_BackupDataBase_Login _fmLogin = new Frm_BackupDataBase_Login();
                // The login dialog is modal and owned by this form; its result alone decides,
                // inside ReSetKey, whether the key and path are loaded.
                DialogResult result = _fmLogin.ShowDialog(this);

                ReSetKey(result);
            }
        }

        /// <summary>
        /// btn 备份数据库-导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_BeifenExport_Click(object sender, EventArgs e)
        {
            // On a remote framework the click does nothing.
            if (!FrameworkInfomation.Remote) // 不是远程
            {
                // An empty key box, for example after a cancelled login at load time, closes this
                // form and opens a fresh instance modally, whose load runs the login step again.
                // This handler then returns without exporting.
                if (string.IsNullOrEmpty(textBox_YunMiYao.Text.Trim()))
                {
                    MessageBox.Show("云秘钥为空重启，点击“更新”按钮！");
                    this.Close();
                    Frm_BackupDataBase_Home _fm = new Frm_BackupDataBase_Home();
                    DialogResult result = _fm.ShowDialog(this);
                    return;
                }
                bool isExit = PublicVar.IsExitCloudPWD;
                // Both conditions must hold: the lost-key flag is false and isyaojianpan is
                // exactly the string no. Only then is the user sent to the find-password dialog.
                if ((isExit == false) && (PublicVar.isyaojianpan == "no"))
                {
                    DialogResult dr = MessageBox.Show("你的账户的云秘钥已经丢失，你必须重新修改一个未被丢失的云秘钥！", "提示", MessageBoxButtons.OK);
                    if (dr == DialogResult.OK)
                    {
                        Frm_BackupDataBase_FindPwd _formFindPwd = new Frm_BackupDataBase_FindPwd();
                        // The main data form stays hidden while the dialog is open; the FormClosed
                        // handler of this form shows it again.
                        this._frmmaindata.Hide();
                        DialogResult result = _formFindPwd.ShowDialog(this);
                        // A Cancel from the find-password dialog shows this form and stops the
                        // export; any other result falls through to the export below.
                        if (result == DialogResult.Cancel)
                        {
                            this.Show();
                            return;
                        }
                    }
                }

                string backupPath = SelectPath; ;
                // ReValueKey receives the path loaded by ReSetKey or by a button handler, and it
                // runs before Export.
                ReValueKey(backupPath);

                Export();
            }

        }

        /// <summary>
        /// btn 备份数据库-导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_BeifenImport_Click(object sender, EventArgs e)
        {
            if (!FrameworkInfomation.Remote)
            {
                if (string.IsNullOrEmpty(textBox_YunMiYao.Text.Trim()))
                {
                    MessageBox.Show("云秘钥为空重启，点击“更新”按钮！");
                    this.Close();
                    Frm_BackupDataBase_Home _fm = new Frm_BackupDataBase_Home();
                    DialogResult result = _fm.ShowDialog(this);
                    return;
                }
                // Unlike export, import also requires a non-empty backup path, handled the same
                // way by reopening the form.
                if (string.IsNullOrEmpty(textBox_inputPath.Text.Trim()))
                {
                    MessageBox.Show("备份路径为空重启，点击“更新”按钮！");
                    this.Close();
                    Frm_BackupDataBase_Home _fm = new Frm_BackupDataBase_Home();
                    DialogResult result = _fm.ShowDialog(this);
                    return;
                }

                bool isExit = PublicVar.IsExitCloudPWD;
                if ((isExit == false) && (PublicVar.isyaojianpan == "no"))
                {
                    DialogResult dr = MessageBox.Show("你的账户的云秘钥已经丢失，你必须重新修改一个未被丢失的云秘钥！", "提示", MessageBoxButtons.OK);
                    if (dr == DialogResult.OK)
                    {
                        Frm_BackupDataBase_FindPwd _formFindPwd = new Frm_BackupDataBase_FindPwd();
                        this._frmmaindata.Hide();
                        _formFindPwd.StartPosition = FormStartPosition.CenterScreen;
                        // The result of this dialog is not checked, so import goes ahead whatever
                        // the user chose.
                        DialogResult result = _formFindPwd.ShowDialog(this);
                    }
                }

                Import();
                // result1 is fixed to OK, so the block below always runs after Import returns and
                // re-enables all seven action buttons.
                DialogResult result1 = DialogResult.OK;

                if (result1 == DialogResult.OK)
                {
                    this.button1.Enabled = true;
                    this.btn_BeifenImport.Enabled = true;
                    this.btn_BeifenExport.Enabled = true;
                    this.btn_BeifenExportCloud.Enabled = true;
                    button2.Enabled = true;
                    button3.Enabled = true;
                    button4.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Form closed event 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_BackupDataBase_Home_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Restores the main data form hidden by the dialogs opened from this form and
            // re-enables its licence password button; nothing happens when no main data form is
            // set.
            if (this._frmmaindata != null)
            {
                this._frmmaindata.btnModifyLicPwd.Enabled = true;
                this._frmmaindata.Show();
            }
        }
        #endregion 创建、检测文件夹方法
        #endregion Private Method

        // 重新生成秘钥
        private void button1_Click(object sender, EventArgs e)
        {
            // Only button1 and the three backup buttons are disabled here; button2 to button4 stay
            // as they were.
            this.button1.Enabled = false;
            this.btn_BeifenImport.Enabled = false;
            this.btn_BeifenExport.Enabled = false;
            this.btn_BeifenExportCloud.Enabled = false;
            
            Frm_BackupDataBase_Login _fmLogin = new Frm_BackupDataBase_Login();
            this._frmmaindata.Hide();
            // A result other than OK leaves those four buttons disabled, so the user can only
            // retry through button2, button3 or button4, or close the form.
            DialogResult result = _fmLogin.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                this.button1.Enabled = true;
                this.btn_BeifenImport.Enabled = true;
                this.btn_BeifenExport.Enabled = true;
                this.btn_BeifenExportCloud.Enabled = true;
                button2.Enabled = true;
                button3.Enabled = true;
                button4.Enabled = true;
                // Same reload as ReSetKey with an OK result: decrypt the stored key when present,
                // then refresh the key box, Key, the path box and SelectPath.
                string cloudpwd = null;
                IXTATIX.Entity.syscfg_info.t_syscfg_infoRow rowSysCfg = BusinessDataBiz.GetDefaultSysCfgInfo();
                if (rowSysCfg != null)
                {
                    cloudpwd = rowSysCfg.CloudPwd;
                    if (!string.IsNullOrEmpty(cloudpwd))
                    {
                        cloudpwd = DesEncrypt.Decrypt3EL(cloudpwd);
                    }
                }
                textBox_YunMiYao.Text = cloudpwd;  
                Key = textBox_YunMiYao.Text.Trim();
                this.textBox_inputPath.Text = rowSysCfg != null ? rowSysCfg.sys_backup_path : null;
                SelectPath = textBox_inputPath.Text;
            }
        }

        /// <summary>
        /// PushPanel 账户滑动效果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {
            // All seven action buttons, this one included, are disabled before the login dialog,
            // so none can be clicked again until it returns OK.
            button2.Enabled = false;
            this.button1.Enabled = false;
            this.btn_BeifenImport.Enabled = false;
            this.btn_BeifenExport.Enabled = false;
            this.btn_BeifenExportCloud.Enabled = false;

            button3.Enabled = false;
            button4.Enabled = false;

            Frm_BackupDataBase_Login _fmLogin = new Frm_BackupDataBase_Login();
            this._frmmaindata.Hide();
            // If the login is not OK every action button stays disabled, leaving closing the form
            // as the only way out.
            DialogResult result = _fmLogin.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                button2.Enabled = true;
                this.button1.Enabled = true;
                this.btn_BeifenImport.Enabled = true;
                this.btn_BeifenExport.Enabled = true;
                this.btn_BeifenExportCloud.Enabled = true;
                button3.Enabled = true;
                button4.Enabled = true;

                string cloudpwd = null;
                IXTATIX.Entity.syscfg_info.t_syscfg_infoRow rowSysCfg = BusinessDataBiz.GetDefaultSysCfgInfo();
                if (rowSysCfg != null)
                {
                    cloudpwd = rowSysCfg.CloudPwd;
                    if (!string.IsNullOrEmpty(cloudpwd))
                    {
                        cloudpwd = DesEncrypt.Decrypt3EL(cloudpwd);
                    }
                }
                textBox_YunMiYao.Text = cloudpwd;
                Key = textBox_YunMiYao.Text.Trim();
                this.textBox_inputPath.Text = rowSysCfg != null ? rowSysCfg.sys_backup_path : null;
                SelectPath = textBox_inputPath.Text;
            }
        }

        /// <summary>
        /// Does the same as button2, with button3 disabled first; the disable and re-enable lists
        /// cover the same seven buttons.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            button3.Enabled = false;
            this.button1.Enabled = false;
            this.btn_BeifenImport.Enabled = false;
            this.btn_BeifenExport.Enabled = false;
            this.btn_BeifenExportCloud.Enabled = false;
            button2.Enabled = false;
            button4.Enabled = false;

            Frm_BackupDataBase_Login _fmLogin = new Frm_BackupDataBase_Login();
            this._frmmaindata.Hide();
            DialogResult result = _fmLogin.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                button3.Enabled = true;
                this.button1.Enabled = true;
                this.btn_BeifenImport.Enabled = true;
                this.btn_BeifenExport.Enabled = true;
                this.btn_BeifenExportCloud.Enabled = true;
                button2.Enabled = true;
                button4.Enabled = true;

                string cloudpwd = null;
                IXTATIX.Entity.syscfg_info.t_syscfg_infoRow rowSysCfg = BusinessDataBiz.GetDefaultSysCfgInfo();
                if (rowSysCfg != null)
                {
                    cloudpwd = rowSysCfg.CloudPwd;
                    if (!string.IsNullOrEmpty(cloudpwd))
                    {
                        cloudpwd = DesEncrypt.Decrypt3EL(cloudpwd);
                    }
                }
                textBox_YunMiYao.Text = cloudpwd;
                Key = textBox_YunMiYao.Text.Trim();
                this.textBox_inputPath.Text = rowSysCfg != null ? rowSysCfg.sys_backup_path : null;
                SelectPath = textBox_inputPath.Text;
            }
        }

        /// <summary>
        /// 账户滑动效果2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button4_Click(object sender, EventArgs e)
        {
            // Same flow as button2 and button3: disable all seven buttons, require an OK login,
            // then re-enable them and reload the key and path.
            button4.Enabled = false;
            this.button1.Enabled = false;
            this.btn_BeifenImport.Enabled = false;
            this.btn_BeifenExport.Enabled = false;
            this.btn_BeifenExportCloud.Enabled = false;
            button2.Enabled = false;
            button3.Enabled = false;

            Frm_BackupDataBase_Login _fmLogin = new Frm_BackupDataBase_Login();
            this._frmmaindata.Hide();
            DialogResult result = _fmLogin.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                button4.Enabled = true;
                this.button1.Enabled = true;
                this.btn_BeifenImport.Enabled = true;
                this.btn_BeifenExport.Enabled = true;
                this.btn_BeifenExportCloud.Enabled = true;
                button2.Enabled = true;
                button3.Enabled = true;

                // The configuration row is read afresh after each successful login rather than
                // reused from the load step.
                string cloudpwd = null;
                IXTATIX.Entity.syscfg_info.t_syscfg_infoRow rowSysCfg = BusinessDataBiz.GetDefaultSysCfgInfo();
                if (rowSysCfg != null)
                {
                    cloudpwd = rowSysCfg.CloudPwd;
                    if (!string.IsNullOrEmpty(cloudpwd))
                    {
                        cloudpwd = DesEncrypt.Decrypt3EL(cloudpwd);
                    }
                }
                textBox_YunMiYao.Text = cloudpwd;
                Key = textBox_YunMiYao.Text.Trim();
                this.textBox_inputPath.Text = rowSysCfg != null ? rowSysCfg.sys_backup_path : null;
                SelectPath = textBox_inputPath.Text;
            }
        }
    }
}
