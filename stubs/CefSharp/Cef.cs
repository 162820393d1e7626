// Stand-in for CefSharp's engine start (Cef, CefSettings, LogSeverity, ICookieManager). The Chromium engine is Windows-only
// and not served: Initialize starts nothing and reports the context ready at once; the cookie manager takes its storage
// path. Nothing is loaded.
using System;

namespace CefSharp
{
    public enum LogSeverity
    {
        Default,
        Verbose,
        Info,
        Warning,
        Error,
        Disable
    }

    public class CefSettings
    {
        public string Locale { get; set; }

        public string AcceptLanguageList { get; set; }

        public LogSeverity LogSeverity { get; set; }

        public string CachePath { get; set; }
    }

    public interface ICookieManager
    {
        bool SetStoragePath(string path, bool persistSessionCookies);
    }

    public static class Cef
    {
        private static readonly CookieManager cookieManager = new CookieManager();

        /// <summary>Called once the browser context is ready, that is at the end of Initialize.</summary>
        public static Action OnContextInitialized { get; set; }

        private static bool initialized;

        public static void EnableHighDPISupport()
        {
        }

        public static bool Initialize(CefSettings settings)
        {
            if (initialized)
                return false;
            initialized = true;
            if (OnContextInitialized != null)
                OnContextInitialized();
            return true;
        }

        public static ICookieManager GetGlobalCookieManager()
        {
            return cookieManager;
        }

        private class CookieManager : ICookieManager
        {
            public bool SetStoragePath(string path, bool persistSessionCookies)
            {
                return true;
            }
        }
    }
}
