/*
 * Lets a user withdraw pending social-insurance declarations of the current declaration type by
 * deleting their rows after a confirmation. zgrd_sb_cancel checks the menu permission and picks
 * the Declare entries that match UIBackStatus.sbType. It hands them in an object array to
 * Process_GetWxysb, which runs under a wait dialog. That method fills each entry's sbrdrs count,
 * stores the total under "sb_cnt" and may put a cbrs value in the array's third slot. The caller
 * then shows an HTML summary of the nonzero counts, asks for confirmation, sends the delete
 * statements in one ExecuteTransaction call and refreshes the forms listed in each entry's sbbhs.
 */
namespace IXTATIX.BusinessObject
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Entity;
    using Common;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using IXTATIX.Plugin;
    using Newtonsoft.Json;
    using System.Web.Script.Serialization;
    #endregion
    
	public partial class MenuBusiness : BaseMenuBusiness
    {     
        #region 社保中心撤销数据申报

        /// <summary>
        /// 修正预申报信息
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void zgrd_sb_cancel()
        {
            // Any exception from the steps below goes to ExceptionTackle instead of propagating,
            // including a missing "sb_cnt" key or a failed number conversion.
            try
            {

                #region 检查设置

                // Without the MNU_SBZX_QXSBSJ permission the method returns before any data is
                // read or deleted.
                if (!uiFactory.CheckUserPerm(SecureConst.MNU_SBZX_QXSBSJ)) return;

                #endregion
                #region 常规设置
                // Only the entries that the switch adds to this list are counted and deleted; the
                // other Declare objects are built but not used for the current type.
                List<Declare> lstNoreport = new List<Declare>();
                Declare cjrddeclare = new Declare("zg_rd_cjrdsbb", "sblx_dm", "sblxmc", new string[] { "err_msg", "sbrdrs" });
                Declare gwqkjlDeclare = new Declare("zg_cx_gsrx_sbxx", "sbbh", "sbbbj", new string[] { "err_msg", "gzrs" });
                Declare wgjfDeclare = new Declare("zg_cx_wgjflrzqk_sbb", "sbbh", "sbbbj", new string[] { "err_msg", "xm" });
                Declare dbxxDeclare = new Declare("zg_cx_dbxcip_sbxx", "sbbh", "sbbbj", new string[] { "err_msg", "xm" });
                Declare tfcjgzDeclare = new Declare("zg_cx_tcjm_grxx", "sbbh", "sbbbj", new string[] { "err_msg", "xm" });
                Declare dgygDeclare = new Declare("zg_gl_sbxx", "sbbh", "sbbbj", new string[] { "err_msg", "cbrs" });
                Declare yjAccount = new Declare("zg_rd_yjzhxzrdsbb", "sblx_dm", "sblxmc", new string[] { "err_msg", "sbrdrs" });
                Declare exits = new Declare("zg_cx_yhce", "sbbh", "sbbbj", new string[] { "err_msg", "jmrdrs" });
                Declare psmp = new Declare("zg_cx_mpzjy", "sbbh", "sbbbj", new string[] { "err_msg", "sbrs" });
                

                // Each case adds one entry except 无户口, which adds two. A type with no case leaves
                // the list empty, so sb_cnt ends at 0 and the "nothing to withdraw" message is
                // shown.
                switch (UIBackStatus.sbType)
                {
                    case SbType.常规:
                        lstNoreport.Add(cjrddeclare);
                        break;
                    case SbType.干部:
                        lstNoreport.Add(gwqkjlDeclare);
                        break;
                    case SbType.无户口:
                        lstNoreport.Add(wgjfDeclare);
                        lstNoreport.Add(yjAccount);
                        break;
                    case SbType.低保:
                        lstNoreport.Add(dbxxDeclare);
                        break;
                    case SbType.弱势:
                        lstNoreport.Add(tfcjgzDeclare);
                        break;
                    case SbType.待个优: 
                        lstNoreport.Add(dgygDeclare);
                        break;
                    case SbType.失地农民:
                        lstNoreport.Add(exits);
                        break;
                    case SbType.农转城:
                        lstNoreport.Add(psmp);
                        break;
                }


                #endregion
                #region 获取申报信息

                if (UIBackStatus.sbType == SbType.常规)
                {
                    // For the regular type, a single row with sbrdjyzt '1' in this table blocks
                    // the whole withdrawal with a message.
                    if (GetRecordCount(cjrddeclare.tablename, "sbrdjyzt = '1'") > 0)
                    {
                        uiFactory.messageBox("请输入常规入队申报", "", null);
                        return;
                    }
                }
                
                string errMsg = string.Empty;
                Dictionary<string, object> dicResult = new Dictionary<string, object>();

                // Process_GetWxysb updates the Declare objects and fills the dictionary in place,
                // and it may replace slot 2. Replacing slot 2 does not change the local errMsg, so
                // the value is read back from objs[2] afterwards.
                object[] objs = new object[] { lstNoreport, dicResult, errMsg };

                uiFactory.Frm_WaitProcess(new Action<object[]>(this.Process_GetWxysb), "正在获取社保申报信息", objs, true);

                // The count is stored boxed as an int, so this unboxing cast matches it; if the
                // key was never added, the indexer throws into the catch below.
                int type = (int)dicResult["sb_cnt"];
                if (type == 0)
                {
                    uiFactory.messageBox("没有获取到需要撤销的信息", "", null);
                    return;
                }
                errMsg = objs[2].ToString();

               


                string errmesg = string.Empty;
                // Slot 2 stays empty unless the dataset branch found a row. In that case its cbrs
                // text is shown bold with group separators under the current culture, e.g. "12345"
                // becomes "12,345"; non-numeric text throws in Convert.ToDecimal.
                if (errMsg != string.Empty)
                    errmesg = @"<big><b>" + Convert.ToDecimal(errMsg).ToString("#,##0") + @"</b>";
                else
                    errmesg = @"<big>";

                string confirmMsg = @" 确定撤销以下申报信息吗, 撤销后不可以恢复?</big>";

                // This table gets one row per displayed entry, while the dialog below is built
                // from the HTML rows instead.
                DataTable localdataTale = new DataTable();
                localdataTale.Columns.Add("sblb_dm", typeof(string));
                localdataTale.Columns["sblb_dm"].Caption = "申报类别";
                localdataTale.Columns.Add("sblbmc", typeof(string));
                localdataTale.Columns["sblbmc"].Caption = "申报份数";

                StringBuilder msgbuilder = new StringBuilder();
                StringBuilder tablebuilder = new StringBuilder();
                //拼接申报类型信息
                foreach (Declare d in lstNoreport)
                {
                    // Entries with zero or negative counts are left out, so the summary lists only
                    // types that have pending rows.
                    if (d.sbrdrs <= 0)
                        continue;
                    localdataTale.Rows.Add(d.sblxmc, d.sbrdrs.ToString() + "份");
                    tablebuilder.AppendLine(@" <tr style=""color:#666;text-align:left;height:30px; border-bottom:2px solid #666;"">" +
                                                        @"   <td style=""text-indent:1em; width:150px;"">申报类别：</td>" +
                                                        @"    <td style=""text-indent:1em; width:200px;text-align:left;"">" + UCommon.CalcLoc(d.sblxmc.ToString(), 13, '　') + @"</td>" +
                                                        @"     <td></td>" +
                                                        @"  </tr>" +
                                                        @" <tr style=""color:#666;text-align:left;height:40px; border-bottom:1px solid #666;"">" +
                                                        @"   <td style=""text-indent:1em; width:150px;"">申报份数：</td>" +
                                                        @"    <td style=""text-indent:1em; width:200px;text-align:left;"">" + d.sbrdrs + @"份</td>" +
                                                        @"     <td></td>" +
                                                        @"  </tr>");
                }
                msgbuilder.AppendLine(string.Format(@"<table style=""font-size:16px""> {0} </table>", tablebuilder));
               

                // The return value is the user's answer; declining ends the method with no rows
                // deleted.
                bool result = uiFactory.messageBox(errmesg, msgbuilder.ToString(), confirmMsg);
                if (!result) return;

                #endregion
                #region 执行预申报信息撤销
                List<String> errArry = new List<String>();
                foreach (Declare d in lstNoreport)
                {
                    // An entry with a zero count produces no statement, so a table with nothing
                    // pending is not touched.
                    if (d.sbrdrs == 0)
                        continue;
                    // "where 1=1" lets each filter start with " and". For example, an entry whose
                    // sblx_dm is "zg_gl_sbxx" and whose table is zg_gl_sbxx yields "delete from
                    // zg_gl_sbxx where 1=1 and sbrdjyzt <> '1';delete from zg_gl_sbxx_mx".
                    StringBuilder check = new StringBuilder();
                    check.Append("delete from ");
                    check.Append(d.tablename);
                    check.Append(" where 1=1");
                    // Rows already marked '1' in the status column used by the count taken in
                    // Process_GetWxysb are kept, so the delete matches that count.
                    if (d.sblx_dm != "zg_rd_cjrdsbb" && d.sblx_dm != "zg_gl_sbxx" && d.sblx_dm != "zg_cx_yhce" && d.sblx_dm != "zg_cx_mpzjy" && d.sblx_dm != "zg_cx_gsrx_sbxx")
                        check.Append(" and jyzt_dm <> '1'");
                    else if (d.tablename != dbxxDeclare.tablename)
                        check.Append(" and sbrdjyzt <> '1'");
                    // The second statement has no where clause, so every row of the table named
                    // with the "_mx" suffix is deleted.
                    if (d.sblx_dm == dgygDeclare.sblx_dm || d.sblx_dm == exits.sblx_dm || d.sblx_dm == psmp.sblx_dm || d.sblx_dm == gwqkjlDeclare.sblx_dm)
                        check.Append(";delete from " + d.tablename + "_mx");
                    errArry.Add(check.ToString());
                }
                // The list is empty when every selected entry had a zero count; nothing is then
                // executed and no message follows.
                if (errArry.Count > 0)
                {
                    // All statements, including those joined by ';', go in one call, and its
                    // boolean alone decides between the success and failure messages.
                    if (ExecuteTransaction(errArry.ToArray()))
                    {
                        foreach (Declare d in lstNoreport)
                        {
                            // sbbhs is checked for null and zero length before the cast to
                            // string[], and that cast throws if it holds another kind of array.
                            if (d.sbbhs == null || ((Array)d.sbbhs).Length == 0)
                                continue;
                            foreach (string sbbh in (string[])d.sbbhs)
                            {
                                // Refreshing runs only after a successful transaction, with one
                                // call per listed sbbh.
                                uiFactory.RefreshForm(sbbh);
                            }
                        }
                        uiFactory.messageBox("预申报信息修正成功");
                    }
                    else
                    {
                        uiFactory.messageBox("预申报信息撤销失败");
                    }
                }

                #endregion
            }
            catch (Exception error)
            {
                ExceptionTackle(error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Process_GetWxysb(object[] objs)
        {
            // objs must be laid out as zgrd_sb_cancel builds it: the Declare list at index 0, the
            // result dictionary at 1 and the string slot at 2.
            List<Declare> lstNoreport = (List<Declare>)objs[0];
            int sb_cnt = 0;
            Dictionary<string, object> dicResult = (Dictionary<string, object>)objs[1];

            #region Sql获取

            foreach (Declare d in lstNoreport)
            {
                // There are three ways to get a count. The regular table counts rows whose
                // sbrdjyzt is not '1', and the four names in the next branch read a prepared row
                // from GetDataSet. Every other entry counts rows whose jyzt_dm is not '1'.
                if (d.sblx_dm == "zg_rd_cjrdsbb")
                {
                    d.sbrdrs = GetRecordCount(d.tablename, "sbrdjyzt <> '1'");
                }
                else if (d.sblx_dm == "zg_gl_sbxx" || d.sblx_dm == "zg_cx_yhce" || d.sblx_dm == "zg_cx_mpzjy" || d.sblx_dm == "zg_cx_gsrx_sbxx")
                {
                    using (DataSet ds = (DataSet)GetDataSet(d.tablename))
                    {
                        // When the dataset has no rows, d.sbrdrs is not assigned here and keeps
                        // the value it had before this call.
                        if (ds != null && ds.Tables != null && ds.Tables[0].Rows.Count > 0)
                        {
                            // Only the first row is read. Its cbrs text goes to objs[2] for the
                            // caller's heading, and its sbrdrs becomes the entry's count; if
                            // several entries reach this branch, the last one's cbrs wins.
                            objs[2] = ds.Tables[0].Rows[0]["cbrs"].ToString();
                            d.sbrdrs = Convert.ToInt32(ds.Tables[0].Rows[0]["sbrdrs"].ToString());
                        }
                    }
                }
                else
                {
                    d.sbrdrs = GetRecordCount(d.tablename, "jyzt_dm <> '1'");
                }
                // Example: for 无户口, counts of 3 and 2 from its two entries give a sb_cnt of 5.
                sb_cnt += d.sbrdrs;
            }

            #endregion

            // Add is used on the fresh dictionary the caller built, so a second call with the same
            // dictionary would throw on the duplicate key.
            dicResult.Add("sb_cnt", sb_cnt);
        }

        #endregion 社保中心撤销数据申报
    }
}
