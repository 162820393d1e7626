using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using IXTATIX.Entity;
using Xunit;

namespace IXTATIX.Tests.Records
{
    // The settings DataSets are filled from SQLite through a DataAdapter (the data layer's own fill code is not in the
    // build yet) and read back through the typed row properties the program uses. The column names are the hidden
    // lookups' answers (decimal ids), so the test table takes the names the DataSet's columns have.
    public class SettingsDataSetTests
    {
        private static string CreateTable(SQLiteConnection conn, DataTable table)
        {
            string cols = string.Join(", ", table.Columns.Cast<DataColumn>().Select(c => "\"" + c.ColumnName + "\""));
            using (var cmd = new SQLiteCommand("create table " + table.TableName + " (" + cols + ")", conn)) cmd.ExecuteNonQuery();
            return table.TableName;
        }

        private static void Insert(SQLiteConnection conn, string table, params (DataColumn col, object value)[] values)
        {
            string names = string.Join(", ", values.Select(v => "\"" + v.col.ColumnName + "\""));
            string pars = string.Join(", ", values.Select((v, i) => "@p" + i));
            using (var cmd = new SQLiteCommand("insert into " + table + " (" + names + ") values (" + pars + ")", conn))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i].value);
                cmd.ExecuteNonQuery();
            }
        }

        private static SQLiteConnection Open(string dir)
        {
            var conn = new SQLiteConnection("Data Source=" + Path.Combine(dir, "test.db"));
            conn.Open();
            return conn;
        }

        [Fact]
        public void Syscfg_FilledFromSqlite_ReadsThroughTypedRow()
        {
            string dir = Path.Combine(Path.GetTempPath(), "syscfg-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            try
            {
                var ds = new syscfg_info();
                var t = ds.t_syscfg_info;
                using (var conn = Open(dir))
                {
                    string name = CreateTable(conn, t);
                    Insert(conn, name, (t.syscfg_IDColumn, "1"), (t.sys_backup_pathColumn, "/tmp/backup"), (t.have_tooltipColumn, true),
                        (t.cbjc_MaxColumn, 1.5m), (t.pp_modeColumn, 2), (t.port_urlColumn, "http://127.0.0.1/port"),
                        (t.CloudPwdColumn, "pwd"), (t.fk_pathColumn, "/tmp/fk"), (t.isCAIgnoreSysinfoColumn, false));
                    new SQLiteDataAdapter("select * from " + name, conn).Fill(ds, name);
                }

                Assert.Equal(1, ds.t_syscfg_info.Count);
                syscfg_info.t_syscfg_infoRow row = ds.t_syscfg_info[0];
                Assert.Equal("/tmp/backup", row.sys_backup_path);
                Assert.True(row.have_tooltip);
                Assert.Equal(1.5m, row.cbjc_Max);
                Assert.Equal(2, row.pp_mode);
                Assert.Equal("http://127.0.0.1/port", row.port_url);
                Assert.Equal("pwd", row.CloudPwd);
                Assert.Equal("/tmp/fk", row.fk_path);
                Assert.False(row.isCAIgnoreSysinfo);
                // an unset bgdtz_date reads as "" (its getter's null rule); an unset flag throws
                Assert.Equal("", row.bgdtz_date);
                Assert.Throws<StrongTypingException>(() => row.chk_notice);
            }
            finally { Directory.Delete(dir, true); }
        }

        [Fact]
        public void Sysinf_FilledFromSqlite_ReadsThroughTypedRow_AlsoInACopy()
        {
            string dir = Path.Combine(Path.GetTempPath(), "sysinf-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            try
            {
                var ds = new sysinf_info();
                var t = ds.t_sysinf_info;
                using (var conn = Open(dir))
                {
                    string name = CreateTable(conn, t);
                    Insert(conn, name, (t.sys_IDColumn, "1"), (t.cpcodeColumn, "3"), (t.shxy_noColumn, "913300001X"),
                        (t.nsrdj_noColumn, "330100"), (t.cpnameColumn, "Co"), (t.js_modeColumn, "1"), (t.fbhsColumn, true), (t.ysbColumn, false));
                    new SQLiteDataAdapter("select * from " + name, conn).Fill(ds, name);
                }

                foreach (var copy in new[] { ds, (sysinf_info)ds.Copy() })
                {
                    sysinf_info.t_sysinf_infoRow row = copy.t_sysinf_info[0];
                    Assert.Equal("3", row.cpcode);
                    Assert.Equal("913300001X", row.shxy_no);
                    Assert.Equal("330100", row.nsrdj_no);
                    Assert.Equal("Co", row.cpname);
                    Assert.Equal("1", row.js_mode);
                    Assert.True(row.fbhs);
                    Assert.False(row.ysb);
                }
            }
            finally { Directory.Delete(dir, true); }
        }
    }
}
