using System;
using System.Data;
using System.IO;
using System.Security;
using System.Text;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 打印与导出：报表在预览窗体（Frm_Print）中显示（业务层经 PrintViewBase.IPBase 调用，插件经其上的打印服务），
    /// 表格数据导出为 Excel 工作簿。建立实例即登记为打印预览。
    /// </summary>
    public class PrintLib : IPrintViewBase
    {
        public PrintLib()
        {
            PrintViewBase.IPBase = this;
        }

        public void PrintView(string ReportName, DataTable dt, object r_parameter, Stream RdlcStream = null)
        {
            PrintView(ReportName, new DataTable[] { dt }, r_parameter, RdlcStream);
        }

        /// <summary>
        /// 报表预览（Frm_Print）
        /// </summary>
        public void PrintView(string ReportName, DataTable[] dt, object r_parameter, Stream RdlcStream = null)
        {
            new Frm_Print(ReportName, dt, r_parameter, RdlcStream).Show();
        }

        /// <summary>
        /// 把表导出为 Excel 工作簿（XML 电子表格）：第一行为列标题（Caption），其余为数据。
        /// template 是原来套用的模板目录；本程序不带模板，工作簿按表新建。
        /// </summary>
        public static void Export_Excel(DataTable dt, string template, string filePath)
        {
            string sheetName = string.IsNullOrEmpty(dt.TableName) ? "Sheet1" : dt.TableName;
            StringBuilder xml = new StringBuilder();
            xml.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            xml.AppendLine("<?mso-application progid=\"Excel.Sheet\"?>");
            xml.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
            xml.AppendLine("<Worksheet ss:Name=\"" + SecurityElement.Escape(sheetName) + "\"><Table>");
            xml.Append("<Row>");
            foreach (DataColumn column in dt.Columns)
            {
                xml.Append(Cell(column.Caption, false));
            }
            xml.AppendLine("</Row>");
            foreach (DataRow row in dt.Rows)
            {
                xml.Append("<Row>");
                foreach (DataColumn column in dt.Columns)
                {
                    object value = row[column];
                    bool number = value is decimal || value is double || value is float || value is int || value is long || value is short;
                    xml.Append(Cell(value == DBNull.Value ? "" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture), number));
                }
                xml.AppendLine("</Row>");
            }
            xml.AppendLine("</Table></Worksheet></Workbook>");
            string directory = Path.GetDirectoryName(filePath);
            if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }
            File.WriteAllText(filePath, xml.ToString(), Encoding.UTF8);
        }

        private static string Cell(string value, bool number)
        {
            return "<Cell><Data ss:Type=\"" + (number ? "Number" : "String") + "\">" + SecurityElement.Escape(value) + "</Data></Cell>";
        }
    }
}
