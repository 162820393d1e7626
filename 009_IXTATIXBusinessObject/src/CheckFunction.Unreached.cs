using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using IXTATIX;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Left out of the build: checks that hand on to checks written nowhere (fpcode_fv, tsjh_cmcode_fv1).
    /// </summary>
    public partial class CheckFunction
    {
        public void tsjh_fpcode_fv()
        {
            ComboBox col = (ComboBox) this.Col;
            // Only an empty combo falls through to the general invoice code check. A typed value
            // is left as is.
            if (col.Text != "")
            {
                return;
            }
            if (AutoCheck)
            {
                this.fpcode_fv();
            }
        }

        public void tsjh_cmcode_fv()
        {
            // Delegates with a null argument, so tsjh_cmcode_fv1 must accept null.
            this.tsjh_cmcode_fv1(null);
        }
    }
}
