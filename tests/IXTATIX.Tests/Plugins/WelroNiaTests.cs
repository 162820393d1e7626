using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Plugin;
using Xunit;

namespace IXTATIX.Tests.Plugins
{
    // PluginCommon holds the host services statically, so these tests run one after another.
    [Collection("PluginCommon")]
    public class WelroNiaTests : IDisposable
    {
        private readonly ShippedDatabase db = new ShippedDatabase();
        private readonly string savedEdition = FrameworkInfomation.CurrSysVersionType;
        private readonly IApplicationService savedApplication = SysService.application;

        public void Dispose()
        {
            FrameworkInfomation.CurrSysVersionType = savedEdition;
            SysService.application = savedApplication;
            BizFunction.UpdateConfig("InstalledPlugins", "");
            db.Dispose();
        }

        private static string[] Rows(string column) => PluginCommon.DataService.ExecuteDataSet("select " + column + " from pub_version order by 1")
            .Tables[0].AsEnumerable().Select(r => r[0].ToString()).ToArray();

        private static int Registered(object service) => ((ICollection)service.GetType().GetField("_Services", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(service)).Count;

        // The start's steps in edition 通用版 (Startup.StartupProgram: the plug-ins' installation before the gate, their
        // loading after it) over the database the first start made from the shipped schema: WelroNia writes its template
        // fields, is noted as installed, and registers its area-function, network and form-show services with the host.
        [Fact]
        public void TheStartInTheGeneralEditionInstallsAndLoadsWelroNia()
        {
            FrameworkInfomation.AppBase = AppDomain.CurrentDomain.BaseDirectory;   // the program's folder, with the plug-ins
            FrameworkInfomation.CurrSysVersionType = "通用版";
            SysService.application = new ApplicationService();
            BizFunction.UpdateConfig("InstalledPlugins", "");

            SysBusinessLogic.UpdatePlugin();
            SysBusinessLogic.LoadService();

            Assert.Equal(new[] { "scsjzl colXlsDl_aid", "ywbl colXlsDl_aid", "ywbl colXlsDl_rid", "ywbl colXlsDl_sign" }, Rows("colAppName || ' ' || colName"));
            // Noted in the settings file the next start reads (under Mono the running settings are not read again).
            Assert.Contains("key=\"InstalledPlugins\" value=\"WelroNia.WelroNiaPlugin\"", File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile));
            ISystemService sys = SysService.application.GetSysService();
            Assert.Equal(new[] { 1, 1, 1, 0, 0, 0 }, new object[] { sys.GetAreaFunctionService, sys.GetNetWorkService, sys.GetFormShowService,
                sys.GetGuideService, sys.GetImportListService, sys.GetScsjService }.Select(Registered));
        }

        // In 公司内部版 Install shows the edition's electricity authorisation (pub_app colstopauth) in a template field of
        // its own, and UnLoad takes every row it wrote and its mark in the authorisations out again; each runs its
        // statements, joined by line breaks into one batch, through the program's data layer.
        [Fact]
        public void InTheCompanyEditionInstallShowsTheAuthorisation_AndUnLoadTakesItsRowsOut()
        {
            PluginCommon.CommService = new TestCommonService { Version = VersionType.公司内部版 };
            PluginCommon.DataService.ExecuteNonQuery("update pub_app set colValue = 'a/电量' where colName = 'colstopauth'");
            var plugin = new WelroNia.WelroNiaPlugin();

            plugin.Install();

            Assert.Equal(new[] { "colXlsDl_aid", "colXlsDl_aid", "colXlsDl_auth", "colXlsDl_did", "colXlsDl_rid", "colXlsDl_sign" }, Rows("colName"));
            Assert.Equal("电量授权a/电量（选填）", PluginCommon.DataService.ExecuteScalar("select colCaption from pub_version where colName = 'colXlsDl_auth'"));

            plugin.UnLoad();

            Assert.Empty(Rows("colName"));
            Assert.Equal("a", PluginCommon.DataService.ExecuteScalar("select colValue from pub_app where colName = 'colstopauth'"));
        }
    }
}
