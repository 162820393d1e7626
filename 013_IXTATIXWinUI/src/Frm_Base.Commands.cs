using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 通用数据窗体：菜单命令的 Menu_DS 数据集（没有时按窗体名）的第一张表，上方表格逐页列出记录，
    /// 编辑面板按表的列生成控件（BaseServer），新增、修改、删除、保存写回数据库中同名的表。
    /// </summary>
    public partial class Frm_Base
    {
        /// <summary>
        /// 每页记录数
        /// </summary>
        private const int PageSize = 500;

        /// <summary>
        /// 该列名称中含有此文字的下拉框：代码表中没有对应项时仍显示记录中的值
        /// </summary>
        private const string gs_BaseChooseType = "site_no";

        private static object syncRoot;

        /// <summary>
        /// 当前记录（表格和编辑控件共用）
        /// </summary>
        private BindingSource bind = new BindingSource();

        /// <summary>
        /// 窗体的表名（数据集第一张表）
        /// </summary>
        private string TabName = "";

        /// <summary>
        /// 主键列（第一个唯一列）
        /// </summary>
        private string sKey = "";

        /// <summary>
        /// 查询条件（不含 where）
        /// </summary>
        private string strW = "";

        /// <summary>
        /// 查询条件改变后从第一页显示
        /// </summary>
        private bool isFiltered;

        /// <summary>
        /// 查询条件缓冲
        /// </summary>
        private dsFind dsFind = new dsFind();

        /// <summary>
        /// 进入编辑时首先获得焦点的控件名
        /// </summary>
        private string strFrontFidle = "";

        /// <summary>
        /// 为 true 时记录的主键未变也重新显示到控件
        /// </summary>
        private bool forceRebind;

        /// <summary>
        /// 当前显示的记录的主键
        /// </summary>
        private ICurrKey currentKey;

        private BaseState baseState = new BaseState();

        private Frm_ErrMessage frmErr = new Frm_ErrMessage();

        /// <summary>
        /// 校验错误
        /// </summary>
        private ErrorArray dsErr = new ErrorArray();

        /// <summary>
        /// 编辑面板上的用户控件（派生窗体放入时）
        /// </summary>
        private UC_Base childControl;

        private PictureBox LogoBox;

        private Label captionLabel;

        /// <summary>
        /// 删除前的操作函数可置为 false 以取消删除
        /// </summary>
        public bool IsOnDelete = true;

        /// <summary>
        /// 下拉表格打开时为 false：焦点移到表格不算离开下拉框
        /// </summary>
        private bool IsCmbLeave = true;

        /// <summary>
        /// 当前页（从 1 起）与页数
        /// </summary>
        private int currentRow = 1;

        private int rowCount;

        /// <summary>
        /// 说明栏中选中的行与展开高度
        /// </summary>
        private int selectedRow = -1;

        private int explainOffset = 178;

        /// <summary>
        /// 说明栏按钮的提示（展开时、收起时）
        /// </summary>
        private string ShortCutHead_5;

        private string ShortCutHead_6;

        /// <summary>
        /// 加载前各菜单按钮的状态
        /// </summary>
        private Dictionary<string, bool> dicBtn;

        public Frm_Base()
        {
            InitializeComponent();
            // 表头右侧的标志（PositionLogo 随表头放置；嵌入别的窗体时可隐藏）
            LogoBox = new PictureBox();
            LogoBox.Image = Properties.Resources.Logo;
            LogoBox.SizeMode = PictureBoxSizeMode.AutoSize;
            HeaderPanel.Controls.Add(LogoBox);
            ShortCutHead_5 = ResolveString(97722);
            ShortCutHead_6 = ResolveString(97722);
        }

        #region IFrmValue, IHelp

        public string HelpID { get; set; }

        public void SetValue(string ColName, string sVal)
        {
            bc.SetValue(ColName, sVal);
        }

        public string GetValue(string ColName)
        {
            return bc.GetValue(ColName);
        }

        #endregion

        /// <summary>
        /// 记录有未保存的修改
        /// </summary>
        private bool isDirty
        {
            get { return ds_info != null && ds_info.HasChanges(); }
        }

        /// <summary>
        /// 编辑面板中是按列生成的控件（没有用户控件）
        /// </summary>
        private bool IsEditing
        {
            get { return childControl == null; }
        }

        #region 窗体事件

        private void Frm_Base_Load(object sender, EventArgs e)
        {
            try
            {
                if (ds_info == null)
                {
                    ds_info = (DataSet)BizFunction.GetDS(MenuDataSetName());
                }
                if (ds_info == null || ds_info.Tables.Count == 0)
                {
                    return;
                }
                TabName = ds_info.Tables[0].TableName;
                FindKeyRow();

                bc = new businessContext(TabName);
                bc.GetBaseFrm = this;
                bc.GetBasePanel = contentPanel;
                bc.GetBaseMenu = MenuBar;
                bc.GetBaseDGV = DGV;
                bc.GetPanelMenu = editContextMenu;
                bc.Getds_info = ds_info;
                bc.GetkeyName = sKey;
                bc.GetBaseErr = dsErr;
                bc.GetBaseStat = baseState;
                bc.TabSql = SysService.GetSqlstr(TabName);
                currentKey = bc;
                bc.FrmEve.Refresh += new Action(RunRefresh);
                bc.FrmEve.Save += new Action(f_Save);
                bc.FrmEve.Update += new Action(f_Update);
                bc.FrmEve.Delete += new Action(f_Delete);
                bc.FrmEve.Cancel += new Action<bool>(CancelEdit);
                bc.FrmEve.CmbBinding += new Action<DataGridView>(FillComboFromGrid);

                // 表格列
                BaseDGV.DgvColFill(DGV, ds_info.Tables[0], Name, bc);
                // 编辑控件：派生窗体自带控件时只挂接事件
                if (contentPanel.Controls.Count == 0)
                {
                    new BaseServer().CreateControls(bc);
                }
                else
                {
                    BindControlEvents();
                }
                foreach (Control c in contentPanel.Controls)
                {
                    if (c.TabStop && (c is TextBox || c is ComboBox || c is DateTimePicker)
                        && (strFrontFidle == "" || c.TabIndex < contentPanel.Controls[strFrontFidle].TabIndex))
                    {
                        strFrontFidle = c.Name;
                    }
                }

                bind.DataSource = ds_info;
                bind.DataMember = TabName;
                bind.CurrentChanged += new EventHandler(OnCurrentChanged);
                DGV.DataSource = bind;

                BuildCaption();
                ApplyMenuState(GetResourceString(78786));

                // 插件对数据窗体的处理（添加按钮等）；窗体作为停靠文档嵌入时不引发 Shown，在加载时即执行并读取数据
                FormShowService formShow = SysService.application.GetSysService().GetFormShowService as FormShowService;
                if (formShow != null)
                {
                    formShow.RunService(bc);
                }
                RunRefresh();
            }
            catch (Exception ex)
            {
                ShowExceptionMessage(ex);
            }
        }

        /// <summary>
        /// 显示后焦点在记录表格上
        /// </summary>
        private void Frm_Base_Shown(object sender, EventArgs e)
        {
            if (bc != null)
            {
                DGV.Focus();
            }
        }

        private void Frm_Base_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Mode != OperatingMode.View && isDirty)
            {
                if (!AskUser("数据尚未保存，是否放弃修改并关闭？", SysMsgButtons.YesNo))
                {
                    e.Cancel = true;
                    return;
                }
                ds_info.RejectChanges();
            }
            frmErr.Dispose();
        }

        /// <summary>
        /// 当前记录改变：显示到控件，数据上下文跟随
        /// </summary>
        private void OnCurrentChanged(object sender, EventArgs e)
        {
            CurrencyManager manager = (CurrencyManager)BindingContext[ds_info, TabName];
            DataRowView current = bind.Current as DataRowView;
            if (current != null)
            {
                for (int i = 0; i < manager.Count; i++)
                {
                    if (((DataRowView)manager.List[i]).Row == current.Row)
                    {
                        manager.Position = i;
                        break;
                    }
                }
            }
            if (Mode == OperatingMode.View)
            {
                BindControls();
            }
        }

        #endregion

        #region 基类方法

        /// <summary>
        /// 查询：条件窗口（Frm_Find）把条件留在 dsFind 中，条件依次以前一条的关系（或者：or，否则 and）连接成 where 条件，
        /// 表格从第一页列出符合的记录。值照代码中的写法加引号（' 写作 ''）：条件也作为 TabFilSql 交给插件，插件不带参数执行它。
        /// </summary>
        protected override void f_Find()
        {
            using (Frm_Find find = new Frm_Find(bc, dsFind))
            {
                if (find.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            string where = "", logic = "";
            foreach (dsFind.dtFindRow row in dsFind.dtFind.Select())
            {
                where += logic + row.Find_Property + " " + row.Find_Symbol + " '" + row.Find_Value.Replace("'", "''") + "'";
                logic = row.Find_Logic == "或者" ? " or " : " and ";
            }
            strW = where;
            isFiltered = true;
            RunRefresh();
        }

        /// <summary>
        /// 刷新：读取当前页的记录
        /// </summary>
        protected override void f_Refresh()
        {
            if (ds_info == null || bc == null)
            {
                return;
            }
            ApplyMouseStyle(true);
            loadingProgress.Visible = true;
            loadingProgress.Start();
            DGV.Enabled = false;
            try
            {
                DataLoading();
            }
            finally
            {
                LoadMenuTexts();
            }
            UpdateStatusLabel();
            isFiltered = false;
            forceRebind = true;
            BindControls();
            forceRebind = false;
            ApplyMenuState(GetResourceString(78786));
        }

        /// <summary>
        /// 修改当前记录
        /// </summary>
        protected override void f_Update()
        {
            if (bind.Current == null)
            {
                return;
            }
            ApplyMenuState(GetResourceString(97962));
            RefreshNavigation();
        }

        /// <summary>
        /// 保存：校验通过后把新增、修改的记录写入数据库
        /// </summary>
        protected override void f_Save()
        {
            Validate();
            bind.EndEdit();
            CheckFormData(this);
            if (dsErr.ErrTab.Rows.Count > 0)
            {
                frmErr.ClearErr();
                string focusName = "";
                foreach (ErrorArray.ErrTabRow row in dsErr.ErrTab.Rows)
                {
                    if (focusName == "")
                    {
                        focusName = row.ErrConName;
                    }
                    frmErr.AddErr(row.ErrMsg);
                }
                frmErr.ShowDialog();
                if (focusName != "" && contentPanel.Controls.ContainsKey(focusName))
                {
                    contentPanel.Controls[focusName].Focus();
                }
                return;
            }

            ///操作记录
            Operation op = new Operation(bc, GetResourceString(78786), (DataRow)null);
            InvokeOperationFunction(op);

            DataTable changes = ds_info.Tables[0].GetChanges();
            if (changes != null && changes.Rows.Count > 0)
            {
                bool saved = false;
                SysBusinessLogic.Update(ds_info.Tables[0], TabName, ref saved);
                if (!saved)
                {
                    ShowMessage("保存失败！");
                    return;
                }
                ds_info.Tables[0].AcceptChanges();
            }
            ApplyMenuState(GetResourceString(78786));
            RefreshCache(bc, false);
        }

        /// <summary>
        /// 取消：放弃未保存的修改
        /// </summary>
        protected override void f_Cancel()
        {
            CancelEdit(false);
        }

        private void CancelEdit(bool msg)
        {
            bind.CancelEdit();
            ds_info.RejectChanges();
            dsErr.Clear();
            ApplyMenuState(GetResourceString(98276));
            if (msg)
            {
                ShowMessage("你取消了数据的修改");
            }
        }

        #endregion

        #region 数据

        /// <summary>
        /// 读取当前页：页数按查询条件下的记录数计算
        /// </summary>
        private void DataLoading()
        {
            lock (syncRoot)
            {
                string where = strW == "" ? "" : " where " + strW;
                int total = Convert.ToInt32(SysDataBiz.ExecuteScalar("select count(*) from " + TabName + where));
                rowCount = (total + PageSize - 1) / PageSize;
                if (isFiltered || currentRow < 1)
                {
                    currentRow = 1;
                }
                else if (currentRow > rowCount && rowCount > 0)
                {
                    currentRow = rowCount;
                }
                bc.TabFilSql = SysService.GetSqlstr(TabName, where);

                DataSet page = new DataSet(ds_info.DataSetName);
                page.Tables.Add(ds_info.Tables[0].Clone());
                page = SysService.GetData(page, where + " limit " + PageSize + " offset " + ((currentRow - 1) * PageSize));

                RefreshInfoCount();
                if (page.Tables.Count > 0)
                {
                    ds_info.Tables[0].Merge(page.Tables[0]);
                }
                ds_info.Tables[0].AcceptChanges();
            }
        }

        /// <summary>
        /// 窗体的数据集名：打开它的菜单命令的 Menu_DS，没有时为窗体名
        /// </summary>
        private string MenuDataSetName()
        {
            MenuLib menuLib = SysService.SysMenuLib as MenuLib;
            DF_MenuItem item;
            if (menuLib != null && menuLib.MenuItems.TryGetValue(Name, out item) && item.Menu_DS != "")
            {
                return item.Menu_DS;
            }
            return Name;
        }

        /// <summary>
        /// 校验所有编辑控件（用户要求的校验）
        /// </summary>
        private void CheckData()
        {
            dsErr.Clear();
            foreach (Control c in contentPanel.Controls)
            {
                if (c is TextBox || c is ComboBox || c is DateTimePicker)
                {
                    Check.OnlyCheck(bc, c);
                }
            }
            RefreshCheckStates();
        }

        /// <summary>
        /// 编辑状态：窗体状态随编辑模式；浏览时没有待显示的错误
        /// </summary>
        private void SetEditState(bool editing)
        {
            baseState.Mode = Mode;
            baseState.IsOnlyLeave = !editing;
            if (!editing)
            {
                dsErr.Clear();
            }
        }

        /// <summary>
        /// 显示当前记录与页码
        /// </summary>
        private void RefreshFormState()
        {
            forceRebind = true;
            BindControls();
            forceRebind = false;
            UpdateStatusLabel();
        }

        /// <summary>
        /// 权限：当前角色的功能中有本窗体（没有角色权限数据时都可以）；operation 为所做的操作
        /// </summary>
        private bool IsUserLoggedIn(object operation)
        {
            if (SysInformation.dsRole == null || SysInformation.dsRole.Tables.Count == 0
                || !SysInformation.dsRole.Tables[0].Columns.Contains("Menu_Name") || SysInformation.dsRole.Tables[0].Rows.Count == 0)
            {
                return true;
            }
            foreach (DataRow row in SysInformation.dsRole.Tables[0].Rows)
            {
                if (row["Menu_Name"].ToString() == Name)
                {
                    return true;
                }
            }
            ShowMessage("没有该功能的权限！");
            return false;
        }

        #endregion

    }
}
