// Members of BusinessDataBiz.18.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.Runtime.CompilerServices;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 更新电子申请是否上报状态
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Upd_dzsq_flag()
        {
            // The local read below builds its own text, so this variable only ends up holding the
            // summary shown at the end.
            string jsonParams = string.Empty;
            // The sync runs before the state is read, so the GET sees rows after syncing.
            WebAdapter.AdapterSync("daltatra_dzsx_state", "");
            DataSet dsState = WebAdapter.AdapterGET("daltatra_dzsx_state", "");
            if (dsState != null && dsState.Tables.Count != 0 && dsState.Tables[0].Rows.Count != 0)
            {
                foreach (DataRow dr in dsState.Tables[0].Rows)
                {
                    // Each character of shbz is handled as its own code. For example, "AB" gives
                    // two calls, one with "A" and one with "B". An empty shbz makes no call for
                    // that row.
                    for (int i = 0; i < dr["shbz"].ToString().Length; i++)
                    {
                        string sb_dh = dr["shbz"].ToString().Substring(i, 1);
                        UpdateDzsqToFalseInFlag("daltatra_dzsx_state", sb_dh, dr["ckfl"].ToString(), dr["sysid"].ToString());
                    }
                }
            }
            DataSet dsInf = WebAdapter.AdapterGETLocal("daltatra_dzsx_state", "");
            // With no local rows there is nothing to summarise, so no message is shown.
            if (dsInf == null || dsInf.Tables.Count == 0 || dsInf.Tables[0].Rows.Count == 0)
                return;
            jsonParams = "";
            // Each local row adds the first four characters of ckfl followed by sysid to the
            // running text.
            for (int i = 0; i < dsInf.Tables[0].Rows.Count; i++)
            {
                string[] argItems = new string[6];
                argItems[0] = jsonParams;
                argItems[1] = "";
                // ckfl must have at least four characters, or Substring throws
                // ArgumentOutOfRangeException.
                argItems[2] = dsInf.Tables[0].Rows[i]["ckfl"].ToString().Substring(0, 4);
                argItems[3] = "";
                argItems[4] = dsInf.Tables[0].Rows[i]["sysid"].ToString();
                argItems[5] = "";

                jsonParams = string.Concat(argItems);
            }
            jsonParams = jsonParams + "";
            // Shows the text built from every local row in one message.
            WinFormFactory.CreateUI().ShowMessage("提示", jsonParams.ToString(), "");
        }
    }
}
