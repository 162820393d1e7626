using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using Xunit;

namespace IXTATIX.Tests.BusinessObject
{
    public class SignHelperTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "sign-" + Path.GetRandomFileName());
        private readonly Messages messages = new Messages();

        public SignHelperTests()
        {
            Directory.CreateDirectory(dir);
            MessageShow.MsgShow = messages;
            var cfg = new syscfg_info();
            DataTable t = cfg.t_syscfg_info;
            DataRow row = t.NewRow();
            foreach (DataColumn c in t.Columns)
                if (!c.AllowDBNull) row[c] = c.DataType == typeof(string) ? (object)"" : Activator.CreateInstance(c.DataType);
            ((syscfg_info.t_syscfg_infoRow)row).ca_pwd = "123456";
            t.Rows.Add(row);
            SysInformation.dsSysCfg = cfg;
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        // 电子签名: no signing service answers and no encryption lock is present, so the key check refuses and the
        // declaration files are not signed (left as they were).
        [Fact]
        public void WithoutTheEncryptionLock_TheKeyCheckRefuses_AndNoFileIsSigned()
        {
            string file = Path.Combine(dir, "sb.xml");
            File.WriteAllText(file, "<sb/>");
            SignHelper sign = new SignHelper();

            Assert.NotEqual(0, sign.CheckSignWayAndKey("123456"));
            Assert.Contains("请插入加密锁再进行申报。", messages.Shown);
            Assert.False(sign.SigningFiles(dir));
            Assert.Equal("<sb/>", File.ReadAllText(file));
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
