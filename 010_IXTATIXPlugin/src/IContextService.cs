using System.Data;
using System.Windows.Forms;

namespace IXTATIX.Plugin
{
	/// <summary>
	/// Gives plugins the state of the current data form: its form, panels, grids, dataset, bound
	/// current row, table and key names, mode, errors and SQL text. It also exposes commands that
	/// refresh, save, update, delete and cancel that data.
	/// </summary>
	public interface IContextService
	{
		Form GetBaseFrm
		{
			get;
		}

		Panel GetBasePanel
		{
			get;
		}

		Panel GetBaseMenu
		{
			get;
		}

		DataGridView GetBaseDGV
		{
			get;
		}

		DataGridView GetChildDGV
		{
			get;
		}

		DataSet Getds_info
		{
			get;
		}

		DataRowView GetbindCurrRow
		{
			get;
		}

		DataSet GetChild_info
		{
			get;
		}

		string GetTabName
		{
			get;
		}

		string GetkeyName
		{
			get;
		}

		string GetkeyValue
		{
			get;
		}

		bool IsOnlyLeave
		{
			get;
		}

		int Mode
		{
			get;
		}

		DataSet GetBaseErr
		{
			get;
		}

		ContextMenuStrip GetPanelMenu
		{
			get;
		}

		string TabFilSql
		{
			get;
		}

		string TabSql
		{
			get;
		}

		/// <summary>
		/// View lookups by name return either a whole DataSet or a single DataRow.
		/// </summary>
		DataSet GetlistMB(string viewName);

		DataRow GetlistMBRow(string viewName);

		void RunRefresh();

		void RunSave();

		void RunUnSave();

		void RunUpdate();

		void RunUnUpdate();

		void RunDelete();

		void RunAllDelete();

		void RunUnDelete();

		/// <summary>
		/// msg defaults to false, so a plain RunCancel() call takes the false path.
		/// </summary>
		void RunCancel(bool msg = false);

		void RunMessageShow(string colName, string strMse);

		void RunCmbBinding(DataGridView dgv);

		void SetLastFidle(string fidleName);

		void RunSetFrmStyle();

		void RunCacheUpdate(string caName);

		object GetBaseCodeRow(string mb);

		void SetMsg(string colName, string strMsg);

		/// <summary>
		/// GetValue and SetValue read and write a column by name, with values as strings.
		/// </summary>
		string GetValue(string ColName);

		void SetValue(string ColName, string sVal);

		void SetTimeStamp(string sdt);
	}
}
