/*
 * Records the backup-and-archive stage for the period m_sb_ym in system info, then stamps that
 * stage on each declared table's flag through one batched execution.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Entity;
using IXTATIX.DBDAL;

using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusiness
    {
        private sealed partial class s
        {
            public void kb()
            {
                try
                {
                    DataBiz.Upd_sysInf_ysb(m_sb_ym, 申报流程.备份归档.ToString());
                    List<string> list = new List<string>();

                    foreach (var km in listDec)
                    {
                        // This table's flag is never updated here, so it keeps its earlier stage.
                        if (km.TabName == "T_JT_QRCWJMS")
                            continue;

                        list.Add(DataBiz.Upd_Sbflag(km.TabName, m_sb_ym, 申报流程.备份归档.ToString(), ""));
                    }
                    // Skips execution when listDec is empty or held only the excluded table.
                    if (list.Count != 0)
                        SysDataBiz.ExecuteNonQuery(list.ToArray());
                }
                catch (Exception ex)
                {
                    // Failures are shown to the user, not rethrown, so callers carry on.
                    MessageShow.ExceptionMsg(ex);
                }
            }
        }
    }
}
