/*
 * Adapters for BusinessDataBiz callers that hold values typed only as object. Most helpers cast
 * their arguments to one concrete type (an XML node, the form factory interface, a typed DataSet
 * table or row, a Windows Forms dialog, a string) and forward to a single member or static call,
 * returning the result as object or a value type. They keep no state of their own; the shared
 * values they touch are static members read or set on SysService and FrameworkInfomation. A wrong
 * runtime type throws InvalidCastException at the cast, and a null target then dereferenced throws
 * NullReferenceException.
 */
namespace IXTATIX.BusinessObject
{
    #region 系统引用

    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Text;
    using IXTATIX.Entity;
    using IXTATIX.DBDAL;
    using System.Windows.Forms;
    using IXTATIX.Common;
    using System.IO;
    using System.Reflection;
    using ICSharpCode.SharpZipLib;
    using IXTATIX.Plugin;
    using System.Xml;
    

    #endregion

    public partial class BusinessDataBiz
    {
        /// <summary>
        /// XmlNode.Value is null for element and document nodes, so this yields a value only for
        /// nodes such as attributes, text or CDATA.
        /// </summary>
        internal static object GetXmlNodeValue(object node) => ((System.Xml.XmlNode)node).Value;

        internal static bool CallFrmsysrein(object frmObj) => ((IUIFactory)frmObj).Frmsysrein();

        internal static void ClearDbSpace()
        {
            IXTATIX.DBDAL.DataBiz.Exe_Clear_db_Space();
        }

        internal static bool CallFrmsysinit(object frmObj) => ((IUIFactory)frmObj).Frmsysinit();

        internal static object GetApplication()
        {
            return SysService.application;
        }

        internal static object GetSysServiceOf(object appService) => ((IXTATIX.Plugin.IApplicationService)appService).GetSysService();

        internal static object GetScsjServiceOf(object sysService) => ((IXTATIX.Plugin.ISystemService)sysService).GetScsjService;

        /// <summary>
        /// The cast is to the concrete ScsjService class rather than an interface, so the argument
        /// must be that class or a subclass; InsImportList and AreaFunc below follow the same rule
        /// for ImportService and AreaFunctionService.
        /// </summary>
        internal static bool ChkFlagServiceOf(object scsjService) => ((ScsjService)scsjService).ChkFlagService();

        internal static object GetSysMenuLib()
        {
            return SysService.SysMenuLib;
        }


        internal static object GetSyscfgTable(object ds) => ((IXTATIX.Entity.syscfg_info)ds).t_syscfg_info;

        /// <summary>
        /// The typed table indexer reads its Rows collection by position, so an index at or beyond
        /// the row count, including 0 on an empty table, throws IndexOutOfRangeException.
        /// </summary>
        internal static object GetSyscfgRow(object table, int index) => ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)table)[index];

        internal static object GetSysBackupPath(object row) => ((IXTATIX.Entity.syscfg_info.t_syscfg_infoRow)row).sys_backup_path;

        internal static object CreateDirectoryOf(object path)
        {
            // Creates every missing parent folder and returns the existing folder's DirectoryInfo
            // without error when the path already exists.
            return System.IO.Directory.CreateDirectory((string)path);
        }

        internal static void SetDialogDescription(object dialog, object text) => ((System.Windows.Forms.FolderBrowserDialog)dialog).Description = (string)text;

        /// <summary>
        /// Set before the dialog is shown, SelectedPath is the starting folder; read afterwards
        /// through GetDialogSelectedPath, it holds the user's choice.
        /// </summary>
        internal static void SetDialogSelectedPath(object dialog, object path) => ((System.Windows.Forms.FolderBrowserDialog)dialog).SelectedPath = (string)path;

        internal static void SetDialogShowNewFolderButton(object dialog, bool show) => ((System.Windows.Forms.FolderBrowserDialog)dialog).ShowNewFolderButton = show;

        internal static object GetDialogSelectedPath(object dialog) => ((System.Windows.Forms.FolderBrowserDialog)dialog).SelectedPath;

        internal static System.DateTime GetNow()
        {
            // Local time, not UTC.
            return System.DateTime.Now;
        }

        internal static bool AffirmMsg(object frmObj, object msg, object title, object type) => ((IUIFactory)frmObj).Frm_AffirmMsg((string)msg, (string)title, (string)type);

        internal static object ConcatObjects(object first, object second)
        {
            // The object overload calls ToString on each argument and treats null as empty, so
            // "abc" and 5 give "abc5" and null with "x" gives "x".
            return string.Concat(first, second);
        }

        internal static bool GetIsFirstLogin(object row) => ((IXTATIX.Entity.syscfg_info.t_syscfg_infoRow)row).is_firstlogin;

        internal static object LoadAssembly(object name)
        {
            // Takes an assembly display name, not a file path; a name that cannot be resolved
            // throws FileNotFoundException.
            return System.Reflection.Assembly.Load((string)name);
        }

        /// <summary>
        /// Returns null rather than throwing when no embedded resource has this case-sensitive,
        /// usually namespace-qualified name.
        /// </summary>
        internal static object GetResourceStream(object asm, object name) => ((System.Reflection.Assembly)asm).GetManifestResourceStream((string)name);

        internal static void LoadXmlDocument(object doc, object stream) => ((System.Xml.XmlDocument)doc).Load((System.IO.Stream)stream);

        internal static object GetImportListServiceOf(object sysService) => ((IXTATIX.Plugin.ISystemService)sysService).GetImportListService;

        internal static void InsImportList(object importService, object doc) => ((ImportService)importService).InsImportListService((System.Xml.XmlDocument)doc);


        /// <summary>
        /// The separators must be an actual string[]; with "a,,b" and {","}, None gives "a", "",
        /// "b" while RemoveEmptyEntries gives "a", "b".
        /// </summary>
        internal static object SplitString(object text, object separators, System.StringSplitOptions options) => ((string)text).Split((string[])separators, options);

        internal static object NumToAsciiOf(int code)
        {
            return IXTATIX.Common.BizFunction.NumToAscii(code);
        }


        internal static int UpdSyscfgCurrentym(object ym)
        {
            return IXTATIX.DBDAL.DataBiz.Upd_syscfg_currentym((string)ym);
        }

        internal static object GetDsInfo(object context) => ((businessContext)context).Getds_info;

        internal static object GetDataSetName(object ds) => ((System.Data.DataSet)ds).DataSetName;

        internal static void ClearDataSet(object ds) => ((System.Data.DataSet)ds).Clear();

        internal static object GetTableName(object table) => ((System.Data.DataTable)table).TableName;

        internal static object GetBaseFrmOf(object context) => ((businessContext)context).GetBaseFrm;

        internal static object GetControlName(object control) => ((System.Windows.Forms.Control)control).Name;

        internal static object GetAreaFunctionServiceOf(object sysService) => ((IXTATIX.Plugin.ISystemService)sysService).GetAreaFunctionService;

        internal static void AreaFunc(object areaService, object tabControl) => ((AreaFunctionService)areaService).AreaFuncService((System.Windows.Forms.TabControl)tabControl);

        /// <summary>
        /// Throws ArgumentException when no column has this name, whereas GetColumn returns null in
        /// that case, which makes SetColumnName fail.
        /// </summary>
        internal static void RemoveColumn(object columns, object name) => ((System.Data.DataColumnCollection)columns).Remove((string)name);

        internal static object GetColumn(object columns, object name) => ((System.Data.DataColumnCollection)columns)[(string)name];

        /// <summary>
        /// Renaming to a name another column of the same table already uses throws
        /// DuplicateNameException.
        /// </summary>
        internal static void SetColumnName(object column, object name) => ((System.Data.DataColumn)column).ColumnName = (string)name;

        internal static object SelDataSet(object sql, object args)
        {
            // The cast needs a real string[]; an object[] that merely contains strings fails here,
            // unlike ExecuteNonQueryL.
            return IXTATIX.DBDAL.DataBiz.Sel_DataSet((string)sql, (string[])args);
        }

        internal static object GetCacheSource(object cache) => ((CacheMB)cache).GetdsSource;

        internal static object GetFilesOf(object path)
        {
            // Returns full paths, not bare names, in no guaranteed order; GetDirectoriesOf behaves
            // the same for subfolders.
            return System.IO.Directory.GetFiles((string)path);
        }

        /// <summary>
        /// Replaces every occurrence with an ordinal match; an empty oldValue throws
        /// ArgumentException.
        /// </summary>
        internal static object ReplaceString(object text, object oldValue, object newValue) => ((string)text).Replace((string)oldValue, (string)newValue);

        internal static object ToLowerString(object text) => ((string)text).ToLower();

        /// <summary>
        /// "abcdef" from 2 gives "cdef"; a start equal to the length gives an empty string, and a
        /// larger one throws ArgumentOutOfRangeException.
        /// </summary>
        internal static object SubstringFrom(object text, int start) => ((string)text).Substring(start);



        internal static int ExecuteNonQueryL(object constr, object url, object sql, object args)
        {
            // Array covariance lets a string[] pass the object[] cast, so either array kind works
            // for args.
            return IXTATIX.DBDAL.SysDataBiz.ExecuteNonQuery_L((string)constr, (string)url, (string)sql, (object[])args);
        }

        internal static object GetSysinfTable(object ds) => ((IXTATIX.Entity.sysinf_info)ds).t_sysinf_info;

        internal static object GetSysinfRow(object table, int index) => ((IXTATIX.Entity.sysinf_info.t_sysinf_infoDataTable)table)[index];

        internal static object GetCpcode(object row) => ((IXTATIX.Entity.sysinf_info.t_sysinf_infoRow)row).cpcode;

        internal static object GetNsrdjNo(object row) => ((IXTATIX.Entity.sysinf_info.t_sysinf_infoRow)row).nsrdj_no;

        internal static object GetDSOf(object key)
        {
            return IXTATIX.Common.BizFunction.GetDS((string)key);
        }


        internal static object FormatString(object format, object arg)
        {
            // Only {0} may appear in the format; "Path: {0}" with "C:\x" gives "Path: C:\x", while
            // a {1} placeholder throws FormatException.
            return string.Format((string)format, arg);
        }

        internal static void WriteExceptionLogOf(object message)
        {
            WriteExceptionLog((string)message);
        }

        /// <summary>
        /// Needs exactly Dictionary&lt;string, string&gt;; any other key or value type fails the
        /// cast.
        /// </summary>
        internal static int GetDictionaryCount(object dict) => ((System.Collections.Generic.Dictionary<string, string>)dict).Count;

        internal static object ReadConfigOf(object key)
        {
            return IXTATIX.Common.BizFunction.ReadConfig((string)key);
        }

        internal static object BoolToStrOf(object value)
        {
            return IXTATIX.Common.BizFunction.BoolToStr((string)value);
        }

        internal static System.DateTime ToDateTime(object value)
        {
            // A null value gives DateTime.MinValue, a string is parsed with the current culture,
            // and DBNull throws InvalidCastException.
            return System.Convert.ToDateTime(value);
        }

        /// <summary>
        /// The filter uses DataColumn expression syntax such as "code = 'A1'"; no match yields an
        /// empty DataRow array, not null.
        /// </summary>
        internal static object SelectRows(object table, object filter) => ((System.Data.DataTable)table).Select((string)filter);


        /// <summary>
        /// Returns the same StringBuilder, so calls chain; AppendLine adds Environment.NewLine
        /// after the text.
        /// </summary>
        internal static object AppendLineTo(object builder, object line) => ((System.Text.StringBuilder)builder).AppendLine((string)line);


        internal static object GetSysinfFileURL()
        {
            return IXTATIX.Common.FrameworkInfomation.SysinfFileURL;
        }



        internal static object GetSysinfKey()
        {
            return IXTATIX.Common.FrameworkInfomation.SysinfKEY;
        }

        internal static object DecodeCbc(object text, object key)
        {
            return DecodeCBCstr((string)text, (string)key);
        }

        internal static void SetFileAttributesOf(object path, System.IO.FileAttributes attributes)
        {
            // Replaces the whole attribute set rather than adding to it, so passing Normal clears
            // ReadOnly and Hidden together.
            System.IO.File.SetAttributes((string)path, attributes);
        }

        internal static object ToUpperString(object text) => ((string)text).ToUpper();


        internal static object EncodeCbc(object text, object key)
        {
            return EncodeCBCstr((string)text, (string)key);
        }

        internal static System.Guid NewGuid()
        {
            return System.Guid.NewGuid();
        }

        /// <summary>
        /// The upper bound is exclusive: Next(1, 10) yields 1 to 9, equal bounds return min, and
        /// min above max throws ArgumentOutOfRangeException.
        /// </summary>
        internal static int NextRandom(object random, int min, int max) => ((System.Random)random).Next(min, max);


        internal static object GetCloudFileNameHeaderAuto()
        {
            return IXTATIX.Common.FrameworkInfomation.CloudFileNameHeader_Auto;
        }

        internal static object CombinePath(object first, object second)
        {
            // If second is rooted it is returned alone; otherwise "C:\a" and "b.txt" give
            // "C:\a\b.txt".
            return System.IO.Path.Combine((string)first, (string)second);
        }

        internal static object GetCloudFileNameHeaderManual()
        {
            return IXTATIX.Common.FrameworkInfomation.CloudFileNameHeader_Manual;
        }



        internal static object GetShxyNoOfRow(object row) => ((IXTATIX.Entity.sysinf_info.t_sysinf_infoRow)row).shxy_no;

        internal static void SetRemote(bool remote)
        {
            // Writes a static flag, so the change is seen by every later reader of
            // FrameworkInfomation.Remote in the process.
            IXTATIX.Common.FrameworkInfomation.Remote = remote;
        }




        internal static object GetDirectoriesOf(object path)
        {
            return System.IO.Directory.GetDirectories((string)path);
        }



        internal static object AppendTo(object builder, object text) => ((System.Text.StringBuilder)builder).Append((string)text);
















        /// <summary>
        /// Every column must belong to this table and the existing rows must be unique on them, or
        /// the assignment throws; a null or empty array removes the key.
        /// </summary>
        internal static void SetPrimaryKey(object table, object columns) => ((System.Data.DataTable)table).PrimaryKey = (System.Data.DataColumn[])columns;


        internal static void SetTableName(object table, object name) => ((System.Data.DataTable)table).TableName = (string)name;

        internal static object GetRdxxTable(object ds) => ((IXTATIX.Entity.rdxx_info)ds).t_rdxx_info;

        /// <summary>
        /// Caption falls back to ColumnName when none was set.
        /// </summary>
        internal static object GetColumnCaption(object column) => ((System.Data.DataColumn)column).Caption;

        internal static object GetLblTxtOf(object name)
        {
            return IXTATIX.Common.BizFunction.GetLblTxt((string)name);
        }

        internal static object GetRdxxCodeColumn(object table) => ((IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)table).codeColumn;


        /// <summary>
        /// Only the file name with its extension, without the folder path.
        /// </summary>
        internal static object GetSafeFileName(object dialog) => ((System.Windows.Forms.OpenFileDialog)dialog).SafeFileName;
    }
}
