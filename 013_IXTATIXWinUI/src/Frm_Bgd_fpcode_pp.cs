using System.Media;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_fpcode_pp : Frm_PopBase
    {
        
    }
}
