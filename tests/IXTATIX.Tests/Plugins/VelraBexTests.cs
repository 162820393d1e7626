using System;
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
            Assert.Contains(host.Registered, d => d is Action<string, bool>);
            Assert.DoesNotContain(host.Registered, d => d is Action<IContextService>);

            plugin.UnLoad();

            Assert.Null(host.GetService(typeof(IDataPathService)));
            Assert.Null(host.GetService(typeof(IZcsqService)));
        }

        private sealed class HostPathService : IDataPathService
        {
            public string GetDataPath() => "host";
        }
    }
}
