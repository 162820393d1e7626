using System.Data.SQLite;
using System.IO;
using DalteNix;
using IXTATIX.Plugin;
using Xunit;

namespace IXTATIX.Tests.Plugins
{
    // PluginCommon holds the host services statically, so these tests run one after another.
    [Collection("PluginCommon")]
    public class DalteNixTests
    {
        [Fact]
        public void UpdateDB_HB_SkipsAPatchMadeForAnotherVersion_AndDeletesIt()
        {
            string root = Path.Combine(Path.GetTempPath(), "daltenix-" + Path.GetRandomFileName());
            Directory.CreateDirectory(root);
            string db = Path.Combine(root, "JSdotnet.db");
            PluginCommon.DataService = new SqliteDataService(db);
            PluginCommon.CommService = new TestCommonService { Version = VersionType.Oversea };
            PluginCommon.MsgService = new TestMsgService();
            PluginCommon.DataService.ExecuteNonQuery("CREATE TABLE JSON_SBBB_SBVERSION(f_sbversion TEXT, f_state TEXT)");
            PluginCommon.DataService.ExecuteNonQuery("INSERT INTO JSON_SBBB_SBVERSION VALUES('1', '1')");
            // The patch is named 2.1 but its head says version 3.
            string patch = Path.Combine(root, "2.1.xml");
            File.WriteAllText(patch, "<Patch><Head><Version>3</Version><SbVersion>2.1</SbVersion></Head>"
                + "<Sqlexecute><Sql>CREATE TABLE t_patch(a TEXT);</Sql></Sqlexecute></Patch>");
            bool isUp = false;

            BusinessDataBiz.UpdateDB_HB("2.1", patch, ref isUp);

            Assert.False(isUp);
            Assert.False(File.Exists(patch));
            Assert.Equal(0L, PluginCommon.DataService.ExecuteScalar("SELECT COUNT(*) FROM sqlite_master WHERE name = 't_patch'"));
            SQLiteConnection.ClearAllPools();
            Directory.Delete(root, true);
        }
    }
}
