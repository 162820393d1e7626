using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 业务上下文: what a data form hands to its checks, buttons and plug-ins: the form with its panel,
    /// menu and grids, the DataSet it edits, the table and key it works on, its state and actions, and
    /// the code tables its combo boxes list. The form fills it when it opens.
    /// </summary>
    public partial class businessContext : IContextService
    {
        public businessContext()
        {
            GetlistMB = new Dictionary<string, CacheMB>();
            GetlistMBRow = new Dictionary<string, CacheMBRow>();
            GetBaseStat = new BaseState();
            FrmEve = new FrmEvent();
        }

        public businessContext(string tabName) : this()
        {
            GetTabName = tabName;
        }

        #region 窗体

        public Form GetBaseFrm { get; set; }

        /// <summary>
        /// The panel holding the edit controls of the current record.
        /// </summary>
        public Panel GetBasePanel { get; set; }

        public Panel GetBaseMenu { get; set; }

        public DataGridView GetBaseDGV { get; set; }

        public DataGridView GetChildDGV { get; set; }

        public ContextMenuStrip GetPanelMenu { get; set; }

        public BaseState GetBaseStat { get; set; }

        public FrmEvent FrmEve { get; set; }

        #endregion

        #region 数据

        public DataSet Getds_info { get; set; }

        public DataSet GetChild_info { get; set; }

        /// <summary>
        /// The form's error list: one row a message, naming the control it belongs to.
        /// </summary>
        public DataSet GetBaseErr { get; set; }

        public string GetTabName { get; set; }

        public string GetkeyName { get; set; }

        public string TabSql { get; set; }

        public string TabFilSql { get; set; }

        public string QuerySql { get; set; }

        public string QueryCmdID { get; set; }

        public string SCCmdID { get; set; }

        public string SqlField { get; set; }

        public string DbName { get; set; }

        /// <summary>
        /// The time stamp of the last write to the current record.
        /// </summary>
        public string TimeStamp { get; private set; }

        /// <summary>
        /// The code tables of the form's combo boxes, by view name.
        /// </summary>
        public Dictionary<string, CacheMB> GetlistMB { get; private set; }

        /// <summary>
        /// The row chosen in each combo box, by view name.
        /// </summary>
        public Dictionary<string, CacheMBRow> GetlistMBRow { get; private set; }

        public ICurrRowMB GetBaseCodeRow { get; set; }

        /// <summary>
        /// The record the form's controls are bound to now; it changes as the user moves between
        /// records, and is null while the table has none.
        /// </summary>
        public DataRowView GetbindCurrRow
        {
            get
            {
                if (GetBaseFrm == null || Getds_info == null || string.IsNullOrEmpty(GetTabName))
                {
                    return null;
                }
                CurrencyManager manager = (CurrencyManager)GetBaseFrm.BindingContext[Getds_info, GetTabName];
                if (manager.Position < 0)
                {
                    return null;
                }
                return (DataRowView)manager.Current;
            }
        }

        public string GetkeyValue
        {
            get { return GetValue(GetkeyName); }
        }

        public bool IsOnlyLeave
        {
            get { return GetBaseStat.IsOnlyLeave; }
        }

        public int Mode
        {
            get { return (int)GetBaseStat.Mode; }
        }

        #endregion

        #region 审批

        public string C01 { get; set; }
        public string C03 { get; set; }
        public string C14 { get; set; }
        public string C15 { get; set; }
        public string C18 { get; set; }
        public string C28 { get; set; }

        /// <summary>
        /// 审批状态 of the current bill, compared with the TSStatus values.
        /// </summary>
        public string C51 { get; set; }

        public string PO { get; set; }

        public object[] SoleValue { get; set; }

        #endregion

        #region 取值与赋值

        /// <summary>
        /// The current record's value of column ColName as text; empty without a current record.
        /// </summary>
        public string GetValue(string ColName)
        {
            DataRowView row = GetbindCurrRow;
            if (row == null)
            {
                return "";
            }
            return row.Row[ColName].ToString();
        }

        public void SetValue(string ColName, string sVal)
        {
            GetbindCurrRow.Row[ColName] = sVal;
        }

        public void SetTimeStamp(string sdt)
        {
            TimeStamp = sdt;
        }

        /// <summary>
        /// The text of the form's control named field, which holds what the user typed before it
        /// reaches the record; the record's value when the form has no such control.
        /// </summary>
        public string GetFieldValue(string field)
        {
            Control control = FindField(field);
            if (control == null)
            {
                return GetValue(field);
            }
            return control.Text;
        }

        public void SetFieldValue(string field, object value)
        {
            string valueText = value == null ? "" : value.ToString();
            Control control = FindField(field);
            if (control == null)
            {
                SetValue(field, valueText);
                return;
            }
            control.Text = valueText;
        }

        private Control FindField(string field)
        {
            if (GetBaseFrm == null)
            {
                return null;
            }
            Control[] found = GetBaseFrm.Controls.Find(field, true);
            return found.Length == 0 ? null : found[0];
        }

        /// <summary>
        /// Adds the message to the form's error list under the control it belongs to.
        /// </summary>
        public void SetMsg(string colName, string strMsg)
        {
            DataTable errTab = GetBaseErr.Tables[0];
            DataRow row = errTab.NewRow();
            row["ErrConName"] = colName;
            row["ErrMsg"] = strMsg;
            errTab.Rows.Add(row);
        }

        #endregion

        #region IContextService

        DataSet IContextService.GetlistMB(string viewName)
        {
            return GetlistMB.ContainsKey(viewName) ? GetlistMB[viewName].GetdsSource : null;
        }

        DataRow IContextService.GetlistMBRow(string viewName)
        {
            if (!GetlistMBRow.ContainsKey(viewName))
            {
                return null;
            }
            DataTable table = GetlistMBRow[viewName].GetdsSource.Tables[0];
            return table.Rows.Count == 0 ? null : table.Rows[0];
        }

        object IContextService.GetBaseCodeRow(string mb)
        {
            return ((IContextService)this).GetlistMBRow(mb);
        }

        public void RunRefresh() { FrmEve.RunRefresh(); }
        public void RunSave() { FrmEve.RunSave(); }
        public void RunUnSave() { FrmEve.RunUnSave(); }
        public void RunUpdate() { FrmEve.RunUpdate(); }
        public void RunUnUpdate() { FrmEve.RunUnUpdate(); }
        public void RunDelete() { FrmEve.RunDelete(); }
        public void RunAllDelete() { FrmEve.RunAllDelete(); }
        public void RunUnDelete() { FrmEve.RunUnDelete(); }
        public void RunCancel(bool msg = false) { FrmEve.RunCancel(msg); }
        public void RunMessageShow(string colName, string strMse) { FrmEve.RunMessageShow(colName, strMse); }
        public void RunCmbBinding(DataGridView dgv) { FrmEve.RunCmbBinding(dgv); }
        public void SetLastFidle(string fidleName) { FrmEve.SetLastFidle(fidleName); }
        public void RunSetFrmStyle() { FrmEve.RunSetFrmStyle(); }
        public void RunCacheUpdate(string caName) { FrmEve.RunCacheUpdate(caName); }

        #endregion
    }
}
