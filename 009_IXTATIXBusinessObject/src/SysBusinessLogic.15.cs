using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Plugin;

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
    }
}
