/*
 * Holds, in public static fields, the service references that plugin code reaches through the
 * class name: the current plugin plus common, message and log, data, print, compression and
 * property services. Both constructors first run EnsureRuntimeInitialized. The static constructor
 * then sets the six service fields to null and leaves CurrPlug alone. Every service stays unusable
 * until host code assigns it, so callers such as InstitutionData's queries need DataService set
 * first.
 */
using System.Windows.Forms;

namespace IXTATIX.Plugin
{
    public partial class PluginCommon
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PluginCommon()
        {
            // The static constructor has already run this setup before any instance exists, so
            // each new instance repeats it before being passed to InitializeInstance.
            PluginCommon.EnsureRuntimeInitialized();
            InitializeInstance(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PluginCommon()
        {
            PluginCommon.EnsureRuntimeInitialized();
            // These assignments run after EnsureRuntimeInitialized, so a service field set during
            // that call would be null again here.
            PluginCommon.CommService = null;
            PluginCommon.MsgService = null;
            PluginCommon.DataService = null;
            PluginCommon.PrintService = null;
            PluginCommon.CompressService = null;
            PluginCommon.PropertyService = null;
        }
        #region 公用参数
        /// <summary>
        ///  当前加载插件
        /// </summary>
        public static IIxtatixPlugin CurrPlug;
        /// <summary>
        /// 公共服务，提供一般公共功能
        /// </summary>
        public static ICommonService CommService;
        /// <summary>
        /// 错误处理、日志服务
        /// </summary>
        public static IMsgService MsgService;
        /// <summary>
        /// 数据库操作服务
        /// </summary>
        public static IDataService DataService;
        /// <summary>
        /// 打印服务
        /// </summary>
        public static IPrintService PrintService;
        /// <summary>
        /// 加密服务
        /// </summary>
        public static ICompressService CompressService;
        /// <summary>
        /// 信息类型（属性）接口
        /// </summary>
        public static IPropertyService PropertyService;
        #endregion

        /// <summary>
        /// Shared by both constructors; it takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EnsureRuntimeInitialized()
        {
            aDYKJJV6YqZcCmROEo.KQjKjm2aJI3f7lDAmR.siE9lnBzPde9l();
        }

        /// <summary>
        /// Called only from the instance constructor, after EnsureRuntimeInitialized, with the
        /// newly built object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeInstance(object instance)
        {
            HiddenStrings.ObfuscatorRuntime.Hook(instance);
        }
    }
}
