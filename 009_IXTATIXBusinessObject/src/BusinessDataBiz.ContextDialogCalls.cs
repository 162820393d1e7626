/*
 * Static helpers that receive their arguments as object, cast each one to the type it needs, and
 * forward it to a message box, file dialog, string, file, ADO.NET, XML or data-access call.
 * Results come back as object or as a value type. No helper keeps state, so callers can chain
 * them; for example, GetDataSetTables, GetTableAt, GetTableRows, GetRowAt and GetRowValue read one
 * cell in turn. A wrong argument type throws InvalidCastException at the cast, and a null cast to
 * string passes the cast but fails on any instance call such as Length or Trim.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Entity;
using ICSharpCode.SharpZipLib.Zip;
using System.Text.RegularExpressions;
using System.Data;

namespace IXTATIX.BusinessObject
{
	public partial class BusinessDataBiz
	{
		/// <summary>
		/// A non-string message throws InvalidCastException before any prompt appears.
		/// </summary>
		internal static bool InvokeAsked(object message, SysMsgButtons buttons)
		{
			return MessageShow.Asked((string)message, buttons);
		}

		internal static int InvokeCompareStr(object first, object second)
		{
			return BizFunction.CompareStr((string)first, (string)second);
		}

		/// <summary>
		/// Casting to the shared FileDialog base lets both open and save dialogs be passed.
		/// </summary>
		internal static object GetDialogFileName(object dialog) => ((FileDialog)dialog).FileName;


		internal static object GetContextTabName(object context) => ((businessContext)context).GetTabName;

		internal static object InvokeDelCmcode(object code)
		{
			return DataBiz.DelCmcode((string)code);
		}

		/// <summary>
		/// ToArray copies the list, so later changes to the list do not reach the array handed to
		/// InvokeInserCmcode or a batch execute.
		/// </summary>
		internal static object ListToArray(object list) => ((List<string>)list).ToArray();

		internal static bool InvokeInserCmcode(object sqls)
		{
			return DataBiz.InserCmcode((string[])sqls);
		}



		/// <summary>
		/// The string != operator compares contents, so two separate instances with the same
		/// characters count as equal, and null equals only null.
		/// </summary>
		internal static bool StringsDiffer(object first, object second)
		{
			return (string)first != (string)second;
		}

		internal static void InvokeUpdCmcodeVer(object version)
		{
			DataBiz.UpdCmcodeVer((string)version);
		}


		internal static void InvokeRefreshCache()
		{
			Refresh_Cache();
		}

		internal static void InvokeErrMsg(object title, object message, object exception)
		{
			MessageShow.ErrMsg((string)title, (string)message, (Exception)exception);
		}

		internal static void SetDialogFilter(object dialog, object filter) => ((FileDialog)dialog).Filter = (string)filter;

		/// <summary>
		/// The cast targets OpenFileDialog rather than FileDialog because only the open dialog has
		/// Multiselect, so passing a save dialog throws InvalidCastException.
		/// </summary>
		internal static void SetDialogMultiselect(object dialog, bool multiselect) => ((OpenFileDialog)dialog).Multiselect = multiselect;

		internal static void SetDialogTitle(object dialog, object title) => ((FileDialog)dialog).Title = (string)title;

		internal static int GetStringLength(object text) => ((string)text).Length;

		/// <summary>
		/// ShowDialog is modal and blocks until the user closes the dialog.
		/// </summary>
		internal static DialogResult ShowDialogOf(object dialog) => ((CommonDialog)dialog).ShowDialog();

		internal static void SetDialogFileName(object dialog, object fileName) => ((FileDialog)dialog).FileName = (string)fileName;

		/// <summary>
		/// Returns -1 when value is absent; for "C:\a\b.txt" and "\" it returns 4, so
		/// SubstringOf(text, 0, 4) gives "C:\a".
		/// </summary>
		internal static int LastIndexOfString(object text, object value) => ((string)text).LastIndexOf((string)value);

		/// <summary>
		/// Throws ArgumentOutOfRangeException when startIndex or length is negative or their sum
		/// passes the end of text.
		/// </summary>
		internal static object SubstringOf(object text, int startIndex, int length) => ((string)text).Substring(startIndex, length);


		/// <summary>
		/// string.Concat treats a null part as empty, so ConcatThree("a", null, "c") gives "ac".
		/// </summary>
		internal static object ConcatThree(object first, object second, object third)
		{
			return string.Concat((string)first, (string)second, (string)third);
		}

		internal static bool FileExists(object path)
		{
			return File.Exists((string)path);
		}


		internal static object GetDataSetTables(object dataSet) => ((DataSet)dataSet).Tables;

		/// <summary>
		/// The index is zero-based, and an index outside the collection throws.
		/// </summary>
		internal static object GetTableAt(object tables, int index) => ((DataTableCollection)tables)[index];

		internal static object GetTableRows(object table) => ((DataTable)table).Rows;

		internal static object GetRowAt(object rows, int index) => ((DataRowCollection)rows)[index];

		/// <summary>
		/// A database null comes back as DBNull.Value, not null, and an unknown column name throws
		/// ArgumentException.
		/// </summary>
		internal static object GetRowValue(object row, object columnName) => ((DataRow)row)[(string)columnName];


		internal static bool StringContains(object text, object value) => ((string)text).Contains((string)value);


		internal static object GetUiFactory()
		{
			return SysService.uiFactory;
		}

		internal static void InvokeMessage(object message)
		{
			MessageShow.Message((string)message);
		}

		internal static void InvokeExceptionMsg(object exception)
		{
			MessageShow.ExceptionMsg((Exception)exception);
		}

		/// <summary>
		/// With recursive false, a directory that still holds files or subdirectories makes
		/// Directory.Delete throw IOException.
		/// </summary>
		internal static void DeleteDirectory(object path, bool recursive)
		{
			Directory.Delete((string)path, recursive);
		}

		internal static void DeleteFileAt(object path)
		{
			// File.Delete does not throw when the file is already missing.
			File.Delete((string)path);
		}

		/// <summary>
		/// Returns -1 when value is not found.
		/// </summary>
		internal static int IndexOfString(object text, object value) => ((string)text).IndexOf((string)value);

		internal static object InvokeExecuteScalar(object sql, object parameters)
		{
			return SysDataBiz.ExecuteScalar((string)sql, (object[])parameters);
		}

		/// <summary>
		/// Empty entries are kept, so "a,,b" split on ',' yields three parts: "a", "" and "b".
		/// </summary>
		internal static object SplitString(object text, object separators) => ((string)text).Split((char[])separators);

		/// <summary>
		/// Compares ordinally, and a null first argument throws NullReferenceException, unlike
		/// StringsDiffer.
		/// </summary>
		internal static bool StringEquals(object first, object second) => ((string)first).Equals((string)second);

		internal static int InvokeExecuteNonQuery(object sql, object parameters)
		{
			return SysDataBiz.ExecuteNonQuery((string)sql, (object[])parameters);
		}

		internal static void InvokeServiceRefreshCache(object name)
		{
			SysService.RefreshCache((string)name);
		}

		internal static void InvokeFrmRef(object factory, object name) => ((IUIFactory)factory).Frm_ref((string)name);

		internal static object GetContextKeyName(object context) => ((businessContext)context).GetkeyName;

		internal static object GetContextKeyValue(object context) => ((businessContext)context).GetkeyValue;

		internal static object InvokeGetServerTime()
		{
			return DataBiz.GetServerTime();
		}

		internal static object GetContextValue(object context, object name) => ((businessContext)context).GetValue((string)name);


		internal static void SetContextValue(object context, object name, object value) => ((businessContext)context).SetValue((string)name, (string)value);

		internal static void SetContextTimeStamp(object context, object value) => ((businessContext)context).SetTimeStamp((string)value);

		internal static object GetContextTabFilSql(object context) => ((businessContext)context).TabFilSql;

		/// <summary>
		/// InternalDataCollectionBase is the base of the table, row and column collections, so this
		/// single cast counts any of them.
		/// </summary>
		internal static int GetCollectionCount(object collection) => ((InternalDataCollectionBase)collection).Count;

		internal static object GetDefaultView(object table) => ((DataTable)table).DefaultView;

		internal static object GetViewRowAt(object view, int index) => ((DataView)view)[index];

		internal static object GetRowViewValue(object rowView, object columnName) => ((DataRowView)rowView)[(string)columnName];

		/// <summary>
		/// Counts only the rows that pass the view's current row filter, which can be fewer than
		/// the table's Rows count.
		/// </summary>
		internal static int GetViewCount(object view) => ((DataView)view).Count;

		internal static bool InvokeExecuteNonQueryBatch(object sqls)
		{
			return SysDataBiz.ExecuteNonQuery((string[])sqls);
		}

		internal static object GetContextFrmEve(object context) => ((businessContext)context).FrmEve;

		internal static void InvokeRunRefresh(object frmEvent) => ((FrmEvent)frmEvent).RunRefresh();

		internal static object InvokeStringToMD5Hash(object text, int length)
		{
			return BizFunction.StringToMD5Hash((string)text, length);
		}


		/// <summary>
		/// Any IDisposable is accepted, and the object must not be used afterwards.
		/// </summary>
		internal static void DisposeObject(object disposable) => ((IDisposable)disposable).Dispose();


		internal static void MergeTable(object dataSet, object table) => ((DataSet)dataSet).Merge((DataTable)table);

		internal static object GetTableColumns(object table) => ((DataTable)table).Columns;

		/// <summary>
		/// Gives the same Type that typeof would for the handle's type, for use as the column type
		/// in AddColumn.
		/// </summary>
		internal static Type TypeFromHandle(RuntimeTypeHandle handle)
		{
			return Type.GetTypeFromHandle(handle);
		}

		/// <summary>
		/// Returns the new DataColumn; a name already in the collection throws
		/// DuplicateNameException.
		/// </summary>
		internal static object AddColumn(object columns, object name, Type type) => ((DataColumnCollection)columns).Add((string)name, type);

		/// <summary>
		/// Reading by position pairs with SetColumnCaption to relabel a column without knowing its
		/// name.
		/// </summary>
		internal static object GetColumnAt(object columns, int index) => ((DataColumnCollection)columns)[index];

		internal static void SetColumnCaption(object column, object caption) => ((DataColumn)column).Caption = (string)caption;

		internal static bool IsRemote()
		{
			return FrameworkInfomation.Remote;
		}



		internal static bool ColumnsContain(object columns, object name) => ((DataColumnCollection)columns).Contains((string)name);

		internal static object InvokeGetColValue(object first, object second, object third)
		{
			return DataBiz.Get_colValue((string)first, (string)second, (string)third);
		}

		internal static bool InvokeFrmLoginSellabex(object factory, object key) => ((IUIFactory)factory).Frm_Login_SELLABEX((string)key);


		/// <summary>
		/// Covers DataSet, DataTable and DataView, which all derive from MarshalByValueComponent.
		/// </summary>
		internal static void DisposeComponent(object component) => ((System.ComponentModel.MarshalByValueComponent)component).Dispose();


		/// <summary>
		/// The new row follows the table's schema but stays detached until AddRow puts it into the
		/// table's Rows.
		/// </summary>
		internal static object NewTableRow(object table) => ((DataTable)table).NewRow();


		/// <summary>
		/// The column name must exist in the row's table, or the indexer throws ArgumentException.
		/// </summary>
		internal static void SetRowValue(object row, object columnName, object value) => ((DataRow)row)[(string)columnName] = value;

		internal static void AddRow(object rows, object row) => ((DataRowCollection)rows).Add((DataRow)row);



		internal static object ConcatFour(object first, object second, object third, object fourth)
		{
			return string.Concat((string)first, (string)second, (string)third, (string)fourth);
		}


		internal static bool DirectoryExists(object path)
		{
			return Directory.Exists((string)path);
		}

		internal static void InvokeDelTableData(object tableName)
		{
			DataBiz.Del_table_data((string)tableName);
		}

		internal static object GetColumnName(object column) => ((DataColumn)column).ColumnName;

		/// <summary>
		/// The returned enumerator starts before the first item, so EnumeratorMoveNext must return
		/// true before GetEnumeratorCurrent is read.
		/// </summary>
		internal static object GetCollectionEnumerator(object collection) => ((InternalDataCollectionBase)collection).GetEnumerator();

		internal static object GetEnumeratorCurrent(object enumerator) => ((System.Collections.IEnumerator)enumerator).Current;

		/// <summary>
		/// Removes leading and trailing white space only; inner spaces stay.
		/// </summary>
		internal static object TrimString(object text) => ((string)text).Trim();

		internal static bool EnumeratorMoveNext(object enumerator) => ((System.Collections.IEnumerator)enumerator).MoveNext();



		/// <summary>
		/// Passes the progress number and message to the UpdState instance, so a caller can report
		/// progress during a long step.
		/// </summary>
		internal static void InvokeUpdState(object state, int progress, object message) => ((UpdState)state).Invoke(progress, (string)message);



		internal static int GetListCount(object list) => ((List<string>)list).Count;


		/// <summary>
		/// Sends the batch straight to DbHelperSQL, where InvokeExecuteNonQueryBatch goes through
		/// SysDataBiz instead.
		/// </summary>
		internal static bool InvokeDalExecuteNonQuery(object sqls)
		{
			return dbDAL.ExecuteNonQuery((string[])sqls);
		}



		internal static void InvokeWriteExceptionLog(object exception)
		{
			WriteExceptionLog((Exception)exception);
		}



		/// <summary>
		/// DocumentElement is null for a document with no root element.
		/// </summary>
		internal static object GetDocumentElement(object document) => ((XmlDocument)document).DocumentElement;

		/// <summary>
		/// The name indexer returns the first child element with that name, or null when there is
		/// none.
		/// </summary>
		internal static object GetChildElement(object node, object name) => ((XmlNode)node)[(string)name];

		internal static object GetChildNodes(object node) => ((XmlNode)node).ChildNodes;

		/// <summary>
		/// As with the data collections, MoveNext must succeed before Current is read.
		/// </summary>
		internal static object GetNodeListEnumerator(object nodeList) => ((XmlNodeList)nodeList).GetEnumerator();

		internal static object GetOuterXml(object node) => ((XmlNode)node).OuterXml;

		/// <summary>
		/// A null input makes IsMatch throw ArgumentNullException.
		/// </summary>
		internal static bool RegexIsMatch(object regex, object input) => ((Regex)regex).IsMatch((string)input);

		internal static object GetNodeAttributes(object node) => ((XmlNode)node).Attributes;

		/// <summary>
		/// Returns null when the attribute is absent; Attributes is null for nodes that are not
		/// elements, which would make the cast pass and the indexer fail.
		/// </summary>
		internal static object GetAttribute(object attributes, object name) => ((XmlAttributeCollection)attributes)[(string)name];
	}
}
