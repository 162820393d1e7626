using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Plugin;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 主程序的业务逻辑类: the plug-ins, the host services they reach, and the start's checks.
    /// </summary>
    public partial class SysBusinessLogic
    {
        #region 插件

        /// <summary>
        /// The setting that lists the plug-ins installed so far (their class names, comma-separated).
        /// </summary>
        private const string InstalledPluginsKey = "InstalledPlugins";

        /// <summary>
        /// 加载插件: hands the plug-ins their host services (PluginCommon) and loads every plug-in of the running
        /// edition that the program's folder holds, each with the program as its host (SysService.application).
        /// </summary>
        public static void LoadService()
        {
            SetHostServices();
            foreach (IIxtatixPlugin plugin in FindPlugins())
            {
                plugin.Application = SysService.application;
                plugin.Load();
            }
        }

        /// <summary>
        /// 更新插件: installs the plug-ins of the running edition that arrived in the program's folder since the last
        /// start, and notes them as installed.
        /// </summary>
        public static void UpdatePlugin()
        {
            SetHostServices();
            List<string> installed = new List<string>(BizFunction.ReadConfig(InstalledPluginsKey).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
            foreach (IIxtatixPlugin plugin in FindPlugins())
            {
                string name = plugin.GetType().FullName;
                if (installed.Contains(name))
                {
                    continue;
                }
                plugin.Application = SysService.application;
                plugin.Install();
                installed.Add(name);
                BizFunction.UpdateConfig(InstalledPluginsKey, string.Join(",", installed.ToArray()));
            }
        }

        /// <summary>
        /// The running edition (FrameworkInfomation.CurrSysVersionType) as the plug-ins name it; 0, no edition, when
        /// it names none of them.
        /// </summary>
        public static VersionType GetVersionType()
        {
            string name = FrameworkInfomation.CurrSysVersionType;
            if (string.IsNullOrEmpty(name) || !Enum.IsDefined(typeof(VersionType), name))
            {
                return 0;
            }
            return (VersionType)Enum.Parse(typeof(VersionType), name);
        }

        private static void SetHostServices()
        {
            PluginCommon.CommService = new CommonService();
            PluginCommon.MsgService = new MsgService();
            PluginCommon.DataService = new DataService();
            PluginCommon.PrintService = new PrintService();
            PluginCommon.CompressService = new CompressService();
            if (PluginCommon.PropertyService == null)
            {
                PluginCommon.PropertyService = new PropertyService();
            }
        }

        /// <summary>
        /// One instance of each plug-in class (IIxtatixPlugin) in the assemblies of the program's folder whose
        /// ConformVersion holds the running edition.
        /// </summary>
        private static List<IIxtatixPlugin> FindPlugins()
        {
            VersionType edition = GetVersionType();
            List<IIxtatixPlugin> plugins = new List<IIxtatixPlugin>();
            string[] files = Directory.GetFiles(FrameworkInfomation.AppBase, "*.dll");
            Array.Sort(files, StringComparer.OrdinalIgnoreCase);
            foreach (string file in files)
            {
                Assembly assembly = LoadAssembly(file);
                if (assembly == null || !ReferencesPluginContract(assembly))
                {
                    continue;
                }
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    types = ex.Types;
                }
                foreach (Type type in types)
                {
                    if (type == null || !type.IsClass || type.IsAbstract || !typeof(IIxtatixPlugin).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
                    {
                        continue;
                    }
                    IIxtatixPlugin plugin = (IIxtatixPlugin)Activator.CreateInstance(type);
                    if (plugin.ConformVersion != null && Array.IndexOf(plugin.ConformVersion, edition) >= 0)
                    {
                        plugins.Add(plugin);
                    }
                }
            }
            return plugins;
        }

        /// <summary>
        /// The assembly in the file, the one already loaded when it has the same name; null for a file that holds
        /// none (a native library).
        /// </summary>
        private static Assembly LoadAssembly(string file)
        {
            AssemblyName name;
            try
            {
                name = AssemblyName.GetAssemblyName(file);
            }
            catch (BadImageFormatException)
            {
                return null;
            }
            foreach (Assembly loaded in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!loaded.IsDynamic && loaded.GetName().Name == name.Name)
                {
                    return loaded;
                }
            }
            return Assembly.LoadFrom(file);
        }

        private static bool ReferencesPluginContract(Assembly assembly)
        {
            string contract = typeof(IIxtatixPlugin).Assembly.GetName().Name;
            foreach (AssemblyName reference in assembly.GetReferencedAssemblies())
            {
                if (reference.Name == contract)
                {
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region 启动

        /// <summary>
        /// 申报系统版本: the version in the unit information (t_sysinf_info.sb_version); "" when there is none or the
        /// database cannot be read.
        /// </summary>
        public static string GetsbVersion()
        {
            try
            {
                object version = SysDataBiz.ExecuteScalar("select sb_version from t_sysinf_info");
                return version == null || version == DBNull.Value ? "" : version.ToString();
            }
            catch (DbException)
            {
                return "";
            }
        }

        /// <summary>
        /// 修改数据库密码 to pwd ("" takes it off); false when the database refuses it.
        /// </summary>
        public static bool ChangePwd(string pwd)
        {
            return SysDataBiz.ChangePassword(pwd);
        }

        /// <summary>
        /// 启动升级: opens what path names (the update package's folder or its start page) the way the system does,
        /// so its own program carries the update on after this one closes.
        /// </summary>
        public static void SysUpdateStart(string path)
        {
            Process.Start(path);
        }

        #endregion

        #region 数据

        /// <summary>
        /// Writes the edited rows of dt into the database table tabName; a name that is no table of the database
        /// (the callers also pass what the edit was) writes into dt's own table, which the typed DataSets name
        /// after the database table.
        /// </summary>
        public static void Update(DataTable dt, string tabName)
        {
            bool saved = false;
            Update(dt, tabName, ref saved);
        }

        public static void Update(DataTable dt, string tabName, ref bool bTran)
        {
            string table = IsTable(tabName) ? tabName : dt.TableName;
            DataRenew.Update(dt, table, ref bTran);
        }

        private static bool IsTable(string name)
        {
            return !string.IsNullOrEmpty(name) && Convert.ToInt32(SysDataBiz.ExecuteScalar("select count(*) from sqlite_master where type in ('table', 'view') and name = ?", name)) > 0;
        }

        #endregion

        #region 在线检查

        /// <summary>
        /// 客户端版本验证: UIBackStatus.chkVersion tells whether the area's version feed names a newer version of the
        /// program than the running one; false when the feed cannot be read.
        /// </summary>
        public static void PluginVersionCheck()
        {
            UIBackStatus.chkVersion = false;
            JObject feed = GetAreaFeed();
            if (feed == null || feed["areaVerList"] == null)
            {
                return;
            }
            AreaVersionInfo ar = JsonConvert.DeserializeObject<AreaVersionInfo>(feed["areaVerList"].ToString());
            UIBackStatus.chkVersion = !string.IsNullOrEmpty(ar.sbxt_version) && !string.IsNullOrEmpty(FrameworkInfomation.CurrSysVersion)
                && new Version(FrameworkInfomation.CurrSysVersion) < new Version(ar.sbxt_version);
        }

        /// <summary>
        /// CM代码库版本验证: FrameworkInfomation.NewCmCodeVesion takes the newest version of the code tables that the
        /// area's version feed names (cmcodeVersion); "" when the feed cannot be read or names none.
        /// </summary>
        public static void CmcodeVersionCheck()
        {
            JObject feed = GetAreaFeed();
            FrameworkInfomation.NewCmCodeVesion = feed == null || feed["cmcodeVersion"] == null ? "" : feed["cmcodeVersion"].ToString();
        }

        /// <summary>
        /// The version feed of the program's area (the default area without one), as SystemVersionCheckByArea reads
        /// it; null when it cannot be read.
        /// </summary>
        private static JObject GetAreaFeed()
        {
            string area = string.IsNullOrEmpty(FrameworkInfomation.CurrArea) ? AreaCodeConstant.CHINA_SZ.PadRight(11, '0') : FrameworkInfomation.CurrArea;
            try
            {
                HttpWebResponse result = HttpHelper.CreateGetHttpResponse(SystemParameterCache.WebxmlUrl + "/" + area + "-new.json", 5000, "", null);
                return JsonUtils.JsonToObject(result.ReadToEnd());
            }
            catch (WebException)
            {
                return null;
            }
            catch (JsonException)
            {
                return null;
            }
        }

        #endregion
    }
}
