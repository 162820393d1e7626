using System.Windows.Forms;

using IXTATIX.Common;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_Fp_PP : IXTATIX.Plugin.Frm_PopBase
    {
    }
}
