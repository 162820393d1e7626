/*
 * A pop-up form where the user chooses the folder of an update package and confirms a database
 * import. Refresh runs BusinessDataBiz.GetPathVFP under a wait dialog, keeps the highest version
 * found and shows its number and folder. Import saves the trimmed path to
 * BusinessDataBiz.import_path, checks that database.dat exists there and then returns
 * DialogResult.Yes. Progress comes back through the BusinessDataBiz.upTxtPath hook, which this
 * form sets on Load, and is routed through Invoke to SetInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace VelraBex
{
    public class Frm_Import : Frm_PopBase
    {
        #region 委托
        /// <summary>
        /// Progress callback shape: the first argument is the current position and the second is
        /// the maximum.
        /// </summary>
        public delegate void SetTxtPath(int path, int max);
        /// <summary>
        /// Holds SetInfo for UpTxtPath to pass to Invoke. It is assigned only in Load, so it stays
        /// null until the form has loaded.
        /// </summary>
        private SetTxtPath SetInf;
        #endregion 委托

        public Frm_Import()
        {
            InitializeComponent();
        }


        private void Frm_Import_Load(object arg1, EventArgs arg2)
        {
            try
            {
                // Hooks this form into BusinessDataBiz so that its progress reports move this
                // form's bar.
                BusinessDataBiz.upTxtPath = this.UpTxtPath;
                SetInf = new SetTxtPath(SetInfo);
                lb_Title.Text = BusinessDataBiz.sb_name;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void btnRef_Click(object sender, EventArgs e)
        {
            try
            {
                // The bar is shown before the lookup starts, and ImportDataBase hides it again in
                // its finally block.
                progressBar1.Visible = true;
                lb_Title.Text = "正在导入主程序,请稍后...";
                ImportDataBase();
            }
            catch (Exception ex)
            {
                PluginCommon.MsgService.Message("远程获取服务器失败!");
            }
        }

        /// <summary>
        /// 选择路径
        /// </summary>
        private void pBtn_Choose_Click(object arg1, EventArgs arg2)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.Description = "选择更新文件存放的路径";
            folderBrowserDialog.SelectedPath = txtPath.Text;
            if (folderBrowserDialog.ShowDialog() != DialogResult.OK)
                return;

            txtPath.Text = folderBrowserDialog.SelectedPath.ToString();//选取的文件夹
        }

        /// <summary>
        /// 升级
        /// </summary>
        private void pbtnUpdate_Click(object arg1, EventArgs arg2)
        {
            try
            {
                // The path is stored before the checks below, so it stays in BusinessDataBiz even
                // when a check rejects it.
                BusinessDataBiz.import_path = this.txtPath.Text.Trim();
                if (txtPath.Text == "")
                {
                    PluginCommon.MsgService.Message("更新路径不能为空!");
                    return;
                }
                // The folder must contain database.dat. Only then does the form return Yes, and
                // the caller then uses BusinessDataBiz.import_path.
                if (File.Exists(this.txtPath.Text.Trim() + "//database.dat") == false)
                {
                    PluginCommon.MsgService.Message("更新数据有问题丢失!");
                    return;
                }

                this.DialogResult = DialogResult.Yes;
            }
            catch
            {
                PluginCommon.MsgService.Message("没有有效的更新数据");
            }
        }


        /// <summary>
        /// 退出
        /// </summary>
        private void btnExit_Click(object arg1, EventArgs arg2)
        {
            this.Close();
        }

        /// <summary>
        /// 设置是否更改
        /// </summary>
        private void cb_notTX_CheckedChanged(object arg1, EventArgs arg2)
        {
            try
            {
                // Copies the checkbox state into the shared BusinessDataBiz.notTX flag.
                if (this.cb_notTX.Checked == false)
                {
                    BusinessDataBiz.notTX = false;
                }
                else
                {
                    BusinessDataBiz.notTX = true;
                }

            }
            catch (Exception)
            {
                throw;
            }
        }

        #region 导入新的数据库
        /// <summary>
        /// 导入新的数据库
        /// </summary>
        public void ImportDataBase()
        {
            try
            {
                Dictionary<string, string> maxVersion = new Dictionary<string, string>();
                // The dictionary is passed inside an object array so that GetPathVFP, running
                // under the wait dialog, can fill it or replace param[0]. Reading param[0] back
                // picks up either result.
                object[] param = { maxVersion };
                PluginCommon.CommService.Frm_WaitProcess(BusinessDataBiz.GetPathVFP, "正在读取更新文件信息...", param, true);
                maxVersion = (Dictionary<string, string>)param[0];
                
                string maxVersionNo = string.Empty; string path = string.Empty;
                if (maxVersion != null && maxVersion.Count > 0)
                {
                    // GetMaxVersion reduces the map, and its first entry is then read as the
                    // version number (key) and the folder (value).
                    maxVersion = BusinessDataBiz.GetMaxVersion(maxVersion);
                    maxVersionNo = maxVersion.Keys.First();
                    path = maxVersion.Values.First();
                }
                // When nothing was found, path is still empty, which is not an existing directory,
                // so the failure branch runs.
                if (Directory.Exists(path))
                {
                    lb_Title.Text = BusinessDataBiz.sb_name + maxVersionNo;
                    txtPath.Text = path;
                }
                else
                {
                    lb_Title.Text = "远程获取服务器失败!";
                    PluginCommon.MsgService.Message("远程获取服务器失败!");
                }
            }
            catch (Exception ex)
            {
                lb_Title.Text = "远程获取服务器失败!";
                PluginCommon.MsgService.Message("远程获取服务器失败!");
            }
            finally
            {
                //显示完成
                this.progressBar1.Value = 100;
                // Runs whether the lookup succeeded or failed, so the bar never stays visible.
                this.progressBar1.Visible = false;
            }
        }

        /// <summary>
        /// 传递信息
        /// </summary>
        private void UpTxtPath(int z_path, int z_max)
        {
            try
            {
                //进度条
                this.Invoke(SetInf, z_path, z_max);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 设置提示信息
        /// </summary>
        private void SetInfo(int path, int max)
        {
            // Maximum is set before Value, because a Value above the old Maximum would throw. For
            // example, with the maximum at 200, a report of (250, 300) first raises the maximum to
            // 300 and then shows 250.
            progressBar1.Maximum = max;
            progressBar1.Value = path;
            if (progressBar1.Value != progressBar1.Maximum)
                return;
            // When the position reaches the maximum, the bar resets to empty; a report of (300,
            // 300) ends at 0.
            progressBar1.Value = 0;
        }
        #endregion 导入新的数据库

        #region 释放相关资源
        /// <summary>
        /// 释放相关资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_Title = new System.Windows.Forms.Label();
            this.cb_notTX = new System.Windows.Forms.CheckBox();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.lb_Name = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btnRef = new VelraBex.BaseButton();
            this.pBtn_Choose = new VelraBex.BaseButton();
            this.btnUpdate = new VelraBex.BaseButton();
            this.btnExit = new VelraBex.BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();

            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.btnExit);
            this.panelFill.Controls.Add(this.btnUpdate);
            this.panelFill.Controls.Add(this.pBtn_Choose);
            this.panelFill.Controls.Add(this.btnRef);
            this.panelFill.Controls.Add(this.progressBar1);
            this.panelFill.Controls.Add(this.lb_Name);
            this.panelFill.Controls.Add(this.lb_Title);
            this.panelFill.Controls.Add(this.cb_notTX);
            this.panelFill.Controls.Add(this.txtPath);
            this.panelFill.Controls.Add(this.label2);
            this.panelFill.Controls.Add(this.label1);
            this.panelFill.Size = new System.Drawing.Size(348, 213);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.label1, 0);
            this.panelFill.Controls.SetChildIndex(this.label2, 0);
            this.panelFill.Controls.SetChildIndex(this.txtPath, 0);
            this.panelFill.Controls.SetChildIndex(this.cb_notTX, 0);
            this.panelFill.Controls.SetChildIndex(this.lb_Title, 0);
            this.panelFill.Controls.SetChildIndex(this.lb_Name, 0);
            this.panelFill.Controls.SetChildIndex(this.progressBar1, 0);
            this.panelFill.Controls.SetChildIndex(this.btnRef, 0);
            this.panelFill.Controls.SetChildIndex(this.pBtn_Choose, 0);
            this.panelFill.Controls.SetChildIndex(this.btnUpdate, 0);
            this.panelFill.Controls.SetChildIndex(this.btnExit, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(348, 31);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(14, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "最新版:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(14, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "更新包存放路径:";
            // 
            // lb_Title
            // 
            this.lb_Title.AutoSize = true;
            this.lb_Title.BackColor = System.Drawing.Color.Transparent;
            this.lb_Title.Location = new System.Drawing.Point(109, 46);
            this.lb_Title.Name = "lb_Title";
            this.lb_Title.Size = new System.Drawing.Size(41, 12);
            this.lb_Title.TabIndex = 7;
            this.lb_Title.Text = "0.0.0";
            // 
            // cb_notTX
            // 
            this.cb_notTX.AutoSize = true;
            this.cb_notTX.BackColor = System.Drawing.Color.Transparent;
            this.cb_notTX.Location = new System.Drawing.Point(14, 178);
            this.cb_notTX.Name = "cb_notTX";
            this.cb_notTX.Size = new System.Drawing.Size(72, 16);
            this.cb_notTX.TabIndex = 5;
            this.cb_notTX.Text = "停止自动升级";
            this.cb_notTX.UseVisualStyleBackColor = false;
            this.cb_notTX.CheckedChanged += new System.EventHandler(this.cb_notTX_CheckedChanged);
            // 
            // txtPath
            // 
            this.txtPath.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPath.Enabled = false;
            this.txtPath.Location = new System.Drawing.Point(109, 80);
            this.txtPath.MaxLength = 11;
            this.txtPath.Multiline = true;
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(225, 61);
            this.txtPath.TabIndex = 2;
            // 
            // lb_Name
            // 
            this.lb_Name.AutoSize = true;
            this.lb_Name.BackColor = System.Drawing.Color.Transparent;
            this.lb_Name.ForeColor = System.Drawing.Color.Red;
            this.lb_Name.Location = new System.Drawing.Point(108, 148);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Size = new System.Drawing.Size(221, 12);
            this.lb_Name.TabIndex = 10;
            this.lb_Name.Text = "yyyyyyyyyyyyyyyyyyyyyyyyyyyyy";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(156, 41);
            this.progressBar1.Maximum = 200;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(178, 18);
            this.progressBar1.TabIndex = 11;
            this.progressBar1.Visible = false;
            // 
            // btnRef
            // 
            this.btnRef.BackColor = System.Drawing.Color.Transparent;
            this.btnRef.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRef.Location = new System.Drawing.Point(16, 88);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(75, 23);
            this.btnRef.TabIndex = 12;
            this.btnRef.Text = "刷新";
            this.btnRef.UseVisualStyleBackColor = false;
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // 
            // pBtn_Choose
            // 
            this.pBtn_Choose.BackColor = System.Drawing.Color.Transparent;
            this.pBtn_Choose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBtn_Choose.Location = new System.Drawing.Point(16, 118);
            this.pBtn_Choose.Name = "pBtn_Choose";
            this.pBtn_Choose.Size = new System.Drawing.Size(75, 23);
            this.pBtn_Choose.TabIndex = 13;
            this.pBtn_Choose.Text = "选择路径";
            this.pBtn_Choose.UseVisualStyleBackColor = false;
            this.pBtn_Choose.Click += new System.EventHandler(this.pBtn_Choose_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Location = new System.Drawing.Point(167, 171);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 14;
            this.btnUpdate.Text = "导入";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.pbtnUpdate_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Location = new System.Drawing.Point(259, 171);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 15;
            this.btnExit.Text = "退出";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Frm_Import
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(348, 213);
            this.Name = "Frm_Import";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "导入数据库";
            this.Load += new System.EventHandler(this.Frm_Import_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer container, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_Name;
        private System.Windows.Forms.Label lb_Title;
        private System.Windows.Forms.CheckBox cb_notTX;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.ProgressBar progressBar1;
        private BaseButton btnRef;
        private BaseButton pBtn_Choose;
        private BaseButton btnUpdate;
        private BaseButton btnExit;        
        #endregion
    }
}
