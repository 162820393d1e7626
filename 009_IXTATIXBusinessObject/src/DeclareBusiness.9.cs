/*
 * Prepares a declaration run for the current company and keeps the results in shared fields such
 * as ds_ym_pc, m_max_sb_ym, m_max_sb_pc, ym_pc_num and is_cksh, so PrepareDeclare must run before
 * the other methods. PrepareDeclare checks the two numbering tables, reads the latest year-month
 * and batch with its count, loads the current numbers of each form and sets six pass flags.
 * LoadDefaultTable then fetches a default table, and CheckBatch validates the batch and registers
 * each eligible declaration. Every query uses GetCompanyConditions, and every column or table name
 * comes from GetText.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Plugin;
using System.Data.SqlClient;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusiness
    {
        private sealed partial class l
        {
            /// <summary>
            /// 取出要录入的年月、批次及各申报表的当前编号
            /// </summary>
            public void PrepareDeclare()
            {
                #region 检查编号表
                // Both tables are checked, and created when the check returns 0, before the two
                // insert calls, so those inserts never run against a table that was just found
                // missing.
                if (DataBiz.Chk_qrsb_ldlp_no_ixtatix() == 0)
                {
                    DataBiz.Create_qrsb_ldlp_no_ixtatix();
                }
                if (DataBiz.Chk_qrsb_ldlp_no_lsl() == 0)
                {
                    DataBiz.Create_qrsb_ldlp_no_lsl();
                }
                DataBiz.Ins_ldlp_no_ixtatix(GetCompanyConditions());
                DataBiz.Ins_ldlp_no_lsl(GetCompanyConditions());
                #endregion

                #region 获取要录入的年月
                ds_ym_pc = DataBiz.Get_max_sb_ym_pc(GetCompanyConditions());
                // A null dataset, no tables or no rows passes GetText(145366) to
                // uCxiDHM88s5EXOgqfKtn and returns, so the month, batch and number fields keep
                // their earlier values.
                if (ds_ym_pc == null || ds_ym_pc.Tables.Count == 0 || ds_ym_pc.Tables[0].Rows.Count == 0)
                {
                    uCxiDHM88s5EXOgqfKtn(GetText(145366));
                    return;
                }

                m_max_sb_ym = ds_ym_pc.Tables[0].Rows[0][GetText(1790)].ToString();
                m_max_sb_pc = ds_ym_pc.Tables[0].Rows[0][GetText(1618)].ToString();
                // The count column must hold an integer string; an empty or non-numeric value
                // makes int.Parse throw a FormatException.
                ym_pc_num = int.Parse(ds_ym_pc.Tables[0].Rows[0][GetText(38688)].ToString());
                // When this check is true, the batch becomes one more than the value returned for
                // the month, padded to two digits: "3" gives "04", "9" gives "10", and "99" gives
                // "100", since PadLeft never truncates.
                if (EniR05M86VSFGL2y6KvZ(m_max_sb_pc))
                {
                    string pc = (string)klM18ZM8p1tVt2y47r3c(m_max_sb_ym);
                    m_max_sb_pc = (int.Parse(pc) + 1).ToString().PadLeft(2, '0');
                }
                #endregion

                #region 取出各申报表的当前编号
                // is_cksh is derived from the month and is passed to the numbering query, the
                // default-table load, the batch query and ApplyCompanySetting.
                is_cksh = f6qdmJM8mhuPn6PwyLUs(m_max_sb_ym);
                DataSet ds = (DataSet)KAV8pLM81tHUSBhFQnGU(is_cksh, GetCompanyConditions());
                // With no row, every m_eof_ field and every value set through r8XeLrM8aA7VHlOXS2U1
                // keeps its current value.
                if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    m_eof_tsjh = int.Parse(row[GetText(98904)].ToString());
                    m_eof_ixtatix = int.Parse(row[GetText(98928)].ToString());
                    r8XeLrM8aA7VHlOXS2U1(tsjh, int.Parse(row[GetText(98952)].ToString()));
                    r8XeLrM8aA7VHlOXS2U1(ixtatix, int.Parse(row[GetText(98976)].ToString()));
                    m_eof_cmdy = int.Parse(row[GetText(99248)].ToString());
                    r8XeLrM8aA7VHlOXS2U1(cmdy, int.Parse(row[GetText(99272)].ToString()));
                    m_eof_cksh = int.Parse(row[GetText(99152)].ToString());
                    r8XeLrM8aA7VHlOXS2U1(cksh, int.Parse(row[GetText(99176)].ToString()));
                    m_eof_bnsh = int.Parse(row[GetText(99200)].ToString());
                    r8XeLrM8aA7VHlOXS2U1(bnsh, int.Parse(row[GetText(99224)].ToString()));
                    m_eof_lsck = int.Parse(row[GetText(99296)].ToString());
                    r8XeLrM8aA7VHlOXS2U1(lsck, int.Parse(row[GetText(99320)].ToString()));
                    m_eof_lsjh = int.Parse(row[GetText(99344)].ToString());
                    r8XeLrM8aA7VHlOXS2U1(lsjh, int.Parse(row[GetText(99368)].ToString()));
                    m_eof_cjsb = int.Parse(row[GetText(145408)].ToString());
                    r8XeLrM8aA7VHlOXS2U1(cjsb, int.Parse(row[GetText(145432)].ToString()));
                    m_eof_qksm = int.Parse(row[GetText(145456)].ToString());
                    r8XeLrM8aA7VHlOXS2U1(qksm, int.Parse(row[GetText(145480)].ToString()));
                }
                #endregion

                #region 规范性检查
                // Each flag is true only when both the GetText(2398) check and the GetText(3536)
                // check pass for the same KzlxType name; && skips the second check once the first
                // fails.
                m_msd_pass = eog1JKM85b97vTM2fvmi(GetText(2398), KzlxType.YBNS.ToString()) && eog1JKM85b97vTM2fvmi(GetText(3536), KzlxType.YBNS.ToString());
                m_wl_pass = eog1JKM85b97vTM2fvmi(GetText(2398), KzlxType.XGMNS.ToString()) && eog1JKM85b97vTM2fvmi(GetText(3536), KzlxType.XGMNS.ToString());
                m_sdq_pass = eog1JKM85b97vTM2fvmi(GetText(2398), KzlxType.SDS.ToString()) && eog1JKM85b97vTM2fvmi(GetText(3536), KzlxType.SDS.ToString());
                m_wzyfjg_pass = eog1JKM85b97vTM2fvmi(GetText(2398), KzlxType.WZYFJG.ToString()) && eog1JKM85b97vTM2fvmi(GetText(3536), KzlxType.WZYFJG.ToString());
                m_nzyfjg_pass = eog1JKM85b97vTM2fvmi(GetText(2398), KzlxType.NZYFJG.ToString()) && eog1JKM85b97vTM2fvmi(GetText(3536), KzlxType.NZYFJG.ToString());
                m_wmzhfu_pass = eog1JKM85b97vTM2fvmi(GetText(2398), KzlxType.WMZHF.ToString()) && eog1JKM85b97vTM2fvmi(GetText(3536), KzlxType.WMZHF.ToString());
                #endregion
            }

            /// <summary>
            /// 取出默认数据
            /// </summary>
            public void LoadDefaultTable()
            {
                try
                {
                    // Any exception here, including a failed cast, sets ex_flag and is passed to
                    // Jr1SA7M8suaygj0KYNoh, leaving dt unchanged.
                    dt = ((DataSet)TPpj0aM82OKqCUHFe7tY("", is_cksh, GetCompanyConditions())).Tables[GetText(142688)];
                }
                catch (Exception ex)
                {
                    ex_flag = true;
                    Jr1SA7M8suaygj0KYNoh(ex);
                }
            }

            /// <summary>
            /// 检查批次并登记申报表
            /// </summary>
            public void CheckBatch()
            {
                // With at most one batch counted, a second query for the same month, batch and
                // is_cksh adds to the count; it overwrites ds_ym_pc from PrepareDeclare.
                if (ym_pc_num <= 1)
                {
                    ds_ym_pc = (DataSet)XOy171M8JCoYZuSYW1pt(m_max_sb_ym, m_max_sb_pc, is_cksh, GetCompanyConditions());
                    if (ds_ym_pc != null && ds_ym_pc.Tables.Count > 0 && ds_ym_pc.Tables[0].Rows.Count > 0)
                    {
                        ym_pc_num += int.Parse(ds_ym_pc.Tables[0].Rows[0][GetText(38688)].ToString());
                    }
                }

                // The ref argument lets this check rewrite m_max_sb_pc, so registration uses the
                // batch it leaves; a false result ends the method with nothing registered.
                pc_pass = BusinessDataBiz.ixtatix_sb_pc_chk_glgc(m_max_sb_ym, ref m_max_sb_pc, ym_pc_num);
                if (!pc_pass)
                {
                    return;
                }

                #region 循环录入
                List<string> SB = new List<string>();
                foreach (Declare declare in listDec)
                {
                    // Declarations whose value matches GetText(31626) are skipped entirely.
                    if (tsPSBVM8BvZRdyqcGhF5(EmJvsIM80pqO6RcSTVoj(declare), GetText(31626)))
                    {
                        continue;
                    }
                    // When is_cksh is false, declarations matching GetText(17554) or
                    // GetText(17580) are also left out; when true, every declaration not skipped
                    // above is registered.
                    if (is_cksh
                        || (!tsPSBVM8BvZRdyqcGhF5(EmJvsIM80pqO6RcSTVoj(declare), GetText(17554))
                            && !tsPSBVM8BvZRdyqcGhF5(EmJvsIM80pqO6RcSTVoj(declare), GetText(17580))))
                    {
                        SB.Add((string)eIuufkM8y0M13xqlr4aP(EmJvsIM80pqO6RcSTVoj(declare), m_max_sb_ym, m_max_sb_pc, GetCompanyConditions()));
                    }
                }

                // An empty list returns without calling oYLE5UM8XGJ0r5hooMBB.
                if (SB.Count <= 0)
                {
                    return;
                }
                oYLE5UM8XGJ0r5hooMBB(JIJ7w5M8GJRetIfCbApa(SB));
                #endregion
            }

            public void ApplyCompanySetting()
            {
                i6rqNdM8gSUDBWcaxgfh(is_cksh, GetCompanyConditions());
            }

            /// <summary>
            /// Conditions are rebuilt on every call, so PrepareDeclare queries them several times.
            /// </summary>
            private static string[] GetCompanyConditions()
            {
                return BusinessDataBiz.GetConditions(string.Format(GetText(32348), ConditionFlag.Company));
            }

            /// <summary>
            /// The lookup result is cast to string, so a non-string value throws
            /// InvalidCastException.
            /// </summary>
            private static string GetText(int id)
            {
                return (string)PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(id);
            }
        }
    }
}
