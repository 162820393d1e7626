/*
 * Exposes nine application-scoped connection strings through one shared, synchronized settings
 * object. Callers read Settings.Default and then one of the JSdotnetConnectionString properties.
 * Each getter looks up its value by name through the ApplicationSettingsBase indexer, which loads
 * the configuration on first access and falls back to the attribute default when the config file
 * has no entry. The properties have no setters, so values change only by editing the application's
 * configuration. The properties differ only in key and default data source, and nothing here
 * chooses between them.
 */
namespace IXTATIX.Entity.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10" +
        ".0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once when the type initializes. Wrapping it with Synchronized makes the indexer
        /// reads below lock on the instance, so several threads can share this one object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Every caller gets the same instance, so the settings are loaded at most once per
        /// application domain and all readers see the same values.
        /// </summary>
        public static Settings Default {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scope makes the value read-only and shared by all users. The
        /// ConnectionString special setting stores it in the config file's connectionStrings
        /// section rather than the applicationSettings section. The default attribute supplies the
        /// value only when that section has no matching entry.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=E:\\IXTATIX_NET\\WinUI\\bin\\Debug\\JSdotnet.db")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string JSdotnetConnectionString2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The indexer key must equal the property name exactly; renaming either one alone
                // makes the lookup throw SettingsPropertyNotFoundException at run time. The cast
                // to string holds because the setting is declared with a string type.
                return ((string)(this["JSdotnetConnectionString2"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=D:\\IXTATIX_NET_WM\\IXTATIX.WinUI\\bin\\Debug\\JSdotnet.db")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string JSdotnetConnectionString {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Although this name has no numeric suffix, it follows the same pattern: the
                // string key is the property name, and a config entry under that name overrides
                // the default above it.
                return ((string)(this["JSdotnetConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=\\\\192.168.0.209\\ixtatix_db_wm\\JSdotnet.db")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string JSdotnetConnectionString1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The default here points to a network share rather than a local drive, so if the
                // config file omits this entry the database file must be reachable over the
                // network.
                return ((string)(this["JSdotnetConnectionString1"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=\\\\192.168.0.209\\IXTATIX_DB_WM\\JSdotnet.db")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string JSdotnetConnectionString3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Read the same way as the others; a config entry with this key, if present,
                // replaces the network-share default above.
                return ((string)(this["JSdotnetConnectionString3"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=D:\\IXTATIX_NET_XGM\\IXTATIX.WinUI\\bin\\Debug\\JSdotnet.db")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string JSdotnetConnectionString4 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Editing the default attribute above takes effect only where the config file has
                // no entry for this key, because a stored entry wins over the default.
                return ((string)(this["JSdotnetConnectionString4"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=E:\\Work\\xgm\\IXTATIX.WinUI\\bin\\Debug\\JSdotnet.db")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string JSdotnetConnectionString5 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Adding another connection needs a new property with a matching key and the same
                // attributes. The base class finds settings by reflecting over these properties,
                // so nothing else registers them.
                return ((string)(this["JSdotnetConnectionString5"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=D:\\开发中文档\\IXTATIX_NET_XGM\\IXTATIX_NET_XGM\\IXTATIX.WinUI\\bin\\Debug\\JSdotnet.db")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string JSdotnetConnectionString6 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The default path contains non-ASCII folder names, which the string literal holds
                // as ordinary Unicode characters; the lookup by key is unaffected by them.
                return ((string)(this["JSdotnetConnectionString6"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=E:\\Work\\IXTATIX_NET_XGM\\IXTATIX_NET_XGM\\IXTATIX.WinUI\\bin\\Debug\\JSdotnet.db")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string JSdotnetConnectionString7 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns whatever the configuration holds for this key. Callers that open a
                // database with it depend on the default path existing when no config entry
                // overrides it.
                return ((string)(this["JSdotnetConnectionString7"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=E:\\Work\\IXTATIX_NET_SC\\IXTATIX_NET_SC\\IXTATIX.WinUI\\bin\\Debug\\JSdotnet.db")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string JSdotnetConnectionString8 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Last of the nine keys. Like the others it is read-only, so code that needs a
                // different database must pick another property or change the config file.
                return ((string)(this["JSdotnetConnectionString8"]));
            }
        }
    }
}
