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
    /// Left out of the build: check_cxsb and Ckjh_cxsb, the workers of another program's statistics and payment-progress
    /// commands (MenuBusiness.13 CXSB_Data, MenuBusiness.11 Cx_ckjh), and lwhw_cancel, which hands the period and batch of
    /// Frm_RevertHwlwSb to lwhw_sb_cancel, whose only body (MenuBusiness.11) is another program's cancel (web list
    /// addresses, SbType.Common/BLLN, which Frm_RevertHwlwSb never sets).
    /// </summary>
	public partial class MenuBusiness : BaseMenuBusiness
	{
        #region 税表申报
        public static void check_cxsb(object[] obj)
        {
            List<Declare> decList = (List<Declare>)obj[0];
            Dictionary<string, object> dicPara = (Dictionary<string, object>)obj[1];
            string ym = obj[3].ToString();
            string sb_type = obj[4].ToString();
            string actionNum = obj[5].ToString();

            bool flag = true;
            bool flag2 = true;
            int nyesCount = 0;

            DataSet list_access = new DataSet();
            foreach (Declare srow in decList)
            {
                // These four kinds take their flags and counts from the per-kind data set. All
                // other kinds get a local count added to the total, then skip the flag checks.
                if (!(string.Equals(GetText(15082), GetSbZl(srow))
                    || string.Equals("DAY_SB", GetSbZl(srow))
                    || string.Equals(GetText(58782), GetSbZl(srow))
                    || string.Equals(GetText(58852), GetSbZl(srow))))
                {
                    if (CheckSbType(sb_type))
                    {
                        SetSbbs(srow, GetDaySbCount(ym, sb_type, GetSbZl(srow), GetText(4582)));
                    }
                    else
                    {
                        SetSbbs(srow, GetAccessListCount(GetSbZl(srow), GetText(4582), ym, sb_type));
                    }
                    nyesCount += GetSbbs(srow);
                    continue;
                }

                list_access = (DataSet)GetDS(GetSbZl(srow), actionNum);

                // A null or empty result leaves the flags and this entry's count unchanged.
                if (list_access != null && list_access.Tables.Count != 0 && list_access.Tables[0].Rows.Count != 0)
                {
                    DataRow row = list_access.Tables[0].Rows[0];
                    // Once flag is false it stays false. The loop also stops, so entries after
                    // this one keep their previous counts.
                    flag = Convert.ToInt32(row[(string)GetText(58924)].ToString()) == 0 ? flag : false;
                    flag2 = Convert.ToInt32(row[(string)GetText(58946)].ToString()) == 0 ? flag : false;
                    SetSbbs(srow, Convert.ToInt32(row[(string)GetText(59136)].ToString()));
                    nyesCount += GetSbbs(srow);
                }

                // Entries after the first blocking row are not counted in nyesCount.
                if (!flag)
                {
                    break;
                }
            }

            // Add throws if a key is already present, so dicPara must not already hold these keys.
            dicPara.Add((string)GetText(58924), flag);
            dicPara.Add((string)GetText(58946), flag2);
            dicPara.Add((string)GetText(55620), nyesCount);
        }
        public static void Ckjh_cxsb(object[] obj)
        {
            List<Declare> decList = (List<Declare>)obj[0];
            string ym = obj[2].ToString();
            string actionNum = obj[3].ToString();
            string sb_type = obj[4].ToString();

            bool hasDaySb = false;
            DataTable dt = new DataTable("DAY_SB");

            List<string> entist_Dec = new List<string>();

            foreach (Declare srow in decList)
            {
                // Only entries that take this branch set hasDaySb and replace dt. dt ends up as
                // the table of the last such entry.
                if (!string.Equals(GetSbZl(srow), "DAY_SB"))
                {
                    hasDaySb = true;
                    DataSet day_sb_ds = (DataSet)Server_Get_DaySb(GetSbZl(srow), new string[] { sb_type });
                    try
                    {
                        if (day_sb_ds != null && day_sb_ds.Tables.Count != 0)
                        {
                            dt = day_sb_ds.Tables[0];
                        }
                    }
                    finally
                    {
                        if (day_sb_ds != null) day_sb_ds.Dispose();
                    }
                }

                // Only entries with a count above zero add a message to the report.
                if (GetSbbs(srow) > 0)
                {
                    if (string.Equals(GetText(15082), GetSbZl(srow))
                        || string.Equals("DAY_SB", GetSbZl(srow))
                        || string.Equals(GetText(58782), GetSbZl(srow))
                        || string.Equals(GetText(58852), GetSbZl(srow)))
                    {
                        entist_Dec.Add((string)GetDaySbInfo(GetSbzt(srow), GetSbZl(srow), sb_type));
                    }
                    else
                    {
                        entist_Dec.Add((string)Server_Get_Day_Sb_SbTjqk(GetSbZl(srow), ym, actionNum));
                    }
                }
            }

            // The access list is refreshed only when every filing type is selected.
            if (IXTATIX.Common.UIBackStatus.sbType == IXTATIX.Common.SbType.All)
            {
                UpdateDeclareAccessList(GetText(59156), GetText(15082), GetText(4582), ym, actionNum);
            }

            ShowResult(JoinMessages(entist_Dec));

            // When no entry fetched a table, the empty table created above is never saved.
            if (hasDaySb)
            {
                SaveDaySbTable(dt, GetText(966));
            }
        }
        #endregion

        public void lwhw_cancel()
        {
            // The revert runs only when the dialog returns true.
            if (((IUIFactory)GetUIFactory()).Frm_RevertHwlwSb(IXTATIX.Common.SysInformation.sb_ym, "0", ""))
            {
                lwhw_sb_cancel();
            }
            return;
        }

	}
}
