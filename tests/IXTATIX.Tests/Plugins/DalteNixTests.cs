using System;
using System.IO;
using DalteNix;
using IXTATIX.Plugin;
using Xunit;

namespace IXTATIX.Tests.Plugins
{
    // PluginCommon holds the host services statically, so these tests run one after another.
    [Collection("PluginCommon")]
    public class DalteNixTests : IDisposable
    {
        private readonly ShippedDatabase db = new ShippedDatabase();
        public void Dispose() => db.Dispose();

        [Fact]
        public void UpdateDB_HB_SkipsAPatchMadeForAnotherVersion_AndDeletesIt()
        {
            PluginCommon.CommService = new TestCommonService { Version = VersionType.Oversea };
            PluginCommon.MsgService = new TestMsgService();
            PluginCommon.DataService.ExecuteNonQuery("INSERT INTO JSON_SBBB_SBVERSION VALUES('1', '1')");
            // The patch is named 2.1 but its head says version 3.
            string patch = Path.Combine(db.Dir, "2.1.xml");
            File.WriteAllText(patch, "<Patch><Head><Version>3</Version><SbVersion>2.1</SbVersion></Head>"
                + "<Sqlexecute><Sql>CREATE TABLE t_patch(a TEXT);</Sql></Sqlexecute></Patch>");
            bool isUp = false;

            BusinessDataBiz.UpdateDB_HB("2.1", patch, ref isUp);

            Assert.False(isUp);
            Assert.False(File.Exists(patch));
            Assert.Equal(0L, PluginCommon.DataService.ExecuteScalar("SELECT COUNT(*) FROM sqlite_master WHERE name = 't_patch'"));
        }

        [Fact]
        public void Upd_sb_ym_SetsPeriodBatchAndDate_OnTheRecordOfTheGivenCode()
        {
            PluginCommon.DataService.ExecuteNonQuery("CREATE TABLE SB_DATA_DTL(f_bm TEXT, SB_YM TEXT, SB_PC TEXT, UP_DT TEXT)");
            PluginCommon.DataService.ExecuteNonQuery("INSERT INTO SB_DATA_DTL VALUES('A1', '', '', ''), ('B2', '', '', '')");

            Assert.True(PluginCommon.DataService.ExecuteNonQuery(DataBiz.Upd_sb_ym("f_bm", "A1", "202405", "T1", "20240501120000"), new object[0]) > 0);

            Assert.Equal("202405|T1|20240501120000", PluginCommon.DataService.ExecuteScalar("SELECT SB_YM || '|' || SB_PC || '|' || UP_DT FROM SB_DATA_DTL WHERE f_bm = 'A1'"));
            Assert.Equal("", PluginCommon.DataService.ExecuteScalar("SELECT SB_YM FROM SB_DATA_DTL WHERE f_bm = 'B2'"));
        }
    }
}
