using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.WinUI;
using Xunit;

namespace IXTATIX.Tests.WinUI
{
    // The dialogs that set up a declaration download and a data import: what they hand on through UIBackStatus.
    public class DownloadImportFormsTests : IDisposable
    {
        private class RecordedMessages : ISysMsgShow
        {
            public readonly List<string> Messages = new List<string>();
            public void Frm_SysMsgShow(string strMsg) { Messages.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, SysMsgIcon msgicon) { Messages.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, SysMsgButtons msgbtn) { Messages.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, string strTitle) { Messages.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, string strTitle, SysMsgIcon msgicon) { Messages.Add(strMsg); }
            public bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn) { Messages.Add(strMsg); return false; }
            public bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn, SysMsgIcon msgicon) { Messages.Add(strMsg); return false; }
        }

        private readonly ISysMsgShow savedMsgShow = MessageShow.MsgShow;
        private readonly RecordedMessages messages = new RecordedMessages();

        public DownloadImportFormsTests()
        {
            MessageShow.MsgShow = messages;
        }

        public void Dispose()
        {
            MessageShow.MsgShow = savedMsgShow;
        }

        private static T Find<T>(Form frm, string name) where T : Control
        {
            return (T)frm.Controls.Find(name, true)[0];
        }

        private static void Click(Form frm, string handler)
        {
            frm.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { frm, EventArgs.Empty });
        }

        [Fact]
        public void DeclarationDownload_HandsOnAnOrderedDateRangeOrTheFilingFile()
        {
            using (Frm_bgd_download frm = new Frm_bgd_download())
            {
                frm.Show();
                UIBackStatus.bgd_download_param = "before";

                // By dates: a start after the end is refused.
                Find<RadioButton>(frm, "rabSjlr").Checked = true;
                Find<Control>(frm, "dateK").Text = "2024-03-10";
                Find<Control>(frm, "dateJ").Text = "2024-03-01";
                Click(frm, "btnOK_Click");
                Assert.Single(messages.Messages);
                Assert.Equal("before", UIBackStatus.bgd_download_param);
                Assert.Equal(DialogResult.None, frm.DialogResult);
                Find<Control>(frm, "dateJ").Text = "2024-03-31";
                Click(frm, "btnOK_Click");
                Assert.Equal("|2024-03-10|2024-03-31", UIBackStatus.bgd_download_param);
                Assert.Equal(DialogResult.Yes, frm.DialogResult);

                // By filing file: the dates are cleared, and a name is required.
                frm.DialogResult = DialogResult.None;
                Find<RadioButton>(frm, "rabCxdm").Checked = true;
                Click(frm, "btnOK_Click");
                Assert.Equal(2, messages.Messages.Count);
                Find<TextBox>(frm, "txtFile").Text = "ABC123";
                Click(frm, "btnOK_Click");
                Assert.Equal("ABC123||", UIBackStatus.bgd_download_param);
                Assert.Equal(DialogResult.Yes, frm.DialogResult);
            }
        }

        [Fact]
        public void DataImport_ListsTheTickedTables_TakingTheSecondSourcesTablesWhenItIsChosen()
        {
            using (Frm_sjdr frm = new Frm_sjdr())
            {
                UIBackStatus.dr_tablename.Add("left over");
                UIBackStatus.tmp5 = "";

                // Nothing ticked (the first two items start ticked): refused, the list as it was.
                Find<CheckBox>(frm, "checkBox1").Checked = false;
                Find<CheckBox>(frm, "checkBox2").Checked = false;
                Click(frm, "buttonOk_Click");
                Assert.Single(messages.Messages);
                Assert.Equal(new[] { "left over" }, UIBackStatus.dr_tablename);

                Find<CheckBox>(frm, "checkBox1").Checked = true;
                Find<CheckBox>(frm, "checkBox4").Checked = true;
                Find<RadioButton>(frm, "radioButtonSource2").Checked = true;
                Click(frm, "buttonOk_Click");
                Assert.Equal(new[] { "TABLE_1_B", "TABLE_4" }, UIBackStatus.dr_tablename);
                Assert.Equal("ok", UIBackStatus.tmp5);
                Assert.Equal(DialogResult.Yes, frm.DialogResult);

                Find<RadioButton>(frm, "radioButtonSource1").Checked = true;
                Click(frm, "buttonOk_Click");
                Assert.Equal(new[] { "TABLE_1_A", "TABLE_4" }, UIBackStatus.dr_tablename);
            }
        }

        [Fact]
        public void PlatingQuery_ConfirmedWithThePreCheckedType_HandsOnThatType()
        {
            using (Frm_CXSB_Data frm = new Frm_CXSB_Data())
            {
                frm.Show();
                UIBackStatus.sbType = SbType.EntryIP65;
                Find<TextBox>(frm, "txtsb_ym").Text = "202403";
                Find<TextBox>(frm, "txtsb_pc").Text = "01";
                Click(frm, "btn_Click");
                Assert.Empty(messages.Messages);
                Assert.Equal(SbType.EntryErlsosi, UIBackStatus.sbType);
                Assert.Equal(DialogResult.Yes, frm.DialogResult);
            }
        }
    }
}
