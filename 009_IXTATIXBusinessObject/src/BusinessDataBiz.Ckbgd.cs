using System.Data;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 出口报关单（审核）保存: one downloaded declaration, its lines with the head's fields on each, as new rows of
        /// t_ckbgd_info (the table down_ckbgd_sh writes); false, and none kept, when one fails.
        /// </summary>
        public static bool insert_ckbgd_sh(DataTable table)
        {
            bool saved = false;
            DataRenew.Update_vfp(table, "t_ckbgd_info", ref saved);
            return saved;
        }
    }
}
