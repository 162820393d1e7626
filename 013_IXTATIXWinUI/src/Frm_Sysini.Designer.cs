#pragma warning disable
using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    partial class Frm_Sysini
    {
    }

}
#pragma warning restore
