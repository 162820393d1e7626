using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Drawing.Imaging;
using System.Xml.XPath;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public partial class CheckFunction: BaseCheckFunction
    {
    }
}
