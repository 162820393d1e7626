namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_Down : Frm_PopBase
    {
    }
}
