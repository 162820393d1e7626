using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using Xunit;

namespace IXTATIX.Tests.BusinessObject
{
    [Collection("SQLite database")]
    public class BusinessDataBizTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "bdb-" + Path.GetRandomFileName());
        private readonly Messages messages = new Messages();

        public BusinessDataBizTests()
        {
            Directory.CreateDirectory(dir);
            MessageShow.MsgShow = messages;
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        // The program's database JSdotnet.db in folder, holding the given statements, opened as the connection.
        private static void UseDb(string folder, params string[] sql)
        {
            Directory.CreateDirectory(folder);
            using (var conn = new SQLiteConnection("Data Source=" + Path.Combine(folder, "JSdotnet.db")))
            {
                conn.Open();
                foreach (string s in sql)
                {
                    using (var cmd = new SQLiteCommand(s, conn)) cmd.ExecuteNonQuery();
                }
            }
            FrameworkInfomation.DBPath = folder;
            DbHelperSQL.RefreshConnection();
        }

        private static void UseCompany(string fplx)
        {
            var inf = new sysinf_info();
            DataTable t = inf.Tables[0];
            t.Columns.Add("FPLX");
            t.Columns.Add("FPLXDM");
            DataRow row = t.NewRow();
            foreach (DataColumn c in t.Columns)
                if (!c.AllowDBNull) row[c] = c.DataType == typeof(string) ? (object)"" : Activator.CreateInstance(c.DataType);
            row["FPLX"] = fplx;
            row["FPLXDM"] = "";
            t.Rows.Add(row);
            SysInformation.dsSysInf = inf;
        }

        // 发票导入 (fp_read → fp_read_cl): a roll file of the six-column STRZG layout is saved into t_fpcode_info,
        // the date rebuilt and the tax rounded half away from zero; a file of neither layout is refused.
        [Fact]
        public void InvoiceImport_SavesTheRollsOfAKnownLayout_AndRefusesAnUnknownOne()
        {
            var fp = new fpcode_info.t_fpcode_infoDataTable();
            var cols = new List<string>();
            foreach (DataColumn c in fp.Columns) cols.Add(c.ColumnName + (c.ColumnName == "t_fpcode_infoID" ? " text primary key" : ""));
            UseDb(dir, "create table t_fpcksqd (planid text, IssueTime text, fpdm text, fpzh text)",
                "create table t_fpcode_info (" + string.Join(", ", cols) + ")");
            UseCompany("99");

            string file = Path.Combine(dir, "rolls.xml");
            File.WriteAllText(file, "<NewDataSet>" +
                "<Invoice><STRZGBH>1</STRZGBH><STRZGLX>a</STRZGLX><STRZGLXDM>01</STRZGLXDM><STRZGDM>d</STRZGDM><STRZGMC>m</STRZGMC><STRZGSJ>s</STRZGSJ></Invoice>" +
                "<STRZGXM><FPZH1>044001</FPZH1><FPZH2>00000001</FPZH2><JYM>j1</JYM><THDNUM>t1</THDNUM><KPRQ>20210305</KPRQ><SLV>5</SLV><JSHJ>1050</JSHJ></STRZGXM>" +
                "<STRZGXM><FPZH1>044001</FPZH1><FPZH2>00000002</FPZH2><JYM>j2</JYM><THDNUM>t2</THDNUM><KPRQ>2021-03-06</KPRQ><SLV>13</SLV><JSHJ>100</JSHJ></STRZGXM>" +
                "</NewDataSet>");
            BusinessDataBiz.fp_read_cl(new object[] { "", "", file });

            DataTable saved = SysDataBiz.ExecuteDataSet("select id1, kprq, se from t_fpcode_info order by id1").Tables[0];
            Assert.Equal(2, saved.Rows.Count);
            Assert.Equal(new DateTime(2021, 3, 5), Convert.ToDateTime(saved.Rows[0]["kprq"]));
            Assert.Equal(53m, Convert.ToDecimal(saved.Rows[0]["se"]));
            Assert.Equal(13m, Convert.ToDecimal(saved.Rows[1]["se"]));

            string other = Path.Combine(dir, "other.xml");
            File.WriteAllText(other, "<NewDataSet><Invoice><NAME>x</NAME></Invoice></NewDataSet>");
            BusinessDataBiz.fp_read_cl(new object[] { "", "", other });
            Assert.Contains("Drd_0001", messages.Shown);
            Assert.Equal(2L, SysDataBiz.ExecuteScalar("select count(*) from t_fpcode_info"));
        }

        // 汇率处理 (deal_hl): empty rates are filled from the month's settlement rows and set ones kept, amounts are
        // totalled per declaration, and with tgbs the code and name come from cmcode_bgd rows not flagged 0.
        [Fact]
        public void RateDeal_FillsEmptyRates_TotalsPerDeclaration_AndTakesCodesOfFlaggedRows()
        {
            UseDb(dir, "create table cmcode_bgd (bgd_no text, c1, c2, c3, c4, c5, c6, flag text, cmcode text, cmname text)",
                "insert into cmcode_bgd values ('B1',0,0,0,0,0,0,'1','C100','bolt')",
                "insert into cmcode_bgd values ('B2',0,0,0,0,0,0,'0','C200','nut')");
            var hl = new hlcode_mb();
            hl.t_hlcode_info.Rows.Add("结算", "USD", "202403", 7.1m);
            hl.t_hlcode_info.Rows.Add("结算", "EUR", "202403", 7.8m);

            var t = new DataTable();
            foreach (string c in new[] { "yb_result", "pj_no", "hl_result", "fj_zg", "fj_no", "sf_je", "sf_no", "x_je", "x_no", "bgd_no", "sum_yb_amt", "cm_yb_no", "cmname" })
                t.Columns.Add(c);
            t.Columns.Add("d_date", typeof(DateTime));
            t.Columns.Add("yb_amt", typeof(decimal));
            t.Rows.Add("", "USD", "", "", "EUR", "5", "USD", "", "", "B1", "", "", "", new DateTime(2024, 3, 15), 10m);
            t.Rows.Add("", "EUR", "", "", "", "", "", "", "", "B1", "", "", "", new DateTime(2024, 3, 20), 5m);
            t.Rows.Add("", "USD", "", "", "", "", "", "", "", "B2", "", "", "", new DateTime(2024, 3, 1), 1m);

            BusinessDataBiz.deal_hl(t, hl, true);

            Assert.Equal("7.1", t.Rows[0]["yb_result"]);
            Assert.Equal("7.8", t.Rows[0]["fj_zg"]);
            Assert.Equal("5", t.Rows[0]["sf_je"]);
            Assert.Equal("7.8", t.Rows[1]["yb_result"]);
            Assert.Equal("15", t.Rows[0]["sum_yb_amt"]);
            Assert.Equal("15", t.Rows[1]["sum_yb_amt"]);
            Assert.Equal("1", t.Rows[2]["sum_yb_amt"]);
            Assert.Equal("C100", t.Rows[1]["cm_yb_no"]);
            Assert.Equal("bolt", t.Rows[1]["cmname"]);
            Assert.Equal("", t.Rows[2]["cm_yb_no"]);
        }

        // 单点登录首次启动 (CopyDLDBFileList): the company's folder gets a copy of the program's database and the
        // connection opens it; without the program's database or the schema it ships the start is refused.
        [Fact]
        public void FirstSingleSignOn_CopiesTheProgramsDatabaseIntoTheCompanyFolder()
        {
            string app = Path.Combine(dir, "app");
            UseDb(app, "create table t_place (name text)", "insert into t_place values ('template')");
            string appBase = FrameworkInfomation.AppBase;
            try
            {
                FrameworkInfomation.AppBase = app;
                FrameworkInfomation.DBPath = Path.Combine(dir, "ddc", "company") + Path.DirectorySeparatorChar;
                Assert.True(BusinessDataBiz.CopyDLDBFileList("company"));
                Assert.True(File.Exists(Path.Combine(FrameworkInfomation.DBPath, "JSdotnet.db")));
                Assert.Equal("template", SysDataBiz.ExecuteScalar("select name from t_place"));

                FrameworkInfomation.AppBase = Path.Combine(dir, "empty");
                FrameworkInfomation.DBPath = Path.Combine(dir, "ddc", "other");
                Assert.False(BusinessDataBiz.CopyDLDBFileList("other"));
            }
            finally
            {
                FrameworkInfomation.AppBase = appBase;
            }
        }

        // 打印其他报表 (DYQTprint): a form that prints the month cut from "yyyyMM" reports a month shorter than six
        // characters as a format error instead of throwing.
        [Fact]
        public void OtherFormsPrint_ReportsAShortMonth_AsAFormatError()
        {
            UIBackStatus.Print_Otherflag = PrintOtherTable.门诊挂号收费单;
            UIBackStatus.Print_sb_ym = "2024";
            BusinessDataBiz.DYQTprint();
            Assert.Equal(new[] { "申报年月格式不正确，请重试！" }, messages.Shown);
        }

        private class Messages : ISysMsgShow
        {
            public readonly List<string> Shown = new List<string>();
            public void Frm_SysMsgShow(string strMsg) { Shown.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, SysMsgIcon msgicon) { Shown.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, SysMsgButtons msgbtn) { Shown.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, string strTitle) { Shown.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, string strTitle, SysMsgIcon msgicon) { Shown.Add(strMsg); }
            public bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn) { Shown.Add(strMsg); return true; }
            public bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn, SysMsgIcon msgicon) { Shown.Add(strMsg); return true; }
        }
    }
}
