using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using FrameworkInfomation = IXTATIX.Common.FrameworkInfomation;
using IXTATIX.Plugin;
using VelraBex;
using Xunit;

namespace IXTATIX.Tests.Plugins
{
    // PluginCommon holds the host services statically, so these tests run one after another.
    [Collection("PluginCommon")]
    public class VelraBexTests
    {
        [Fact]
        public void Load_ReplacesTheHostsPathAndRegistrationServices_AndAddsTheMenuButtonOnlyInTDH1()
        {
            PluginCommon.CommService = new TestCommonService { Version = VersionType.TDH2 };
            PluginCommon.MsgService = new TestMsgService();
            var host = new TestApplication();
            var hostPath = new HostPathService();
            host.AddService(typeof(IDataPathService), hostPath);
            var plugin = new VelraBexPlugin { Application = host };

            plugin.Load();

            Assert.IsType<DataPathService>(host.GetService(typeof(IDataPathService)));
            Assert.Equal(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, ((IDataPathService)host.GetService(typeof(IDataPathService))).GetDataPath());
            Assert.IsType<ZcsqService>(host.GetService(typeof(IZcsqService)));
            Assert.IsType<UpVersionService>(host.GetService(typeof(IUpVersionService)));
            Assert.Contains(host.Registered, d => d is Action<string, bool>);
            Assert.DoesNotContain(host.Registered, d => d is Action<IContextService>);

            plugin.UnLoad();

            Assert.Null(host.GetService(typeof(IDataPathService)));
            Assert.Null(host.GetService(typeof(IZcsqService)));
            Assert.Null(host.GetService(typeof(IUpVersionService)));
        }

        // The user menu's upgrade item (SysService.UpVersion) in edition TDH1, after the start loaded VelraBex over the
        // database made from the shipped schema: the patch in the program's sbpatch folder runs its statements and is
        // taken away.
        [Fact]
        public void TheUpgradeItemRunsThePatchesInSbpatch()
        {
            string savedEdition = FrameworkInfomation.CurrSysVersionType, dir = Path.Combine(Application.StartupPath, "sbpatch");
            IApplicationService savedApplication = SysService.application;
            IUIFactory savedUi = SysService.uiFactory;
            using (var db = new ShippedDatabase())
            try
            {
                FrameworkInfomation.AppBase = AppDomain.CurrentDomain.BaseDirectory;   // the program's folder, with the plug-ins
                FrameworkInfomation.CurrSysVersionType = "TDH1";
                SysService.application = new ApplicationService();
                SysService.uiFactory = new IXTATIX.WinUI.UIFactory();
                SysBusinessLogic.LoadService();
                var shown = new TestMsgService();
                PluginCommon.MsgService = shown;
                Directory.CreateDirectory(dir);
                File.WriteAllText(Path.Combine(dir, "5.xml"), "<Patch><Head><SbVersion>5</SbVersion></Head><Sqlexecute>"
                    + "<Sql>create table t_patched(a)</Sql><Sql>insert into t_patched values (1)</Sql></Sqlexecute></Patch>");

                SysService.UpVersion();

                Assert.Equal(1L, PluginCommon.DataService.ExecuteScalar("select count(*) from t_patched"));
                Assert.Equal(new[] { "数据库升级完成" }, shown.Shown);
                Assert.False(File.Exists(Path.Combine(dir, "5.xml")));
            }
            finally
            {
                Directory.Delete(dir, true);
                FrameworkInfomation.CurrSysVersionType = savedEdition;
                SysService.application = savedApplication;
                SysService.uiFactory = savedUi;
            }
        }

        // With DrawBorder off the panel still paints its rounded background; only the border is left out.
        [Fact]
        public void BasePanel_WithoutBorder_StillPaintsItsBackground()
        {
            using (var panel = new BasePanel { DrawBorder = false, BackColor = Color.White, Size = new Size(40, 40) })
            using (var bitmap = new Bitmap(40, 40))
            {
                panel.DrawToBitmap(bitmap, new Rectangle(0, 0, 40, 40));
                Assert.NotEqual(Color.White.ToArgb(), bitmap.GetPixel(20, 20).ToArgb());
            }
        }

        private sealed class HostPathService : IDataPathService
        {
            public string GetDataPath() => "host";
        }
    }
}
