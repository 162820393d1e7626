/*
 * Shows a DataTable of error rows in a read-only grid and lets the user export them. The
 * constructor only stores the table, and the Load handler binds it to the grid. The export button
 * asks for a file name, then packs the file, grid, parameters and a result dictionary into an
 * argument array for a wait-process call. The dictionary is read back afterwards to pick the
 * message shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
  public class Frm_Err : Frm_PopBase
  {
    #region 创建一个窗口显示错误信息
    private DataTable errdt;
    private string parameters;

    public Frm_Err(DataTable errdt)
    {
      InitializeComponent();
      this.errdt = errdt;
    }

    private void Frm_Err_Load(object sender, EventArgs e)
    {
      try
      {
        // With auto-generation off, only the three designer columns appear, each bound through its
        // DataPropertyName to the errdt column of the same name.
        dGV_Err.AutoGenerateColumns = false;
        dGV_Err.DataSource = errdt;
      }
      catch (Exception)
      {
      }
    }
    #endregion

    #region 关闭操作
    private void L_close_Click(object sender, EventArgs e)
    {    //关闭当前窗体
      this.Close();
    }
    #endregion

    #region 导出错误记录
    private void Out_Click(object sender, EventArgs e)
    {    //导出错误记录
      // An empty grid ends the export with a notice, before any dialog opens.
      if (dGV_Err.RowCount == 0)
      {
        MessageShow.Message("没有任何错误记录哦、");
        return;
      }
      if (dGV_Err.Rows.Count <= 0)
        return;
      saveFD.DefaultExt = "*.xls";
      saveFD.Filter = "Excel 文件(*.xls)|(*.xls)";
      saveFD.FilterIndex = 0;
      saveFD.Title = "导出Excel数据文件";
      if (saveFD.ShowDialog() != DialogResult.OK)
        return;
      string file = saveFD.FileName;
      // The same dictionary object is shared with the wait-process call and read after that call
      // returns.
      Dictionary<string, object> dic = new Dictionary<string, object>();
      object[] arg = new object[6];
      arg[0] = file;
      arg[1] = dGV_Err;
      arg[2] = parameters;
      arg[3] = dic;
      SysService.uiFactory.Frm_WaitProcess(BizFunction.Create_Txt, "正在保存，请稍等。。。。。", arg, true);
      // An empty dictionary counts as success; otherwise its "haserr" flag decides whether an
      // error message appears.
      if (dic.Keys.Count <= 0)
      {
        MessageShow.Message("导出成功");
      }
      else if ((bool)dic["haserr"])
      {
        MessageShow.ErrMsg("导出错误记录出错：", "", null);
      }
    }

    #endregion

    #region 界面设置代码（设计器代码迁移）
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Child components are released only on an explicit dispose.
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
      this.dGV_Err = new System.Windows.Forms.DataGridView();
      this.clmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.clmRowidx = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.clmDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.L_close = new BaseButton();
      this.Out = new BaseButton();
      this.saveFD = new System.Windows.Forms.SaveFileDialog();
      this.L_Explain = new BaseLabel();
      this.panelFill.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dGV_Err)).BeginInit();
      this.SuspendLayout();
      // 
      // panelFill
      // 
      this.panelFill.Controls.Add(this.L_Explain);
      this.panelFill.Controls.Add(this.Out);
      this.panelFill.Controls.Add(this.L_close);
      this.panelFill.Controls.Add(this.dGV_Err);
      this.panelFill.Size = new System.Drawing.Size(637, 326);
      this.panelFill.Controls.SetChildIndex(this.dGV_Err, 0);
      this.panelFill.Controls.SetChildIndex(this.L_close, 0);
      this.panelFill.Controls.SetChildIndex(this.Out, 0);
      this.panelFill.Controls.SetChildIndex(this.L_Explain, 0);
      // 
      // dGV_Err
      // 
      this.dGV_Err.AllowUserToAddRows = false;
      this.dGV_Err.AllowUserToDeleteRows = false;
      this.dGV_Err.AllowUserToResizeRows = false;
      this.dGV_Err.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
      this.dGV_Err.BackgroundColor = System.Drawing.Color.White;
      this.dGV_Err.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dGV_Err.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmName,
            this.clmRowidx,
            this.clmDescription});
      this.dGV_Err.Location = new System.Drawing.Point(21, 73);
      this.dGV_Err.Name = "dGV_Err";
      this.dGV_Err.ReadOnly = true;
      this.dGV_Err.RowTemplate.Height = 23;
      this.dGV_Err.Size = new System.Drawing.Size(593, 205);
      this.dGV_Err.TabIndex = 1;
      // 
      // clmName
      // 
      this.clmName.DataPropertyName = "clmName";
      this.clmName.HeaderText = "错误名称";
      this.clmName.Name = "clmName";
      this.clmName.ReadOnly = true;
      // 
      // clmRowidx
      // 
      this.clmRowidx.DataPropertyName = "clmRowidx";
      this.clmRowidx.HeaderText = "单据编码";
      this.clmRowidx.Name = "clmRowidx";
      this.clmRowidx.ReadOnly = true;
      // 
      // clmDescription
      // 
      this.clmDescription.DataPropertyName = "clmDescription";
      this.clmDescription.HeaderText = "错误详述";
      this.clmDescription.Name = "clmDescription";
      this.clmDescription.ReadOnly = true;
      // 
      // L_close
      // 
      this.L_close.BackColor = System.Drawing.Color.Transparent;
      this.L_close.Cursor = System.Windows.Forms.Cursors.Hand;
      this.L_close.Location = new System.Drawing.Point(539, 290);
      this.L_close.Name = "L_close";
      this.L_close.Size = new System.Drawing.Size(75, 23);
      this.L_close.TabIndex = 2;
      this.L_close.Text = "关闭";
      this.L_close.UseVisualStyleBackColor = true;
      this.L_close.Click += new System.EventHandler(this.L_close_Click);
      // 
      // Out
      // 
      this.Out.BackColor = System.Drawing.Color.Transparent;
      this.Out.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Out.Location = new System.Drawing.Point(447, 290);
      this.Out.Name = "Out";
      this.Out.Size = new System.Drawing.Size(75, 23);
      this.Out.TabIndex = 3;
      this.Out.Text = "导出";
      this.Out.UseVisualStyleBackColor = true;
      this.Out.Click += new System.EventHandler(this.Out_Click);
      // 
      // L_Explain
      // 
      this.L_Explain.AutoSize = true;
      this.L_Explain.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.L_Explain.ForeColor = System.Drawing.Color.Red;
      this.L_Explain.Location = new System.Drawing.Point(26, 45);
      this.L_Explain.Name = "L_Explain";
      this.L_Explain.Size = new System.Drawing.Size(263, 12);
      this.L_Explain.TabIndex = 4;
      this.L_Explain.Text = "具体错误请查看 以下记录,双击行可进入相应的错误类型界面";
      // 
      // Frm_Err
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(637, 326);
      this.Name = "Frm_Err";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "错误提示面板";
      this.Load += new System.EventHandler(this.Frm_Err_Load);
      this.panelFill.ResumeLayout(false);
      this.panelFill.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dGV_Err)).EndInit();
      this.ResumeLayout(false);

    }
    private BaseButton L_close;
    private DataGridView dGV_Err;
    private BaseButton Out;
    private SaveFileDialog saveFD;
    private DataGridViewTextBoxColumn clmName;
    private DataGridViewTextBoxColumn clmRowidx;
    private DataGridViewTextBoxColumn clmDescription;
    private BaseLabel L_Explain;

    #endregion

  }
}
