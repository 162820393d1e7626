using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using System.Runtime.CompilerServices;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {



        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Chk_YSB(string tabName, string sb_ym, string flag)
        {
            // The count DataBiz.Chk_YSB gives: the rows of the month, or with a flag column the
            // declared ones.
            return DataBiz.Chk_YSB(tabName, sb_ym, flag);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Chk_Tszc(string tabName, string sb_ym, string sb_pc, string flag)
        {
            // Same as Chk_YSB, but it also narrows the check to the batch sb_pc.
            return DataBiz.Chk_Tszc(tabName, sb_ym, sb_pc, flag);
        }
    }
}
