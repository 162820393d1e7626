using System.Windows.Forms;
using IXTATIX.BusinessLibrary;

namespace IXTATIX.BusinessObject
{
    public partial class CheckFunction:BaseCheckFunction
    {
    }
}
