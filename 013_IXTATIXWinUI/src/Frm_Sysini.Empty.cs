#pragma warning disable
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    public partial class Frm_Sysini
    {
    }
}
