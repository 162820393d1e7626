using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 任务提醒：当前所属期和申报截止日期
    /// </summary>
    public class Frm_Task : Frm_PopBase
    {
        private ListView taskList;
        private BaseButton btnClose;

        public Frm_Task()
        {
            InitializeComponent();
            InitButtonState();
            AddTask("所属期", SysInformation.sb_ym);
            AddTask("申报截止日期", Convert.ToString(BusinessDataBiz.Get_Deadline()));
        }

        private void AddTask(string name, string value)
        {
            ListViewItem item = new ListViewItem(name);
            item.SubItems.Add(value ?? "");
            taskList.Items.Add(item);
        }

        private void InitializeComponent()
        {
            this.taskList = new ListView();
            this.btnClose = new BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.taskList);
            this.panelFill.Controls.Add(this.btnClose);
            this.taskList.Columns.Add("任务", 160);
            this.taskList.Columns.Add("内容", 220);
            this.taskList.FullRowSelect = true;
            this.taskList.Location = new Point(8, 38);
            this.taskList.Name = "taskList";
            this.taskList.Size = new Size(384, 190);
            this.taskList.TabIndex = 0;
            this.taskList.View = View.Details;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(317, 236);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(400, 270);
            this.Name = "Frm_Task";
            this.Text = "任务";
            this.panelFill.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
