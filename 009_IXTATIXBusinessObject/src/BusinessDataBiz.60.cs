/*
 * Two nested helpers of BusinessDataBiz check a record before it changes. lh queries
 * DataBiz.Check_sb_no and raises an error message when a returned row has a fixed t_model_pb
 * value. lk runs a series of checks that apply only when li.sflag equals Text(4582). It adds texts
 * to li.err_msg, sets li.msg or li.eywlx_msg, and sets stemp to "Pick0011" for the cases that
 * block. lk reads and writes the af instance held in li, so li must be assigned before lk runs,
 * and its results are left there and in stemp.
 */
using System;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        private sealed partial class af
        {
            public void lh()
            {
                // The format string has no placeholder, so m is the literal text whatever flag is
                // passed.
                string m = string.Format("change_sbno_msg_1", ConditionFlag.NG);
                DataSet ds = DataBiz.Check_sb_no(bc.GetTabName, GetConditions(m));
                // A null DataSet, no table or no rows means there is nothing to check, so no
                // message is shown.
                if (ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    return;
                }
                // The filter only narrows the default view; the table rows stay, and the count
                // below is of matching rows in the view.
                ds.Tables[0].DefaultView.RowFilter = "t_model_pb = '0*J10%快干单流水台式设备'";
                if (ds.Tables[0].DefaultView.Count > 0)
                {
                    // Called once however many rows match.
                    MessageShow.ErrMsg("CHANGE10003001", "", null);
                }
            }
        }

        private sealed partial class ag
        {
            /// <summary>
            /// Every check in lk reads li, so a null li throws at its first access.
            /// </summary>
            public af li;
            /// <summary>
            /// lk only ever sets this to "Pick0011" and never clears it, so the caller sees whether
            /// any blocking check fired.
            /// </summary>
            public string stemp;
            public ag()
            {
            }
            public void lk()
            {
                IXTATIX.Entity.cmcode_mb.t_cmcode_infoRow cmcode_mbDr = null;
                DataRow plandzDr = null;
                DataSet plandzDs = null;
                string m = null;
                DataSet sub_xp_info = null;

                if (li.sflag == Text(4582)
                    && ContextValue(li.bc, Text(2766)) == ""
                    && ContextValue(li.bc, Text(2748)) == ""
                    && OwnerCode(ContextOwner(li.bc)) == Text(2596))
                {
                    li.err_msg += Text(146830);
                    stemp = "Pick0011";
                }

                // The database query below runs only when this lookup returns no row and the owner
                // code matches.
                cmcode_mbDr = FindCmcodeRow(CmcodeSource(li.bc), new IXTATIX.Entity.cmcode_mb());
                plandzDr = null;
                if (li.sflag == Text(4582)
                    && OwnerCode(ContextOwner(li.bc)) == Text(2596)
                    && cmcode_mbDr == null)
                {
                    plandzDs = QueryCmcode(OwnerCode(ContextOwner(li.bc)), ContextValue(li.bc, Text(2748)), ContextValue(li.bc, Text(2766)), li.m_cmcode, ContextValue(li.bc, Text(1790)));
                    // Only the first row is used; a null or empty result adds an error and blocks.
                    if (plandzDs != null && plandzDs.Tables.Count > 0 && plandzDs.Tables[0].Rows.Count > 0)
                    {
                        plandzDr = plandzDs.Tables[0].Rows[0];
                    }
                    else
                    {
                        li.err_msg += Text(146848);
                        stemp = "Pick0011";
                    }
                }

                // When the query returned a row, its Text(2866) column drives the flag checks;
                // otherwise the cmcode row's flag is used, under the same rules.
                if (plandzDr != null)
                {
                    if (li.sflag == Text(4582) && plandzDr != null)
                    {
                        // Flag Text(124) with none of the three excluded context values adds
                        // Text(146870); only owner Text(2360) also blocks.
                        if (plandzDr[Text(2866)].ToString() == Text(124)
                            && !ContextValue(li.bc, Text(3474)).Equals(Text(3486))
                            && !ContextValue(li.bc, Text(5784)).Equals(Text(5980))
                            && !ContextValue(li.bc, Text(5784)).Equals(Text(5872)))
                        {
                            if (OwnerCode(ContextOwner(li.bc)) == Text(2360))
                            {
                                li.err_msg += Text(146870);
                                stemp = "Pick0011";
                            }
                            else
                            {
                                li.err_msg += Text(146870);
                            }
                        }
                        // Flag Text(746) adds a message but does not block.
                        if (plandzDr[Text(2866)].ToString() == Text(746))
                        {
                            li.err_msg += Text(146900);
                        }
                    }
                }
                else
                {
                    if (li.sflag == Text(4582) && cmcode_mbDr != null)
                    {
                        if (CmcodeFlag(cmcode_mbDr) == Text(124)
                            && !ContextValue(li.bc, Text(3474)).Equals(Text(3486))
                            && !ContextValue(li.bc, Text(5784)).Equals(Text(5980))
                            && !ContextValue(li.bc, Text(5784)).Equals(Text(5872)))
                        {
                            if (OwnerCode(ContextOwner(li.bc)) == Text(2360))
                            {
                                li.err_msg += Text(146870);
                                stemp = "Pick0011";
                            }
                            else
                            {
                                li.err_msg += Text(146870);
                            }
                        }
                        if (CmcodeFlag(cmcode_mbDr) == Text(746))
                        {
                            li.err_msg += Text(146900);
                        }
                    }
                }

                // This sets li.msg outright rather than adding to err_msg.
                if (li.sflag == Text(4582)
                    && CompareAmount(ToAmount(ContextValue(li.bc, Text(3666))), 0m)
                    && OwnerCode(ContextOwner(li.bc)) == Text(2360)
                    && ContextValue(li.bc, Text(4986)) == Text(4994))
                {
                    stemp = "Pick0011";
                    li.msg = "取消任务不成功！";
                }

                // Same literal key as m in lh; the Cancel flag does not change it.
                m = string.Format("change_sbno_msg_1", ConditionFlag.Cancel);
                sub_xp_info = QueryRecords(ContextValue(li.bc, Text(1772)), BuildConditions(m));
                if (li.sflag == Text(4582) && sub_xp_info != null && sub_xp_info.Tables[0].Rows.Count > 0)
                {
                    // Each branch blocks; they differ only in the text written to li.eywlx_msg.
                    if (FrameworkInfomation.JSorXX
                        && (ContextValue(li.bc, Text(5784)).Equals(Text(146956)) || ContextValue(li.bc, Text(5784)).Equals(Text(146964))))
                    {
                        stemp = "Pick0011";
                        li.eywlx_msg = Text(146972);
                    }
                    else
                    {
                        stemp = "Pick0011";
                        li.eywlx_msg = Text(147028);
                    }
                }
            }
        }
    }
}
