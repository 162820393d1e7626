using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 数据窗体的基类：上方菜单栏放查询、刷新、新增、修改、删除、保存、取消、打印、关闭按钮，
    /// 按钮调用可重写的 f_Find、f_Refresh、f_Add、f_Update、f_Delete、f_Save、f_Cancel、f_Print、f_Close。
    /// 表格（DGV）、表头面板（HeaderPanel）和编辑面板（EditPanel）由派生窗体建立。
    /// </summary>
    public partial class BaseMain : Form
    {
        /// <summary>
        /// 窗体的数据集
        /// </summary>
        public DataSet ds_info;

        /// <summary>
        /// 窗体的业务上下文
        /// </summary>
        public businessContext bc;

        /// <summary>
        /// 数据表格
        /// </summary>
        protected BaseDataGridView DGV;

        /// <summary>
        /// 表头面板
        /// </summary>
        protected Panel HeaderPanel;

        /// <summary>
        /// 编辑面板
        /// </summary>
        protected BasePanel EditPanel;

        private OperatingMode _mode = OperatingMode.View;

        public BaseMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 编辑状态：浏览、新增、修改
        /// </summary>
        public OperatingMode Mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        /// <summary>
        /// 数据正在加载（RunRefresh 期间）
        /// </summary>
        public bool IsDataLoading { get; set; }

        /// <summary>
        /// 放编辑控件的面板（即 EditPanel）
        /// </summary>
        protected Panel contentPanel
        {
            get { return EditPanel; }
        }

        protected override void OnLoad(EventArgs e)
        {
            InitMenuItem();
            base.OnLoad(e);
        }

        /// <summary>
        /// 初始化菜单按钮：全部显示，浏览状态下保存、取消不可用
        /// </summary>
        protected virtual void InitMenuItem()
        {
            foreach (Control c in MenuBar.Controls)
            {
                if (c is BaseButton)
                {
                    c.Visible = true;
                }
            }
            SetMenuEditState(false);
        }

        /// <summary>
        /// 按编辑状态切换按钮：编辑时只有保存、取消可用
        /// </summary>
        protected void SetMenuEditState(bool editing)
        {
            MenuFind.Enabled = !editing;
            MenuRefresh.Enabled = !editing;
            MenuAdd.Enabled = !editing;
            MenuUpdate.Enabled = !editing;
            MenuDelete.Enabled = !editing;
            MenuPrint.Enabled = !editing;
            MenuClose.Enabled = !editing;
            MenuSave.Enabled = editing;
            MenuCancel.Enabled = editing;
        }

        /// <summary>
        /// 刷新：加载期间菜单栏不可用，f_Refresh 没有恢复时按原状态恢复
        /// </summary>
        public void RunRefresh()
        {
            Dictionary<Control, bool> enabled = new Dictionary<Control, bool>();
            foreach (Control c in MenuBar.Controls)
            {
                enabled[c] = c.Enabled;
                c.Enabled = false;
            }
            IsDataLoading = true;
            try
            {
                f_Refresh();
            }
            finally
            {
                if (IsDataLoading)
                {
                    foreach (KeyValuePair<Control, bool> item in enabled)
                    {
                        item.Key.Enabled = item.Value;
                    }
                    IsDataLoading = false;
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        protected virtual void f_Find()
        {
        }

        /// <summary>
        /// 刷新：表格重新绑定到数据集的第一张表
        /// </summary>
        protected virtual void f_Refresh()
        {
            if (DGV != null && ds_info != null && ds_info.Tables.Count > 0)
            {
                DGV.DataSource = ds_info.Tables[0];
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        protected virtual void f_Add()
        {
            Mode = OperatingMode.Add;
            SetMenuEditState(true);
        }

        /// <summary>
        /// 修改
        /// </summary>
        protected virtual void f_Update()
        {
            Mode = OperatingMode.Update;
            SetMenuEditState(true);
        }

        /// <summary>
        /// 删除
        /// </summary>
        protected virtual void f_Delete()
        {
        }

        /// <summary>
        /// 保存
        /// </summary>
        protected virtual void f_Save()
        {
            Mode = OperatingMode.View;
            SetMenuEditState(false);
        }

        /// <summary>
        /// 取消
        /// </summary>
        protected virtual void f_Cancel()
        {
            if (ds_info != null)
            {
                ds_info.RejectChanges();
            }
            Mode = OperatingMode.View;
            SetMenuEditState(false);
        }

        /// <summary>
        /// 打印
        /// </summary>
        protected virtual void f_Print()
        {
        }

        /// <summary>
        /// 关闭
        /// </summary>
        protected virtual void f_Close()
        {
            this.Close();
        }

        private void MenuFind_Click(object sender, EventArgs e)
        {
            f_Find();
        }

        private void MenuRefresh_Click(object sender, EventArgs e)
        {
            RunRefresh();
        }

        private void MenuAdd_Click(object sender, EventArgs e)
        {
            f_Add();
        }

        private void MenuUpdate_Click(object sender, EventArgs e)
        {
            f_Update();
        }

        private void MenuDelete_Click(object sender, EventArgs e)
        {
            f_Delete();
        }

        private void MenuSave_Click(object sender, EventArgs e)
        {
            f_Save();
        }

        private void MenuCancel_Click(object sender, EventArgs e)
        {
            f_Cancel();
        }

        private void MenuPrint_Click(object sender, EventArgs e)
        {
            f_Print();
        }

        private void MenuClose_Click(object sender, EventArgs e)
        {
            f_Close();
        }
    }
}
