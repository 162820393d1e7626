/*
 * Shows a named report from one DataTable or several, with parameters and an optional
 * report-definition stream.
 */
using System.Data;
using System.IO;

namespace IXTATIX.Plugin
{
	public interface IPrintService
	{
		void PrintView(string ReportName, DataTable dt, object r_parameter, Stream RdlcStream = null);

		void PrintView(string ReportName, DataTable[] dt, object r_parameter, Stream RdlcStream = null);
	}
}
