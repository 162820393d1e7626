using System.Data;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using Xunit;

namespace IXTATIX.Tests.BusinessObject
{
    public class CheckFunctionTests
    {
        // A purchase-plan record and the form showing it, with its error list, as a data form hands them to a check.
        private static CheckFunction CheckOn(string tellerAddr, out DataRow record, out DataTable errors, out Form form)
        {
            DataSet ds = new DataSet("tsjh_info");
            DataTable table = ds.Tables.Add("t_tsjh_info");
            foreach (string column in new[] { "TellerAddr", "shbcFP_Flag", "kpr" }) table.Columns.Add(column);
            record = table.Rows.Add(tellerAddr, "TRUE", "");
            DataSet err = new DataSet();
            errors = err.Tables.Add("ErrTab");
            errors.Columns.Add("ErrConName");
            errors.Columns.Add("ErrMsg");
            form = new Form();
            ComboBox col = new ComboBox { Name = "TellerAddr" };
            return new CheckFunction
            {
                BC = new businessContext("t_tsjh_info") { GetBaseFrm = form, Getds_info = ds, GetBaseErr = err },
                Col = col,
            };
        }

        [Fact]
        public void SellerCheck_CopiesALongTaxNumberToTheDrawer_AndFlagsAShortOne()
        {
            DataRow record;
            DataTable errors;
            Form form;
            // 12 characters once trimmed: too short to be the seller's number.
            CheckFunction check = CheckOn(" 91440300MA5F", out record, out errors, out form);
            using (form)
            {
                check.tsjh_xfs();
                Assert.Equal("", record["kpr"]);
                Assert.Equal("TellerAddr", errors.Rows[0]["ErrConName"]);
            }

            check = CheckOn("91440300MA5F2X", out record, out errors, out form);
            using (form)
            {
                check.tsjh_xfs();
                Assert.Equal("91440300MA5F2X", record["kpr"]);
                Assert.Equal(0, errors.Rows.Count);

                // Without the invoice flag nothing is copied.
                record["shbcFP_Flag"] = "";
                record["kpr"] = "";
                check.tsjh_xfs();
                Assert.Equal("", record["kpr"]);
            }
        }
    }
}
