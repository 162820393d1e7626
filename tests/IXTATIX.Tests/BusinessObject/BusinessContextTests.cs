using System.Data;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Plugin;
using Xunit;

namespace IXTATIX.Tests.BusinessObject
{
    /// <summary>
    /// The context a data form hands its checks and plug-ins: values follow the record the form's
    /// controls are bound to, and a field's value is what its control holds.
    /// </summary>
    public class BusinessContextTests
    {
        private static businessContext OpenForm(out Form form, out TextBox cmcode)
        {
            DataSet ds = new DataSet("cmcode_info");
            DataTable table = ds.Tables.Add("t_cmcode_info");
            table.Columns.Add("id");
            table.Columns.Add("cmcode");
            table.Rows.Add("1", "GZ-520");
            table.Rows.Add("2", "GZ-521");
            form = new Form();
            cmcode = new TextBox { Name = "cmcode" };
            form.Controls.Add(cmcode);
            cmcode.DataBindings.Add("Text", ds, "t_cmcode_info.cmcode");
            return new businessContext("t_cmcode_info") { GetBaseFrm = form, Getds_info = ds, GetkeyName = "id" };
        }

        [Fact]
        public void Values_FollowTheRecordTheFormShows()
        {
            Form form;
            TextBox cmcode;
            businessContext bc = OpenForm(out form, out cmcode);
            using (form)
            {
                Assert.Equal("1", bc.GetkeyValue);
                form.BindingContext[bc.Getds_info, "t_cmcode_info"].Position = 1;
                Assert.Equal("2", bc.GetkeyValue);

                bc.SetValue("cmcode", "GZ-530");
                Assert.Equal("GZ-530", bc.Getds_info.Tables[0].Rows[1]["cmcode"]);
                Assert.Equal("GZ-520", bc.Getds_info.Tables[0].Rows[0]["cmcode"]);
            }
        }

        [Fact]
        public void FieldValue_IsWhatTheControlHolds_OrTheRecordsValueWithoutOne()
        {
            Form form;
            TextBox cmcode;
            businessContext bc = OpenForm(out form, out cmcode);
            using (form)
            {
                cmcode.Text = "typed";
                Assert.Equal("typed", bc.GetFieldValue("cmcode"));
                Assert.Equal("1", bc.GetFieldValue("id"));

                bc.SetFieldValue("cmcode", "set");
                Assert.Equal("set", cmcode.Text);
            }
        }

        [Fact]
        public void MessageForAField_GoesIntoTheFormsErrorList()
        {
            DataSet errors = new DataSet();
            DataTable errTab = errors.Tables.Add("ErrTab");
            errTab.Columns.Add("ErrConName");
            errTab.Columns.Add("ErrMsg");
            IContextService bc = new businessContext { GetBaseErr = errors };

            bc.SetMsg("cmcode", "wrong code");

            Assert.Equal("cmcode", errTab.Rows[0]["ErrConName"]);
            Assert.Equal("wrong code", errTab.Rows[0]["ErrMsg"]);
        }
    }
}
