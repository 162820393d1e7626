/*
 * Holds process-wide static settings: flags, a database folder, the product version type,
 * registration strings and two fixed key strings. The static constructor assigns every field once,
 * before the type is first used, and reads the version from the plugin common service.
 */
using System;
using System.ServiceModel;
using System.Security;
using System.Security.Cryptography;
using System.Windows.Forms;
using IXTATIX.Plugin;
using System.Runtime.CompilerServices;

namespace VelraBex
{
    public class FrameworkInfomation
    {
        public const string LocalBaseName = "JSdotnet.db";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrameworkInfomation()
        {
        }

        #region
        public static bool HBorSH;
        public static bool Serial_no_flag;

        public static bool sfFlag;

        public static string DBPath;

        public static VersionType version;
        #endregion

        #region 注册相关信息
        public static string RegType;
        /// <summary>
        /// Returns the same literal on every call; NoInlining keeps it a real method call.
        /// </summary>
        public static string Encrypt_key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "12345678";
            }
        }


        public static string Dencrypt_key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "shihua56";
            }
        }


        public static string HBLastCheck;
        public static string SER_KEY;

        private static string cachedCode;
        private static string cachedInfo;

        #endregion

        #region
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FrameworkInfomation()
        {
            HBorSH = true;
            Serial_no_flag = false;
            sfFlag = false;
            // ApplicationBase is the application's base directory, so DBPath holds a folder rather
            // than a file path.
            DBPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            // If this cast or call throws, the type initializer fails and every later use of the
            // class throws TypeInitializationException.
            version = ((ICommonService)PluginCommon.CommService).GetVersionType();
            RegType = "HB_REGISTRY";
            HBLastCheck = "HBLastCheckForHappy";
            SER_KEY = "三峡英杰";
            cachedCode = string.Empty;
            cachedInfo = string.Empty;
        }
        #endregion

    }
}
