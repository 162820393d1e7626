using System;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_fpcode_pp : Frm_PopBase
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataLoading()
        {
            Action action = new Action(BindGrids);
            RW4FiQTUidxNScFtxq0(this, action);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void nbIDCfiVAB(object a, EventArgs b)
        {
            FO2JubIwY44s1NeZecj(this.Fi8BF1A41Z, "");
            mDq0aiTJXHXFpLD03dB(ySyTCYTbFs3NvT48joN(this.JfRT0gJn5u), IVm26bIjQSYpsEW1rVa(35866));
            // Unticking depends on the option checked here. When it is off, the reset clears only
            // the search box and the view.
            if (IyQvs9TOkXJ6sauWRm4(this.fW4BiBX0UU))
            {
                for (int i = 0; i < eahJVDTvkE7g686i02X(pKMYDlTawYgRRg6gM3y(this.JfRT0gJn5u)); i++)
                {
                    // The same column key is read here and written on the next line, so only rows
                    // that test as ticked are set to 0. Rows already unticked are left untouched.
                    if (G8J9ILToXsHKFCa0nDM(e9AKWFTPDe5qFDjSiR6(JndfH8TB2CFLI7OgVk3(pKMYDlTawYgRRg6gM3y(this.JfRT0gJn5u), i), IVm26bIjQSYpsEW1rVa(34044))))
                    {
                        Fh6Jr1TYFHkbV3Qw3Na(JndfH8TB2CFLI7OgVk3(pKMYDlTawYgRRg6gM3y(this.JfRT0gJn5u), i), IVm26bIjQSYpsEW1rVa(34044), (object)0);
                        // Each row that was changed is passed on right after its value is set.
                        // This call runs once per unticked row, not once per list.
                        oOlbBYTFdhZ21e6lDOk(JndfH8TB2CFLI7OgVk3(pKMYDlTawYgRRg6gM3y(this.JfRT0gJn5u), i));
                    }
                }
            }
            // The redraw comes last so the grid shows the cleared search, the reset view and any
            // unticked rows together.
            xXKwVuTmIxwbwdOxfrR(this.Grid_bgd);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void mZ6DwuZgQK(object a, EventArgs b)
        {
            FO2JubIwY44s1NeZecj(this.jHBBRy53RP, "");
            mDq0aiTJXHXFpLD03dB(ySyTCYTbFs3NvT48joN(this.oHMTrOayk9), IVm26bIjQSYpsEW1rVa(35918));
            // This handler follows the same steps as the one above, but for the second list and
            // its grid.
            if (IyQvs9TOkXJ6sauWRm4(this.fW4BiBX0UU))
            {
                for (int i = 0; i < eahJVDTvkE7g686i02X(pKMYDlTawYgRRg6gM3y(this.oHMTrOayk9)); i++)
                {
                    if (G8J9ILToXsHKFCa0nDM(e9AKWFTPDe5qFDjSiR6(JndfH8TB2CFLI7OgVk3(pKMYDlTawYgRRg6gM3y(this.oHMTrOayk9), i), IVm26bIjQSYpsEW1rVa(34044))))
                    {
                        Fh6Jr1TYFHkbV3Qw3Na(JndfH8TB2CFLI7OgVk3(pKMYDlTawYgRRg6gM3y(this.oHMTrOayk9), i), IVm26bIjQSYpsEW1rVa(34044), (object)0);
                        oOlbBYTFdhZ21e6lDOk(JndfH8TB2CFLI7OgVk3(pKMYDlTawYgRRg6gM3y(this.oHMTrOayk9), i));
                    }
                }
            }
            xXKwVuTmIxwbwdOxfrR(this.Grid_fpcode);
        }
    }
}
