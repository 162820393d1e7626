// Stand-in for Microsoft.Reporting.WinForms.ReportViewer (the ReportViewer control, not served and not on Mono). No report
// renderer runs here: RefreshReport shows, as plain text, the layout's name, the parameters and the size of each data source
// that the report would print.
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, BackColor = Color.White };

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            Controls.Add(text);
        }

        public LocalReport LocalReport { get; private set; }

        public void RefreshReport()
        {
            StringBuilder view = new StringBuilder();
            view.AppendLine(LocalReport.ReportEmbeddedResource ?? LocalReport.ReportPath);
            foreach (ReportParameter parameter in LocalReport.GetParameters())
                view.AppendLine(parameter.Name + ": " + string.Join(", ", parameter.Values));
            foreach (ReportDataSource source in LocalReport.DataSources)
                view.AppendLine(source.Name + ": " + RowCount(source.Value) + " rows");
            text.Text = view.ToString();
        }

        private static int RowCount(object value)
        {
            if (value is DataTable)
                return ((DataTable)value).Rows.Count;
            int count = 0;
            if (value is IEnumerable)
                foreach (object row in (IEnumerable)value)
                    count++;
            return count;
        }
    }
}
