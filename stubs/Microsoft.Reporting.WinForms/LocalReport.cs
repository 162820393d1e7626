// Stand-in for Microsoft.Reporting.WinForms.LocalReport (the ReportViewer library, not served and not on Mono). No report
// renderer runs here: the report keeps the layout it was given, its data sources and its parameters, so that the viewer
// and the code that prints can show what would be printed.
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Reporting.WinForms
{
    public class LocalReport
    {
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public LocalReport()
        {
            DataSources = new ReportDataSourceCollection();
        }

        /// <summary>The .rdlc file of the layout.</summary>
        public string ReportPath { get; set; }

        /// <summary>The name of the embedded .rdlc resource of the layout.</summary>
        public string ReportEmbeddedResource { get; set; }

        /// <summary>The layout read by LoadReportDefinition, or null.</summary>
        public string ReportDefinition { get; private set; }

        public ReportDataSourceCollection DataSources { get; private set; }

        public void LoadReportDefinition(Stream definition)
        {
            ReportDefinition = new StreamReader(definition).ReadToEnd();
        }

        /// <summary>A parameter set again under the same name replaces the earlier one.</summary>
        public void SetParameters(IEnumerable<ReportParameter> values)
        {
            foreach (ReportParameter value in values)
            {
                parameters.RemoveAll(p => p.Name == value.Name);
                parameters.Add(value);
            }
        }

        public void SetParameters(ReportParameter value)
        {
            SetParameters(new[] { value });
        }

        public IList<ReportParameter> GetParameters()
        {
            return parameters.AsReadOnly();
        }
    }
}
