using System;
using System.Data;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using Xunit;

namespace IXTATIX.Tests.BusinessObject
{
    // How a data form's edit controls reach their checks: leaving a field runs the CheckFunction method named after it.
    public class CheckDispatchTests
    {
        [Fact]
        public void LeavingAnEditedField_RunsItsCheck_ButNotWhenOnlyLeavingOrEntering()
        {
            DataSet ds = new DataSet("tsjh_info");
            DataTable table = ds.Tables.Add("t_tsjh_info");
            foreach (string column in new[] { "TellerAddr", "GHFMC", "ghfns_no" }) table.Columns.Add(column);
            table.Rows.Add("short", "short name", "");
            DataSet err = new DataSet();
            DataTable errors = err.Tables.Add("ErrTab");
            errors.Columns.Add("ErrConName");
            errors.Columns.Add("ErrMsg");
            using (Form form = new Form())
            {
                ComboBox field = new ComboBox { Name = "ghfns_no" };
                form.Controls.Add(field);
                businessContext bc = new businessContext("t_tsjh_info") { GetBaseFrm = form, Getds_info = ds, GetBaseErr = err };

                bc.GetBaseStat.IsOnlyLeave = true;
                Event.EventCall(bc, field, EventArgs.Empty, null, EventMode.Leave);
                bc.GetBaseStat.IsOnlyLeave = false;
                Event.EventCall(bc, field, EventArgs.Empty, null, EventMode.Enter);
                Assert.Equal(0, errors.Rows.Count);

                Event.EventCall(bc, field, EventArgs.Empty, null, EventMode.Leave);
                Assert.Single(errors.Rows);
                Assert.Equal("ghfns_no", errors.Rows[0]["ErrConName"]);

                // Saving asks for the same check; a field without a check passes.
                Assert.False(Check.OnlyCheck(bc, field));
                Assert.True(Check.OnlyCheck(bc, new TextBox { Name = "GHFMC" }));
            }
        }
    }
}
