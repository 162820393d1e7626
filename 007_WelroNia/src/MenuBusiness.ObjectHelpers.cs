/*
 * Sets up the class's shared static state and supplies small internal static wrappers that take
 * loosely typed object arguments, cast them to string, ADO.NET, XML, file-system, reflection or
 * plugin-service types, and forward to one member each. Callers elsewhere in the partial class go
 * through these wrappers, so every argument must already hold a type the cast accepts; otherwise
 * an InvalidCastException is thrown, and a null receiver gives a NullReferenceException.
 * NoInlining keeps each wrapper a separate call frame instead of letting the JIT fold it into its
 * caller. The static constructor runs once, before any static member of MenuBusiness is first
 * used.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Xml;
using IXTATIX.Plugin;
using System.Reflection;
using System.Runtime.CompilerServices;


namespace WelroNia
{
    public partial class MenuBusiness
    {
        /// <summary>
        /// Runs once per application domain; the version is stored as the enum's name text, and the
        /// string fields start as empty rather than null, so later code can call string methods on
        /// them directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MenuBusiness()
        {
            //获取版本类型
            version = PluginCommon.CommService.GetVersionType().ToString();

            sb_ym = string.Empty;
            sb_pc = string.Empty;
            RdoCheck = true;//默认情况下选择汇总申报

            checkBox = string.Empty;
            m_telenet_address = string.Empty;
            cpcode = string.Empty;
            m_ycsb_pass = string.Empty;
        }

        /// <summary>
        /// Replaces every occurrence, using ordinal matching: "a-b-c" with "-" and "" gives "abc".
        /// A null oldValue throws ArgumentNullException, and an empty oldValue throws
        /// ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReplaceText(object text, object oldValue, object newValue) => ((string)text).Replace((string)oldValue, (string)newValue);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReturnTrue() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReturnFalse() => false;

        /// <summary>
        /// Uppercases using the current culture's casing rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToUpperText(object text) => ((string)text).ToUpper();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TextEquals(object left, object right)
        {
            // String == compares by value and ordinally, so two nulls are equal but null and ""
            // are not; casting a null object to string does not throw.
            return (string)left == (string)right;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int TextLength(object text) => ((string)text).Length;

        /// <summary>
        /// Throws ArgumentOutOfRangeException when startIndex + length exceeds the length; for
        /// example, "202401" with 0 and 4 gives "2024", while 4 and 4 throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SubstringRange(object text, int startIndex, int length) => ((string)text).Substring(startIndex, length);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ParseInt(object text) => BizFunction.ToInt((string)text);

        /// <summary>
        /// Merge brings the source rows into the target, matching rows by primary key where one is
        /// set, and by default adds any tables or columns the target lacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MergeDataSet(object target, object source) => ((System.Data.DataSet)target).Merge((System.Data.DataSet)source);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRows(object table) => ((System.Data.DataTable)table).Rows;

        /// <summary>
        /// InternalDataCollectionBase is the common base of row, column and table collections, so
        /// one counter serves all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetCount(object collection) => ((System.Data.InternalDataCollectionBase)collection).Count;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumns(object table) => ((System.Data.DataTable)table).Columns;

        /// <summary>
        /// DataColumnCollection.Contains matches names case-insensitively.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ColumnsContain(object columns, object columnName) => ((System.Data.DataColumnCollection)columns).Contains((string)columnName);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Type TypeFromHandle(System.RuntimeTypeHandle handle)
        {
            // Turns a runtime type handle into its Type, for example to supply the column type
            // that AddColumn needs.
            return System.Type.GetTypeFromHandle(handle);
        }

        /// <summary>
        /// Throws DuplicateNameException when a column with that name already exists, so callers
        /// can test with ColumnsContain first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AddColumn(object columns, object columnName, System.Type columnType) => ((System.Data.DataColumnCollection)columns).Add((string)columnName, columnType);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTables(object dataSet) => ((System.Data.DataSet)dataSet).Tables;

        /// <summary>
        /// Returns null, rather than throwing, when no table has the given name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object tables, object tableName) => ((System.Data.DataTableCollection)tables)[(string)tableName];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableName(object table) => ((System.Data.DataTable)table).TableName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TextNotEquals(object left, object right)
        {
            return (string)left != (string)right;
        }

        /// <summary>
        /// Throws ArgumentException when the row's table has no column of that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowValueByName(object row, object columnName, object value) => ((System.Data.DataRow)row)[(string)columnName] = value;

        /// <summary>
        /// Used with GetCurrent to walk enumerators from GetNodeEnumerator or
        /// GetCollectionEnumerator; DisposeObject releases an enumerator when it implements
        /// IDisposable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveNext(object enumerator) => ((System.Collections.IEnumerator)enumerator).MoveNext();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object disposable) => ((System.IDisposable)disposable).Dispose();

        /// <summary>
        /// An index outside 0..Count-1 throws IndexOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumnByIndex(object columns, int index) => ((System.Data.DataColumnCollection)columns)[index];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumnName(object column) => ((System.Data.DataColumn)column).ColumnName;

        /// <summary>
        /// Culture-sensitive search that returns -1 when the value is absent and 0 for an empty
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int IndexOfText(object text, object value) => ((string)text).IndexOf((string)value);

        /// <summary>
        /// Caption falls back to ColumnName when no caption was set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumnCaption(object column) => ((System.Data.DataColumn)column).Caption;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Concat3(object first, object second, object third)
        {
            // string.Concat treats null parts as empty, so Concat3("a", null, "b") gives "ab".
            return string.Concat((string)first, (string)second, (string)third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsColumnReadOnly(object column) => ((System.Data.DataColumn)column).ReadOnly;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Concat2(object first, object second)
        {
            return string.Concat((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowTable(object row) => ((System.Data.DataRow)row).Table;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Type GetColumnType(object column) => ((System.Data.DataColumn)column).DataType;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TypeEquals(System.Type left, System.Type right)
        {
            // Type objects are unique per runtime type, so == here is an exact match that ignores
            // inheritance.
            return left == right;
        }

        /// <summary>
        /// Empty cells come back as DBNull.Value, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowValueByIndex(object row, int index) => ((System.Data.DataRow)row)[index];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Concat4(object first, object second, object third, object fourth)
        {
            return string.Concat((string)first, (string)second, (string)third, (string)fourth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object TrimText(object text) => ((string)text).Trim();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ToInt32(object value)
        {
            // Convert.ToInt32 maps null to 0, throws InvalidCastException for DBNull, and rounds
            // fractions to even: 2.5 gives 2 and 3.5 gives 4.
            return System.Convert.ToInt32(value);
        }

        /// <summary>
        /// "7" padded to width 2 with '0' gives "07"; text already at or beyond the width is
        /// returned unchanged, not cut.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object PadLeftText(object text, int totalWidth, char paddingChar) => ((string)text).PadLeft(totalWidth, paddingChar);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowValueByIndex(object row, int index, object value) => ((System.Data.DataRow)row)[index] = value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ExecuteDataSet(object dataService, object first, object second, object parameters) => ((IXTATIX.Plugin.IDataService)dataService).ExecuteDataSet((string)first, (string)second, (object[])parameters);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableByIndex(object tables, int index) => ((System.Data.DataTableCollection)tables)[index];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowByIndex(object rows, int index) => ((System.Data.DataRowCollection)rows)[index];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowValueByName(object row, object columnName) => ((System.Data.DataRow)row)[(string)columnName];

        /// <summary>
        /// Returns a DataColumn array that is empty when no key is defined.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPrimaryKey(object table) => ((System.Data.DataTable)table).PrimaryKey;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EndRowEdit(object row) => ((System.Data.DataRow)row).EndEdit();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatArray(object values)
        {
            // Null elements of the array are treated as empty strings.
            return string.Concat((string[])values);
        }

        /// <summary>
        /// Copies the list into a new array, so later changes to the list do not affect the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ListToArray(object list) => ((System.Collections.Generic.List<string>)list).ToArray();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExecuteNonQuery(object dataService, object sqls) => ((IXTATIX.Plugin.IDataService)dataService).ExecuteNonQuery((string[])sqls);

        /// <summary>
        /// Marks added and modified rows Unchanged and removes rows marked Deleted, so earlier
        /// edits no longer appear as pending changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AcceptTableChanges(object table) => ((System.Data.DataTable)table).AcceptChanges();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetStartupPath()
        {
            // The directory of the executable that started the application, without a trailing
            // separator.
            return System.Windows.Forms.Application.StartupPath;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DirectoryExists(object path)
        {
            // Returns false for null, empty or invalid paths rather than throwing.
            return System.IO.Directory.Exists((string)path);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateDirectory(object path)
        {
            // Also creates any missing parent directories, and does nothing when the directory
            // already exists.
            return System.IO.Directory.CreateDirectory((string)path);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DeleteDirectory(object path, bool recursive)
        {
            // With recursive false, a directory that still has contents throws IOException.
            System.IO.Directory.Delete((string)path, recursive);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDeclareTabName(object declare) => ((Declare)declare).TabName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDeclareDbfName(object declare) => ((Declare)declare).DbfName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDeclareNote(object declare) => ((Declare)declare).Note;

        /// <summary>
        /// A null value throws NullReferenceException here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Type GetObjectType(object value) => value.GetType();

        /// <summary>
        /// Returns null when the assembly has no resource with that exact name; passing that null
        /// on to LoadXml throws ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceStream(object assembly, object resourceName) => ((Assembly)assembly).GetManifestResourceStream((string)resourceName);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoadXml(object document, object stream) => ((XmlDocument)document).Load((Stream)stream);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static VersionType GetVersionType(object commonService) => ((ICommonService)commonService).GetVersionType();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDocumentElement(object document) => ((XmlDocument)document).DocumentElement;

        /// <summary>
        /// Returns the first child element with that name, or null if there is none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetChildElement(object node, object name) => ((XmlNode)node)[(string)name];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetChildNodes(object node) => ((XmlNode)node).ChildNodes;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetNodeEnumerator(object nodes) => ((XmlNodeList)nodes).GetEnumerator();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCurrent(object enumerator) => ((System.Collections.IEnumerator)enumerator).Current;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetInnerText(object node) => ((XmlNode)node).InnerText;

        /// <summary>
        /// Empty entries are kept: "a,,b" split on ',' gives "a", "" and "b".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SplitText(object text, object separators) => ((string)text).Split((char[])separators);

        /// <summary>
        /// Throws ArgumentException when the column does not exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RemoveColumn(object columns, object columnName) => ((DataColumnCollection)columns).Remove((string)columnName);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumnByName(object columns, object columnName) => ((DataColumnCollection)columns)[(string)columnName];

        /// <summary>
        /// Renaming to a name another column in the table already uses throws
        /// DuplicateNameException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnName(object column, object columnName) => ((DataColumn)column).ColumnName = (string)columnName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDeclareDsName(object declare) => ((Declare)declare).DsName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCollectionEnumerator(object collection) => ((System.Data.InternalDataCollectionBase)collection).GetEnumerator();

        /// <summary>
        /// A startIndex equal to the length gives "", and a larger one throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SubstringFrom(object text, int startIndex) => ((string)text).Substring(startIndex);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessage(object msgService, object message) => ((IMsgService)msgService).Message((string)message);

        /// <summary>
        /// MarshalByValueComponent is the base of DataSet, DataTable and DataColumn, so this
        /// disposes any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeComponent(object component) => ((System.ComponentModel.MarshalByValueComponent)component).Dispose();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRestorePrimaryKey(object restore) => ((RestoreDataBase)restore).PrimaryKey;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Guid NewGuid()
        {
            return System.Guid.NewGuid();
        }

        /// <summary>
        /// The columns must belong to this table, and existing duplicate or null values in them
        /// make the assignment throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPrimaryKey(object table, object columns) => ((DataTable)table).PrimaryKey = (DataColumn[])columns;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRestoreTablename(object restore) => ((RestoreDataBase)restore).Tablename;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowExceptionMessage(object msgService, object exception) => ((IMsgService)msgService).ExceptionMsg((System.Exception)exception);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ExecuteScalar(object dataService, object sql, object parameters) => ((IDataService)dataService).ExecuteScalar((string)sql, (object[])parameters);

        /// <summary>
        /// Returns a DataRow array that is empty when no row matches the filter expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectRows(object table, object filter) => ((DataTable)table).Select((string)filter);

        /// <summary>
        /// Forwards the name to GetEntity and returns its result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataSet(object name) => GetEntity((string)name);
    }



}
