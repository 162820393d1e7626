using System;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Plugin;
using Xunit;

namespace IXTATIX.Tests.BusinessObject
{
    [Collection("PluginCommon")]
    public class SysBusinessLogicTests : IDisposable
    {
        private readonly IApplicationService savedApplication = SysService.application;
        private readonly string savedAppBase = FrameworkInfomation.AppBase;
        private readonly string savedEdition = FrameworkInfomation.CurrSysVersionType;

        public void Dispose()
        {
            SysService.application = savedApplication;
            FrameworkInfomation.AppBase = savedAppBase;
            FrameworkInfomation.CurrSysVersionType = savedEdition;
        }

        [Fact]
        public void LoadService_LoadsThePluginsOfTheRunningEditionFromTheProgramsFolder()
        {
            // The test build puts VelraBex (TDH1, TDH2), DalteNix (Oversea, Connectivity) and WelroNia beside it.
            FrameworkInfomation.AppBase = AppDomain.CurrentDomain.BaseDirectory;
            FrameworkInfomation.CurrSysVersionType = "TDH1";
            SysService.application = new ApplicationService();

            SysBusinessLogic.LoadService();

            Assert.IsType<CommonService>(PluginCommon.CommService);
            Assert.IsType<DataService>(PluginCommon.DataService);
            Assert.Equal(VersionType.TDH1, PluginCommon.CommService.GetVersionType());
            // VelraBex's Load replaced the data path and registration services of its host.
            Assert.IsType<VelraBex.DataPathService>(SysService.application.GetService(typeof(IDataPathService)));
            Assert.IsType<VelraBex.ZcsqService>(SysService.application.GetService(typeof(IZcsqService)));
            Assert.Equal("990707", FrameworkInfomation.pluVerType);

            // An edition no plug-in names loads none.
            FrameworkInfomation.CurrSysVersionType = "no such edition";
            SysService.application = new ApplicationService();
            SysBusinessLogic.LoadService();
            Assert.Null(SysService.application.GetService(typeof(IDataPathService)));
            Assert.Equal((VersionType)0, PluginCommon.CommService.GetVersionType());
        }
    }
}
