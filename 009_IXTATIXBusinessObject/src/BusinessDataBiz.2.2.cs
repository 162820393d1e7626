/*
 * Records an audit on the record in the grid's current row and updates the in-memory row to match.
 * One server time is fetched and reused for the audit call, any follow-up database updates and the
 * row timestamp. In audit mode on one specific form, six flags are also set and a further update
 * runs. In reset mode with a non-empty submit flag, that flag is cleared in the database and in
 * memory.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AliOssHelper;
using com.quanezo.common;
using System.Net.NetworkInformation;
using System.Web.Script.Serialization;
using System.Security.Cryptography;
using System.IO.Compression;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.WebLib;
using IXTATIX.WebLib.Model;
using StringObject = System.String;
using ICSharpCode.SharpZipLib.Zip;
using IXTATIX.Plugin;
using WholeSale.BizObj;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 审核当前行,并记录审核时间
        /// </summary>
        /// <param name="bc"></param>
        /// <param name="sflag"></param>
        /// <param name="stemp"></param>
        private static void SaveAudit(businessContext bc, string sflag, string stemp)
        {
            // Requires a current grid row; the key cell's value must be non-null, or ToString
            // throws.
            string keyValue = bc.GetBaseDGV.CurrentRow.Cells[bc.GetkeyName].Value.ToString();
            // Fetched once so every write below carries the same time.
            string serverTime = DataBiz.GetServerTime();

            DataBiz.MXAudit(bc.GetTabName, bc.GetkeyName, keyValue, stemp, serverTime);
            bc.SetValue("STATE_KEY", stemp);

            if (sflag == "AUDIT_MODE" && bc.GetBaseFrm.Name == "AUDIT_FORM_NAME")
            {
                bc.SetValue("FLAG_KEY_1", "FLAG_ON");
                bc.SetValue("FLAG_KEY_2", "FLAG_ON");
                bc.SetValue("FLAG_KEY_3", "FLAG_ON");
                bc.SetValue("FLAG_KEY_4", "FLAG_ON");
                bc.SetValue("FLAG_KEY_5", "FLAG_ON");
                bc.SetValue("FLAG_KEY_6", "FLAG_ON");
                SysDataBiz.ExecuteNonQuery(DataBiz.Upd_CK(bc.GetTabName, bc.GetkeyName, keyValue, serverTime), new object[0]);
            }

            if (sflag == "RESET_MODE" && bc.GetValue("SUBMIT_FLAG_KEY") != "")
            {
                // Keyed by bc.GetkeyValue, not the grid-derived keyValue used above.
                SysDataBiz.ExecuteNonQuery(DataBiz.Upd_sbflag_Z(bc.GetTabName, serverTime, bc.GetkeyName, bc.GetkeyValue), new object[0]);
                bc.SetValue("SUBMIT_FLAG_KEY", "");
            }

            bc.SetTimeStamp(serverTime);
            // Marks the SetValue edits as unchanged, so the table no longer holds them as pending
            // modifications.
            bc.Getds_info.Tables[0].AcceptChanges();
        }

    }
}
