using System;
using System.Data;
using System.IO;
using System.Xml;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using Xunit;

namespace IXTATIX.Tests.BusinessObject
{
    public class FKReadBusinessTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "fkread-" + Path.GetRandomFileName());

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ReadsTheRowsOfAFeedbackFile_IntoTheTableOfItsKind()
        {
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "rdbg_fk.xml");
            File.WriteAllText(file,
                "<fk:Grid xmlns:fk=\"urn:fk\">" +
                "<fk:Row><fk:DECLARECODE>A-01</fk:DECLARECODE><fk:MEMO>not a column</fk:MEMO></fk:Row>" +
                "<fk:Row><fk:GUID>  </fk:GUID><fk:DECLARECODE>A-02</fk:DECLARECODE></fk:Row>" +
                "</fk:Grid>");
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            FKReadBusiness reader = new FKReadBusiness();
            DataSet ds = reader.getFkDeclareDictionary()["rdbg_fk"].Ds;

            foreach (XmlNode row in doc.DocumentElement.ChildNodes)
            {
                ds.Tables[0].Rows.Add(reader.readToDataRowFromRowNode(row, ds, ""));
            }

            DataTable table = ds.Tables[0];
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal("A-01", table.Rows[0]["declarecode"]);
            Assert.Equal("A-02", table.Rows[1]["declarecode"]);
            // The record key is a new guid for each row, whatever the file gives.
            Guid first, second;
            Assert.True(Guid.TryParse((string)table.Rows[0]["guid"], out first));
            Assert.True(Guid.TryParse((string)table.Rows[1]["guid"], out second));
            Assert.NotEqual(first, second);
        }

        [Fact]
        public void UnitCheck_RefusesTheFeedback_WhenTheLocalUnitCannotBeRead()
        {
            // No local unit row: the feedback's unit cannot be compared, so it is not taken as checked.
            Directory.CreateDirectory(dir);
            string savedDbPath = FrameworkInfomation.DBPath;
            sysinf_info savedSysInf = SysInformation.dsSysInf;
            FrameworkInfomation.DBPath = dir + Path.DirectorySeparatorChar;
            SysInformation.dsSysInf = new sysinf_info();
            try
            {
                Assert.False(new FKReadBusiness().CheckSysInfo(new FKSysinfoDto { Cpcode = "B", TaxpayerRegistrationNo = "9" }));
            }
            finally
            {
                FrameworkInfomation.DBPath = savedDbPath;
                SysInformation.dsSysInf = savedSysInf;
            }
        }
    }
}
