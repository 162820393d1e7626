/*
 * Handles two toolbar actions. The first clears QR codes on a reviewed development order after a
 * yes/no prompt, then refreshes the form and reports how many were cleared. The second checks the
 * grid and prints external barcodes from the first table of the form's data set.
 */
using IXTATIX.Common;
using System.Windows.Forms;
using IXTATIX.Entity;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{/// <summary>
    /// <remarks>
    /// 新建按钮控件业务处理集合类
    /// </remarks>
    /// </summary>
    public partial class NewButtonFunction : BaseNewButtonFunction
    {
        /// <summary>
        ///二维码----开发单--清空二维码
        /// </summary>
        public void qr_cancel_kjdl()
        {
            int count;
            // A checked count of zero or less on is_check means the order is not reviewed, so the
            // handler stops before asking.
            if (BusinessDataBiz.GetCheckedCount(businessContext.GetTabName, "is_check") <= 0)
            {
                MessageShow.Message("[A-02_IS_CHECK_NONIS]不是已审核的开发单，不可以进行此操作!");
                return;
            }
            bool isClear = MessageShow.Asked("[710104]确定要执行清空二维码操作吗？", SysMsgButtons.YesNo);
            if (isClear == true)
            {
                count = BusinessDataBiz.ClearQRcode_KFDL();
                businessContext.FrmEve.RunRefresh();
                MessageShow.Message("二维码清空成功，共操作[" + count.ToString() + "]个二维码!");
            }
        }


        /// <summary>
        ///二维码----外部条码--打印外部条码
        /// </summary>
        public void wbsj_dy()
        {
            // Commit any pending cell edit so the printed table holds the latest grid values.
            businessContext.GetBaseDGV.EndEdit();

            bool is_product = BusinessDataBiz.Check_DGVcount(this.businessContext);

            if (is_product == false)
            {
                return;
            }

            BusinessDataBiz.PrintWbtm(BusinessDataBiz.GetWbtmPrintTable(businessContext.GetDataSet.Tables[0]));
        }
    }
}
