using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Xml.XPath;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public partial class CheckFunction: BaseCheckFunction
    {
    }
}
