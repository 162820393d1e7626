using System.Data;
using System.Xml;
using IXTATIX.BusinessObject;
using IXTATIX.Plugin;
using Xunit;

namespace IXTATIX.Tests.BusinessObject
{
    /// <summary>
    /// The plug-in contract as the host keeps it: a plug-in registers through
    /// IApplicationService.GetSysService() and the host later runs what was registered.
    /// </summary>
    public class PluginHostTests
    {
        [Fact]
        public void RegistrationsMadeThroughTheApplication_AreRunByTheHost()
        {
            IApplicationService application = new ApplicationService();
            // As WelroNia's Load does: the import list service gets a project node.
            application.GetSysService().GetImportListService.AddService(doc => doc.DocumentElement.AppendChild(doc.CreateElement("ycbgmb")));
            application.GetSysService().GetImportListService.AddImportService(table => table.Rows.Add("ycbgmb"));

            XmlDocument list = new XmlDocument();
            list.LoadXml("<import/>");
            DataTable rows = new DataTable();
            rows.Columns.Add("name");
            ImportService host = (ImportService)application.GetSysService().GetImportListService;
            host.InsImportListService(list);
            host.InsImportService(rows);

            Assert.NotNull(list.DocumentElement["ycbgmb"]);
            Assert.Equal("ycbgmb", rows.Rows[0]["name"]);
        }

        [Fact]
        public void DeclarationChecks_PassOnlyWhenEveryPluginPasses_AndChainTheHeaderStatus()
        {
            DeclarationService declaration = new DeclarationService();
            Assert.True(declaration.AddCheckZTSBService());

            declaration.AddCheckZTSBService(() => true);
            declaration.AddCheckZTSBService(() => false);
            declaration.AddSbChkService(status => new object[] { (string)status[0] + "a" });
            declaration.AddSbChkService(status => new object[] { (string)status[0] + "b" });

            Assert.False(declaration.AddCheckZTSBService());
            Assert.Equal("0ab", declaration.SbChkService(new object[] { "0" })[0]);
        }

        [Fact]
        public void ScsjFlag_IsSetWhenAnyPluginSetsIt()
        {
            ScsjService scsj = new ScsjService();
            Assert.False(scsj.ChkFlagService());
            scsj.AddGetFlagService(() => false);
            Assert.False(scsj.ChkFlagService());
            scsj.AddGetFlagService(() => true);
            Assert.True(scsj.ChkFlagService());
        }
    }
}
