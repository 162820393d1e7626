using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_fpcode_pp_Old:Frm_PopBase
    {
    }
}
