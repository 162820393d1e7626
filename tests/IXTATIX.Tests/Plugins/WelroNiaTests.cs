using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using IXTATIX.Plugin;
using WelroNia;
using Xunit;

namespace IXTATIX.Tests.Plugins
{
    // PluginCommon holds the host services statically, so these tests run one after another.
    [Collection("PluginCommon")]
    public class WelroNiaTests
    {
        [Fact]
        public void Install_AddsTheElectricityColumnsOfTheGeneralEdition()
        {
            string root = Path.Combine(Path.GetTempPath(), "welronia-" + Path.GetRandomFileName());
            Directory.CreateDirectory(root);
            PluginCommon.DataService = new SqliteDataService(Path.Combine(root, "JSdotnet.db"));
            PluginCommon.CommService = new TestCommonService { Version = VersionType.通用版 };
            PluginCommon.MsgService = new TestMsgService();
            PluginCommon.DataService.ExecuteNonQuery("CREATE TABLE pub_version(colAppName TEXT, colTableName TEXT, colName TEXT, colCaption TEXT, colversion TEXT, colcols TEXT)");

            new WelroNiaPlugin().Install();

            DataTable rows = PluginCommon.DataService.ExecuteDataSet("SELECT colAppName, colName, colCaption FROM pub_version ORDER BY colAppName, colName").Tables[0];
            Assert.Equal(new[] { "scsjzl colXlsDl_aid", "ywbl colXlsDl_aid", "ywbl colXlsDl_rid", "ywbl colXlsDl_sign" },
                rows.AsEnumerable().Select(r => r["colAppName"] + " " + r["colName"]).ToArray());
            Assert.Contains("sfsy", rows.AsEnumerable().Single(r => (string)r["colName"] == "colXlsDl_sign")["colCaption"].ToString());
            SQLiteConnection.ClearAllPools();
            Directory.Delete(root, true);
        }
    }
}
