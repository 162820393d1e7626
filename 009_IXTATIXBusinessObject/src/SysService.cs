using System.Collections.Generic;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 系统服务: what the business code reaches without knowing the forms: the UI factory, the message
    /// form and the menu library the WinUI hands in at start, the plug-in host, and the cached code
    /// tables.
    /// </summary>
    public static partial class SysService
    {
        public static IUIFactory uiFactory;

        public static ISysMsg SysMsg;

        public static IMenuLib SysMenuLib;

        public static IApplicationService application = new ApplicationService();

        /// <summary>
        /// The code tables in memory, by table or view name.
        /// </summary>
        public static Dictionary<string, CacheMB> SysCache = new Dictionary<string, CacheMB>();

        #region 插件服务

        /// <summary>
        /// A plug-in that keeps the data elsewhere (IDataPathService) moves the database there; false
        /// when it names no folder. Without such a plug-in the data stays where it is.
        /// </summary>
        public static bool SetDataPath()
        {
            IDataPathService pathService = (IDataPathService)application.GetService(typeof(IDataPathService));
            if (pathService == null)
            {
                return true;
            }
            string path = pathService.GetDataPath();
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }
            FrameworkInfomation.DBPath = path;
            SysDataBiz.RefreshConnection();
            return true;
        }

        /// <summary>
        /// 注册申请 through the plug-in that offers it (IZcsqService); false without one.
        /// </summary>
        public static bool Zcsq(string str)
        {
            IZcsqService zcsqService = (IZcsqService)application.GetService(typeof(IZcsqService));
            return zcsqService != null && zcsqService.Zcsq(str);
        }

        /// <summary>
        /// Upgrades the declaration version through the plug-in that offers it (IUpVersionService);
        /// false without one.
        /// </summary>
        public static bool UpVersion()
        {
            IUpVersionService upVersionService = (IUpVersionService)application.GetService(typeof(IUpVersionService));
            return upVersionService != null && upVersionService.UpSbVersion();
        }

        #endregion

        #region 缓存

        /// <summary>
        /// Reads every cached code table again.
        /// </summary>
        public static void InitCache()
        {
            foreach (CacheMB cache in SysCache.Values)
            {
                cache.Refresh();
            }
        }

        /// <summary>
        /// Reads the cached code table name again; a table not cached is left alone.
        /// </summary>
        public static void RefreshCache(string name)
        {
            if (SysCache.ContainsKey(name))
            {
                SysCache[name].Refresh();
            }
        }

        #endregion

        #region 数据

        /// <summary>
        /// The query of a whole table or view; strWhere, when given, starts with its own " where".
        /// </summary>
        public static string GetSqlstr(string tabName, string strWhere = "")
        {
            return "select * from " + tabName + strWhere;
        }

        /// <summary>
        /// Reads, for each table of the typed DataSet ds, its rows matching strWhere, into tables of
        /// the same names, so the result merges into ds.
        /// </summary>
        public static DataSet GetData(DataSet ds, string strWhere, params object[] pam)
        {
            DataSet result = new DataSet(ds.DataSetName);
            foreach (DataTable table in ds.Tables)
            {
                DataSet read = SysDataBiz.ExecuteDataSet(GetSqlstr(table.TableName, strWhere), pam);
                if (read == null || read.Tables.Count == 0)
                {
                    continue;
                }
                // Copied column by column into a clone of the typed table, so each value takes the
                // typed column's type whatever type the database answered with.
                DataTable copy = table.Clone();
                foreach (DataRow source in read.Tables[0].Rows)
                {
                    DataRow row = copy.NewRow();
                    foreach (DataColumn column in read.Tables[0].Columns)
                    {
                        if (copy.Columns.Contains(column.ColumnName))
                        {
                            row[column.ColumnName] = source[column];
                        }
                    }
                    copy.Rows.Add(row);
                }
                copy.AcceptChanges();
                result.Tables.Add(copy);
            }
            return result;
        }

        /// <summary>
        /// Reads the system settings (t_syscfg_info) again into SysInformation.dsSysCfg.
        /// </summary>
        public static void SysCfgInfoInit()
        {
            syscfg_info cfgInfo = new syscfg_info();
            cfgInfo.Merge(GetData(cfgInfo, ""));
            SysInformation.dsSysCfg = cfgInfo;
        }

        #endregion

        public static bool ShowMessage(string strMsg, SysMsgButtons buttons)
        {
            return MessageShow.Asked(strMsg, buttons);
        }
    }
}
