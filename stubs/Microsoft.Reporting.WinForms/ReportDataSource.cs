// Stand-in for Microsoft.Reporting.WinForms.ReportDataSource and its collection (the ReportViewer library, not served and
// not on Mono): the named data (a DataTable or a list) a report prints.
using System.Collections.ObjectModel;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }
}
