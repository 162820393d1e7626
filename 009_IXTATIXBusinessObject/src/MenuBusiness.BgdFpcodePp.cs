/*
 * Loads upload data behind a wait dialog, checks the result flags, and opens one of two forms.
 * Five empty tables and a result dictionary travel in one array to BusinessDataBiz.bgd_fpcode_pp,
 * which fills them; the tables and flags are then read back from that array. The flow stops early
 * when there is no data, when upload is refused, or when the user declines the pending-row
 * confirmation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.Common;
using System.Linq;

namespace IXTATIX.BusinessObject
{
	/// <summary>
	/// 功能菜单业务
	/// </summary>
	public partial class MenuBusiness : BaseMenuBusiness
	{
        #region 新代/旧代上传
        public void bgd_fpcode_pp()
        {
            DataTable new_fpzlqkDt = new DataTable();
            DataTable new_fpxxDt = new DataTable();
            DataTable new_kjmxDt = new DataTable();
            DataTable new_tzrydjDt = new DataTable();
            DataTable new_yhxxDt = new DataTable();
            Dictionary<string, object> dicResult = new Dictionary<string, object>();

            // Later steps read the tables back by these indexes, so this order decides which table
            // each form receives.
            object[] paras = new object[6];
            paras[0] = new_fpzlqkDt;
            paras[1] = new_fpxxDt;
            paras[2] = new_kjmxDt;
            paras[3] = new_tzrydjDt;
            paras[4] = new_yhxxDt;
            paras[5] = dicResult;

            ((IUIFactory)GetUIFactory()).Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.bgd_fpcode_pp), "正在读取数据，请稍后...", paras, true);

            // The worker must have stored both keys as bool values; a missing key or another type
            // throws here.
            bool bHasData = (bool)dicResult[(string)GetText(59178)];
            bool bCanUpload = (bool)dicResult[(string)GetText(59202)];

            if (!bHasData)
            {
                ShowMsg(GetText(59228), "", null);
                return;
            }

            if (!bCanUpload)
            {
                ShowMsg(GetText(59338), "", null);
                return;
            }

            // The filter delegate is created on first use and kept in pendingRowFilter afterwards.
            var data = ((DataTable)paras[4]).AsEnumerable().Where(pendingRowFilter ?? (pendingRowFilter = IsPendingRow));
            if (data.Count() > 0)
            {
                if (!ShowConfirm("该户正在进行投资方注册，共" + data.Count() + "个自然人需要上报并已上报成功。\n\n 你仍然要继续注册新代回盘吗？", IXTATIX.Common.SysMsgButtons.YesNo))
                {
                    ShowInfo(GetMainForm(), GetText(30392));
                    return;
                }
            }

            // Mode 1 opens the form that also gets the fifth table; any other mode opens the newer
            // form without it.
            if (GetPpMode(IXTATIX.Common.SysInformation.dsSysCfg.Tables[0].Rows[0]) == 1)
            {
                ShowBgdFpcodePpForm(GetUIFactory(), (DataTable)paras[3], (DataTable)paras[4], (DataTable)paras[1], (DataTable)paras[0], (DataTable)paras[2]);
            }
            else
            {
                ShowBgdFpcodePpNewForm(GetUIFactory(), (DataTable)paras[3], (DataTable)paras[1], (DataTable)paras[0], (DataTable)paras[2]);
            }
        }
        #endregion
    }
}
