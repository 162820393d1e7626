using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using Xunit;

namespace IXTATIX.Tests.BusinessObject
{
    // The menu command FK_NewRead (MenuBusiness.FkNewRead.cs) on feedback folders the test makes. Under the hidden-strings stand-in
    // FKReadBusiness finds no feedback grid (its XPath is made of hidden texts), so the test covers what the command
    // decides before it reads the tables: the folder it keeps, and the feedbacks it refuses.
    [Collection("SQLite database")]
    public class FeedbackMenuTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "fkmenu-" + Path.GetRandomFileName());
        private readonly Messages messages = new Messages();
        private readonly ISysMsgShow savedMsgShow = MessageShow.MsgShow;

        public FeedbackMenuTests()
        {
            Directory.CreateDirectory(dir);
            using (var conn = new SQLiteConnection("Data Source=" + Path.Combine(dir, "JSdotnet.db")))
            {
                conn.Open();
                foreach (string s in new[] { "create table t_syscfg_info (fk_path text)", "insert into t_syscfg_info values ('')" })
                {
                    using (var cmd = new SQLiteCommand(s, conn)) cmd.ExecuteNonQuery();
                }
            }
            FrameworkInfomation.DBPath = dir;
            DbHelperSQL.RefreshConnection();
            MessageShow.MsgShow = messages;
            SysInformation.sb_ym = "202401";
            SysInformation.dsSysCfg = OneRow(new syscfg_info());
            sysinf_info inf = OneRow(new sysinf_info());
            inf.t_sysinf_info[0].cpcode = "A";
            SysInformation.dsSysInf = inf;
        }

        public void Dispose()
        {
            MessageShow.MsgShow = savedMsgShow;
            FrameworkInfomation.SBPath = "";
            Directory.Delete(dir, true);
        }

        private static T OneRow<T>(T ds) where T : DataSet
        {
            DataTable t = ds.Tables[0];
            DataRow row = t.NewRow();
            foreach (DataColumn c in t.Columns)
                if (!c.AllowDBNull) row[c] = c.DataType == typeof(string) ? (object)"" : Activator.CreateInstance(c.DataType);
            t.Rows.Add(row);
            ds.AcceptChanges();
            return ds;
        }

        // A feedback folder: the EWM index file and IXTATIX.XML with the feedback's system data.
        private string Feedback(string name, string sysinf)
        {
            string folder = Path.Combine(dir, name);
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "EWM.XML"), "<EWM><FKDataGridView /></EWM>");
            File.WriteAllText(Path.Combine(folder, "IXTATIX.XML"), "<NewDataSet><t_sysinf_info>" + sysinf + "</t_sysinf_info></NewDataSet>");
            return folder;
        }

        private string StoredFkPath()
        {
            return (string)DbHelperSQL.ExecuteDataSet("select fk_path from t_syscfg_info").Tables[0].Rows[0][0];
        }

        private void Read(string folder)
        {
            messages.Shown.Clear();
            FrameworkInfomation.SBPath = folder;
            new MenuBusiness().FK_NewRead();
        }

        [Fact]
        public void FeedbackRead_KeepsTheFolder_AndRefusesAFeedbackOfAnotherYearOrUnit_BeforeReadingItsTables()
        {
            // Another year: refused after the folder is kept as the feedback path.
            string lastYear = Feedback("year", "<fk_ym>202312</fk_ym><fklx>1</fklx><cpcode>A</cpcode>");
            Read(lastYear);
            Assert.Equal(lastYear, StoredFkPath());
            Assert.Equal(lastYear, SysInformation.dsSysCfg.t_syscfg_info[0].fk_path);
            Assert.Single(messages.Shown);
            Assert.StartsWith("导入错误", messages.Shown[0]);

            // No feedback kind: refused.
            Read(Feedback("kind", "<fk_ym>202401</fk_ym><cpcode>A</cpcode>"));
            Assert.Equal(new[] { "反馈数据类型不存在！" }, messages.Shown);

            // Another unit: the unit check refuses it, naming both units, and no table is read.
            string other = Feedback("unit", "<fk_ym>202401</fk_ym><fklx>1</fklx><cpcode>B</cpcode>");
            Read(other);
            Assert.Equal(other, StoredFkPath());
            Assert.Single(messages.Shown);
            Assert.Contains("B", messages.Shown[0]);
            Assert.Contains("A", messages.Shown[0]);

            // Every run leaves the shared status as it found it.
            Assert.Equal("", FrameworkInfomation.SBPath);
            Assert.Equal(FkType.无反馈类型, UIBackStatus.fkType);
            Assert.True(UIBackStatus.errflag);
        }

        private class Messages : ISysMsgShow
        {
            public readonly List<string> Shown = new List<string>();
            public void Frm_SysMsgShow(string strMsg) { Shown.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, SysMsgIcon msgicon) { Shown.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, SysMsgButtons msgbtn) { Shown.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, string strTitle) { Shown.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, string strTitle, SysMsgIcon msgicon) { Shown.Add(strMsg); }
            public bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn) { Shown.Add(strMsg); return false; }
            public bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn, SysMsgIcon msgicon) { Shown.Add(strMsg); return false; }
        }
    }
}
