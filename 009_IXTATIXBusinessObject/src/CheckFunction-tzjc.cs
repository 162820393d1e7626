using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    public partial class CheckFunction:BaseCheckFunction
    {
    }
}
