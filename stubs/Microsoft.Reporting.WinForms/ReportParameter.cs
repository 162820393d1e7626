// Stand-in for Microsoft.Reporting.WinForms.ReportParameter (the ReportViewer library, not served and not on Mono):
// a named report parameter and its values.
using System.Collections.Generic;

namespace Microsoft.Reporting.WinForms
{
    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Values = new List<string> { value };
        }

        public string Name { get; set; }

        public IList<string> Values { get; private set; }
    }
}
