using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using IXTATIX.Common;
using Microsoft.Reporting.WinForms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 打印预览：报表定义取 rdlc 流，没有时取程序目录 Report 下的“报表名.rdlc”；每张表是一个同名数据源
    /// </summary>
    public class Frm_Print : Form
    {
        private ReportViewer viewer;

        /// <summary>
        /// 菜单（MenuID）的报表，数据为传入的表
        /// </summary>
        public Frm_Print(DataTable dtPrint, string MenuID)
            : this(MenuID, new DataTable[] { dtPrint }, null, null)
        {
        }

        public Frm_Print(string reportName, DataTable[] tables, object parameters, Stream rdlcStream)
        {
            InitializeComponent();
            this.Text = reportName;
            if (rdlcStream != null)
            {
                viewer.LocalReport.LoadReportDefinition(rdlcStream);
            }
            else
            {
                viewer.LocalReport.ReportPath = Path.Combine(Path.Combine(FrameworkInfomation.AppBase, "Report"), reportName + ".rdlc");
            }
            foreach (DataTable table in tables)
            {
                viewer.LocalReport.DataSources.Add(new ReportDataSource(string.IsNullOrEmpty(table.TableName) ? reportName : table.TableName, table));
            }
            if (parameters is IEnumerable<ReportParameter>)
            {
                viewer.LocalReport.SetParameters((IEnumerable<ReportParameter>)parameters);
            }
            else if (parameters is ReportParameter)
            {
                viewer.LocalReport.SetParameters((ReportParameter)parameters);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            viewer.RefreshReport();
        }

        private void InitializeComponent()
        {
            this.viewer = new ReportViewer();
            this.SuspendLayout();
            this.viewer.Dock = DockStyle.Fill;
            this.viewer.Name = "viewer";
            this.ClientSize = new Size(900, 650);
            this.Controls.Add(this.viewer);
            this.Name = "Frm_Print";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
