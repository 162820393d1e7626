/*
 * Runs a chain of per-object checks, each gated by a UIBackStatus flag, and records the results in
 * the fields of DeclareCheckState. A failed check clears m_xh_pass and appends a separator plus
 * TMDpS2M8THSdvgEjOKYY's text for that Declare to m_xh_nopass_table. A separate branch collects
 * values into m_ths_no_list and sets m_ths_no_rep. DataProxy holds thin helpers that cast object
 * arguments to DataSet parts, strings, lists or Declare and forward to DataBiz, BusinessDataBiz,
 * dbDAL and MessageShow. Callers run CheckDeclared and CheckTemporary and then read the fields,
 * because neither method returns a value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusiness
    {
        private sealed partial class DataProxy
        {
            /// <summary>
            /// Each helper below casts its object arguments to one concrete type and forwards the
            /// call. A mismatched argument throws InvalidCastException at the cast. NoInlining asks
            /// the JIT to keep every helper as its own call, so a stack trace shows the helper
            /// frame.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTable(object c, int e) => ((System.Data.DataTableCollection)c)[e];
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRows(object c) => ((System.Data.DataTable)c).Rows;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ShowMessage(object c) {
                IXTATIX.Common.MessageShow.Message((string)c);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRow(object c, int e) => ((System.Data.DataRowCollection)c)[e];
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetField(object c, object e) => ((System.Data.DataRow)c)[(string)e];
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ToInt(object c) {
                // A null argument passes through the string cast as null, so BizFunction.ToInt
                // decides what null yields.
                return IXTATIX.Common.BizFunction.ToInt((string)c);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsNullOrEmpty(object c) {
                // Casting first means a non-string argument throws instead of being treated as
                // empty. A null argument returns true.
                return string.IsNullOrEmpty((string)c);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SelHzbMaxPc(object c) {
                return IXTATIX.DBDAL.DataBiz.Sel_hzb_max_pc((string)c);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object PadLeft(object c, int e, char i) => ((string)c).PadLeft(e, i);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsCksh(object c) {
                return BusinessDataBiz.is_cksh((string)c);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SelYsbCntGlgc(bool c, object e) {
                return IXTATIX.DBDAL.DataBiz.Sel_ysb_cnt_glgc(c, (string[])e);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetNum(object c, int value) => ((Declare)c).Num = value;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool CheckMultikzlxCountNew(object c, object e) {
                return IXTATIX.DBDAL.DataBiz.CheckMultikzlxCountNew((string)c, (string)e);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsbLjDateDsGlgc(object c, bool e, object i) {
                return IXTATIX.DBDAL.DataBiz.Get_ysb_lj_date_ds_glgc((string)c, e, (string[])i);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableByName(object c, object e) => ((System.Data.DataTableCollection)c)[(string)e];
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ShowException(object c) {
                IXTATIX.Common.MessageShow.ExceptionMsg((System.Exception)c);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDifSbYmPc(object c, object e, bool i, object m) {
                return IXTATIX.DBDAL.DataBiz.Get_dif_sb_ym_pc((string)c, (string)e, i, (string[])m);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTabName(object c) => ((Declare)c).TabName;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool StringEquals(object c, object e) {
                // This is string value equality, not reference equality, so two null arguments
                // compare equal.
                return (string)c == (string)e;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UpdSbYmPc(object c, object e, object i, object m) {
                return IXTATIX.DBDAL.DataBiz.Upd_sb_ym_pc((string)c, (string)e, (string)i, (string[])m);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ListCount(object c) => ((System.Collections.Generic.List<string>)c).Count;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ListToArray(object c) => ((System.Collections.Generic.List<string>)c).ToArray();
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ExecuteNonQuery(object c) {
                return dbDAL.ExecuteNonQuery((string[])c);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void UpdQrsbCl(bool c, object e) {
                IXTATIX.DBDAL.DataBiz.Upd_qrsb_cl(c, (string[])e);
            }
        }

        private sealed partial class DeclareCheckState
        {
            /// <summary>
            /// ex_flag is set true only when CheckDeclared catches an exception. Results gathered
            /// before the exception stay in the other fields.
            /// </summary>
            public bool ex_flag;
            public string sb_ym;
            public bool sb_pass;
            /// <summary>
            /// Each Declare field is one object that a check runs against. Every field read in this
            /// class must be assigned before the checks run, or the calls receive null.
            /// </summary>
            public Declare ixtatix;
            public Declare tsjh;
            public Declare tshz;
            public Declare cmdy;
            public Declare sdsk;
            public Declare ckba;
            public Declare zhsg;
            public Declare zhsgmx;
            public Declare tsdl;
            public Declare cksh;
            public Declare bnsh;
            public Declare lsck;
            public Declare lsjh;
            public Declare cjsb;
            public Declare qksm;
            /// <summary>
            /// CheckDeclared and CheckPending only ever set m_xh_pass to false. Whoever sets it
            /// true must do so before the checks run for the flag to mean anything.
            /// </summary>
            public bool m_xh_pass;
            /// <summary>
            /// New failures are appended with a leading separator, so the first entry also starts
            /// with it. string.Concat treats a null field as empty, so a null start yields
            /// separator + text.
            /// </summary>
            public string m_xh_nopass_table;
            /// <summary>
            /// Becomes true only when the sdsk lookup returns at least one row.
            /// </summary>
            public bool m_ths_no_rep;
            public string m_ths_no_list;

            /// <summary>
            /// The blocks run in a fixed order, and a later block can append to the same fields. If
            /// one call throws, the blocks after it are skipped.
            /// </summary>
            public void CheckDeclared()
            {
                try
                {
                    DataSet ds;
                    // The zhsg and zhsgmx checks use the same strings built from tszc_ym and
                    // tszc_pc. Both pairs of calls run only when m_tszc_chk is set.
                    if (UIBackStatus.m_tszc_chk)
                    {
                        BCuOPYM8rWvs64WU40Fe(zhsg, VdBwpCM875I42pDB87SO(c0VS8dM8UyyKJDXMVFWK(zhsg), string.Concat(new string[] { (string)i8VvGhM8QpFa13bsZCqa(32432), UIBackStatus.tszc_ym, (string)i8VvGhM8QpFa13bsZCqa(38978), UIBackStatus.tszc_pc, (string)i8VvGhM8QpFa13bsZCqa(2478) })));
                        // The DataSet lookup runs only when ADVX03M8xpPXClyQnSQS returns a
                        // positive number for the object. Zero or less skips the lookup, and
                        // nothing is recorded for it.
                        if (ADVX03M8xpPXClyQnSQS(zhsg) > 0)
                        {
                            // This second string uses only tszc_ym, not tszc_pc.
                            ds = (DataSet)bTOZv6M8v1nGIi141LHe(c0VS8dM8UyyKJDXMVFWK(zhsg), string.Concat(i8VvGhM8QpFa13bsZCqa(32432), UIBackStatus.tszc_ym, i8VvGhM8QpFa13bsZCqa(23002)));
                            CheckPending(zhsg, ds);
                        }
                        BCuOPYM8rWvs64WU40Fe(zhsgmx, VdBwpCM875I42pDB87SO(c0VS8dM8UyyKJDXMVFWK(zhsgmx), string.Concat(new string[] { (string)i8VvGhM8QpFa13bsZCqa(32432), UIBackStatus.tszc_ym, (string)i8VvGhM8QpFa13bsZCqa(38978), UIBackStatus.tszc_pc, (string)i8VvGhM8QpFa13bsZCqa(2478) })));
                        if (ADVX03M8xpPXClyQnSQS(zhsgmx) > 0)
                        {
                            ds = (DataSet)bTOZv6M8v1nGIi141LHe(c0VS8dM8UyyKJDXMVFWK(zhsgmx), string.Concat(i8VvGhM8QpFa13bsZCqa(32432), UIBackStatus.tszc_ym, i8VvGhM8QpFa13bsZCqa(23002)));
                            CheckPending(zhsgmx, ds);
                        }
                    }
                    if (UIBackStatus.jwlk_chk)
                    {
                        BCuOPYM8rWvs64WU40Fe(tsdl, VdBwpCM875I42pDB87SO(c0VS8dM8UyyKJDXMVFWK(tsdl), string.Concat(i8VvGhM8QpFa13bsZCqa(32432), UIBackStatus.tsdl_ym, i8VvGhM8QpFa13bsZCqa(2478))));
                        if (ADVX03M8xpPXClyQnSQS(tsdl) > 0)
                        {
                            // Unlike the other checks, tsdl gets its DataSet from
                            // ncmwVIM8E76S59qPvST6, which is passed tsdl_ym directly instead of a
                            // built string.
                            ds = (DataSet)ncmwVIM8E76S59qPvST6(c0VS8dM8UyyKJDXMVFWK(tsdl), UIBackStatus.tsdl_ym);
                            CheckPending(tsdl, ds);
                        }
                    }
                    // Both cksh and bnsh fall under the one m_cksh_chk flag. Each is recorded on
                    // its own, so either one can append an entry.
                    if (UIBackStatus.m_cksh_chk)
                    {
                        BCuOPYM8rWvs64WU40Fe(cksh, VdBwpCM875I42pDB87SO(c0VS8dM8UyyKJDXMVFWK(cksh), i8VvGhM8QpFa13bsZCqa(145504)));
                        if (ADVX03M8xpPXClyQnSQS(cksh) > 0)
                        {
                            ds = (DataSet)bTOZv6M8v1nGIi141LHe(c0VS8dM8UyyKJDXMVFWK(cksh), i8VvGhM8QpFa13bsZCqa(145504));
                            CheckPending(cksh, ds);
                        }
                        BCuOPYM8rWvs64WU40Fe(bnsh, VdBwpCM875I42pDB87SO(c0VS8dM8UyyKJDXMVFWK(bnsh), i8VvGhM8QpFa13bsZCqa(145504)));
                        if (ADVX03M8xpPXClyQnSQS(bnsh) > 0)
                        {
                            ds = (DataSet)bTOZv6M8v1nGIi141LHe(c0VS8dM8UyyKJDXMVFWK(bnsh), i8VvGhM8QpFa13bsZCqa(145504));
                            CheckPending(bnsh, ds);
                        }
                    }
                    if (UIBackStatus.m_cmdy_chk)
                    {
                        BCuOPYM8rWvs64WU40Fe(cmdy, VdBwpCM875I42pDB87SO(c0VS8dM8UyyKJDXMVFWK(cmdy), i8VvGhM8QpFa13bsZCqa(145504)));
                        if (ADVX03M8xpPXClyQnSQS(cmdy) > 0)
                        {
                            ds = (DataSet)bTOZv6M8v1nGIi141LHe(c0VS8dM8UyyKJDXMVFWK(cmdy), i8VvGhM8QpFa13bsZCqa(145504));
                            CheckPending(cmdy, ds);
                        }
                    }
                    // m_jhck_chk gates the following four blocks separately. The check order, and
                    // so the order of entries in m_xh_nopass_table, is cjsb, ckba, then sdsk's
                    // list, then qksm.
                    if (UIBackStatus.m_jhck_chk)
                    {
                        BCuOPYM8rWvs64WU40Fe(cjsb, VdBwpCM875I42pDB87SO(c0VS8dM8UyyKJDXMVFWK(cjsb), i8VvGhM8QpFa13bsZCqa(145504)));
                        if (ADVX03M8xpPXClyQnSQS(cjsb) > 0)
                        {
                            ds = (DataSet)bTOZv6M8v1nGIi141LHe(c0VS8dM8UyyKJDXMVFWK(cjsb), i8VvGhM8QpFa13bsZCqa(145504));
                            CheckPending(cjsb, ds);
                        }
                    }
                    if (UIBackStatus.m_jhck_chk)
                    {
                        BCuOPYM8rWvs64WU40Fe(ckba, VdBwpCM875I42pDB87SO(c0VS8dM8UyyKJDXMVFWK(ckba), ""));
                        // ckba skips the DataSet path. It fails when q8mqy0M8PZj5KUrltcGP returns
                        // a positive number, and ADVX03M8xpPXClyQnSQS must also be positive for
                        // this test to be reached.
                        if (ADVX03M8xpPXClyQnSQS(ckba) > 0 && q8mqy0M8PZj5KUrltcGP(c0VS8dM8UyyKJDXMVFWK(ckba)) > 0)
                        {
                            m_xh_pass = false;
                            m_xh_nopass_table = string.Concat(m_xh_nopass_table, i8VvGhM8QpFa13bsZCqa(33616), TMDpS2M8THSdvgEjOKYY(ckba));
                        }
                    }
                    if (UIBackStatus.m_jhck_chk)
                    {
                        BCuOPYM8rWvs64WU40Fe(sdsk, VdBwpCM875I42pDB87SO(c0VS8dM8UyyKJDXMVFWK(sdsk), ""));
                        if (ADVX03M8xpPXClyQnSQS(sdsk) > 0)
                        {
                            // The using block disposes the returned DataSet even if a row access
                            // throws. A null result is allowed, and the body's null check covers
                            // it.
                            using (DataSet noSet = (DataSet)fGLcooM8hODROUKGEwch(c0VS8dM8UyyKJDXMVFWK(sdsk)))
                            {
                                if (noSet != null && noSet.Tables.Count > 0 && noSet.Tables[0].Rows.Count > 0)
                                {
                                    m_ths_no_rep = true;
                                    // Every row of the first table adds one entry. For example,
                                    // three rows holding "A", "", "C" append three
                                    // separator-prefixed items, and the middle one is
                                    // i8VvGhM8QpFa13bsZCqa(145554).
                                    foreach (DataRow row in noSet.Tables[0].Rows)
                                    {
                                        // A DBNull field turns into an empty string through
                                        // ToString, so it also gets the placeholder text below.
                                        string no = row[(string)i8VvGhM8QpFa13bsZCqa(145538)].ToString();
                                        m_ths_no_list = string.Concat(m_ths_no_list, i8VvGhM8QpFa13bsZCqa(33616), string.IsNullOrEmpty(no) ? i8VvGhM8QpFa13bsZCqa(145554) : no);
                                    }
                                }
                            }
                        }
                    }
                    if (UIBackStatus.m_jhck_chk)
                    {
                        BCuOPYM8rWvs64WU40Fe(qksm, VdBwpCM875I42pDB87SO(c0VS8dM8UyyKJDXMVFWK(qksm), i8VvGhM8QpFa13bsZCqa(145504)));
                        if (ADVX03M8xpPXClyQnSQS(qksm) > 0)
                        {
                            // Only this check wraps its DataSet in using, so qksm's DataSet is
                            // disposed once CheckPending returns.
                            using (ds = (DataSet)bTOZv6M8v1nGIi141LHe(c0VS8dM8UyyKJDXMVFWK(qksm), i8VvGhM8QpFa13bsZCqa(145504)))
                            {
                                CheckPending(qksm, ds);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in any block lands here. The exception is handed to
                    // Q4BCbpM83OkPm2JgJdw3, and CheckDeclared returns normally.
                    ex_flag = true;
                    Q4BCbpM83OkPm2JgJdw3(ex);
                }
            }

            /// <summary>
            /// Records a failure for declare only when ds has a first table with a first row whose
            /// field, converted by sTIpUuM8WGbqeeHRAKYg, is not zero. A null DataSet, no tables or
            /// no rows count as passing.
            /// </summary>
            private void CheckPending(Declare declare, DataSet ds)
            {
                // Only the first row is read. For example, a value converting to 5 fails the
                // check, 0 passes it, and later rows are ignored.
                if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0
                    && sTIpUuM8WGbqeeHRAKYg(ds.Tables[0].Rows[0][(string)i8VvGhM8QpFa13bsZCqa(39490)].ToString()) != 0)
                {
                    m_xh_pass = false;
                    m_xh_nopass_table = string.Concat(m_xh_nopass_table, i8VvGhM8QpFa13bsZCqa(33616), TMDpS2M8THSdvgEjOKYY(declare));
                }
            }

            /// <summary>
            /// Returns at once unless m_jhck_chk is set. In that case sb_pass keeps its earlier
            /// value and lsck and lsjh are left untouched.
            /// </summary>
            public void CheckTemporary()
            {
                if (!UIBackStatus.m_jhck_chk)
                {
                    return;
                }
                // The lookup takes fixed arguments and an empty array, so the result depends only
                // on what get_sb_qual_bool reads, not on fields of this object.
                sb_pass = BusinessDataBiz.get_sb_qual_bool((string)i8VvGhM8QpFa13bsZCqa(11312), (string)i8VvGhM8QpFa13bsZCqa(3562), (string)i8VvGhM8QpFa13bsZCqa(102), (string)i8VvGhM8QpFa13bsZCqa(102), new string[0]);
                // lsck and lsjh go through the same calls as the other checks, with an empty
                // string. This method does not inspect the results or change m_xh_pass.
                BCuOPYM8rWvs64WU40Fe(lsck, VdBwpCM875I42pDB87SO(c0VS8dM8UyyKJDXMVFWK(lsck), ""));
                BCuOPYM8rWvs64WU40Fe(lsjh, VdBwpCM875I42pDB87SO(c0VS8dM8UyyKJDXMVFWK(lsjh), ""));
            }
        }
    }
}
