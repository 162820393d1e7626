/*
 * Reconciles declaration rows against stored records and then runs the SQL batches that come out
 * of that work. UpdateState joins the first table of a Declare's Ds with the first table of a
 * second DataSet on the combined sb_ym and sb_no values. It removes rows that fail its flag checks
 * and collects one message text for them. For each row it keeps, it appends one update statement
 * to sqlzsb and one delete statement to sql. ExecuteSql takes lists packed in an object array,
 * runs the general list, then for each Declare with a nonzero Num runs the list chosen by its Note
 * or TabName and refreshes that Declare's rows through UpadteToSqlite.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using IXTATIX.Plugin;
using System.Web.Services;

namespace WelroNia
{
    public partial class MenuBusiness
    {
        //检查申报表格信息是否有修改或者从资料库中删除的情况
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateState(List<string> sql, List<string> sqlzsb, Declare e, DataSet o, string s)
        {
            #region
            // errstr starts with a fixed heading and collects one appended message per removed
            // row; it is shown only when flag ends up false.
            string errstr = StringTable.Get(38724) + StringTable.Get(38744);

            // flag stays true only when neither pass below removes a row, so no dialog appears in
            // that case.
            bool flag = true;
            string Note = string.Empty;

            // Both sides are enumerated from Copy(), so removing rows from e.Ds.Tables[0] inside
            // the loop does not disturb this enumeration. The key joins the two strings, e.g.
            // sb_ym "202401" and sb_no "7" give "2024017". A row with no partner in o gets neither
            // a removal nor SQL here. zsb_flag is the only value taken from o.
            var result = from dzsj_dbf in e.Ds.Tables[0].Copy().AsEnumerable()
                         join sqlitesj_dbf in o.Tables[0].Copy().AsEnumerable()
                         on dzsj_dbf["sb_ym"].ToString() + dzsj_dbf["sb_no"].ToString() equals sqlitesj_dbf["sb_ym"].ToString() + sqlitesj_dbf["sb_no"].ToString()
                         select new
                         {
                             sb_no = dzsj_dbf["sb_no"].ToString(),
                             sb_ym = dzsj_dbf["sb_ym"].ToString(),
                             dzbq_flag = dzsj_dbf["dzbq_flag"].ToString(),
                             dzsq_ym = dzsj_dbf["dzsq_ym"].ToString(),
                             bgd_no = dzsj_dbf["bgd_no"].ToString(),
                             dlzm_no = dzsj_dbf["dlzm_no"].ToString(),
                             hxd_no = dzsj_dbf["hxd_no"].ToString(),
                             sb_flag = dzsj_dbf["sb_flag"].ToString(),
                             fkdzbq_flag = dzsj_dbf["fkdzbq_flag"].ToString(),
                             zsb_flag = sqlitesj_dbf["zsb_flag"].ToString(),
                             dzsq_flag = dzsj_dbf["dzsq_flag"].ToString()
                         };
            // Count() runs the join once; the foreach runs it again and takes fresh copies at that
            // point, before any row is removed.
            if (result.Count() > 0)
            {
                foreach (var item in result)
                {
                    // The checks form one chain, so a row falls into the first case it matches.
                    // This case is a blank dzbq_flag together with a filled dzsq_ym.
                    if (item.dzbq_flag.ToString().Trim() == "" && item.dzsq_ym.ToString().Trim() != "")
                    {
                        flag = false;
                        //删除
                        e.Ds.Tables[0].Rows.Remove(e.Ds.Tables[0].Select(StringTable.Get(38770)
                                                                       + item.sb_ym + StringTable.Get(38792)
                                                                       + item.sb_no + StringTable.Get(19302))[0]);
                        #region

                        #region
                        // Both branches build the same prefix from s, sb_ym and sb_no; only the
                        // closing text depends on the table name.
                        if (e.Ds.Tables[0].TableName == StringTable.Get(23216))
                        {
                            errstr += StringTable.Get(36204) + s
                                + StringTable.Get(38826)
                                + item.sb_ym.Trim()
                                + StringTable.Get(38840)
                                + item.sb_no.Trim()
                                + StringTable.Get(38850);
                        }
                        else
                        {
                            errstr += StringTable.Get(36204) + s
                                + StringTable.Get(38826)
                                + item.sb_ym.Trim()
                                + StringTable.Get(38840)
                                + item.sb_no.Trim()
                                + StringTable.Get(38880);
                        }
                        #endregion
                        #endregion
                    }
                    //删除
                    else if (item.sb_flag.ToString().Trim() == "")
                    {
                        flag = false;
                        e.Ds.Tables[0].Rows.Remove(e.Ds.Tables[0].Select(StringTable.Get(38770)
                                                                       + item.sb_ym + StringTable.Get(38792)
                                                                       + item.sb_no + StringTable.Get(19302))[0]);

                        #region
                        if (e.Ds.Tables[0].TableName == StringTable.Get(23216))
                        {
                            errstr += StringTable.Get(36204) + s
                                + StringTable.Get(38826)
                                + item.sb_ym.Trim()
                                + StringTable.Get(38840)
                                + item.sb_no.Trim()
                                + StringTable.Get(38910);
                        }
                        else
                        {
                            errstr += StringTable.Get(36204) + s
                                + StringTable.Get(38826)
                                + item.sb_ym.Trim()
                                + StringTable.Get(38840)
                                + item.sb_no.Trim()
                                + StringTable.Get(38940);
                        }
                        #endregion


                    }
                    //修改
                    else if (!item.dzbq_flag.Contains(item.fkdzbq_flag.ToString().Trim()))
                    {
                        flag = false;
                        e.Ds.Tables[0].Rows.Remove(e.Ds.Tables[0].Select(StringTable.Get(38770)
                                                                           + item.sb_ym + StringTable.Get(38792)
                                                                           + item.sb_no + StringTable.Get(19302))[0]);

                        #region
                        if (e.Ds.Tables[0].TableName == StringTable.Get(23216))
                        {
                            errstr += StringTable.Get(36204) + s
                                 + StringTable.Get(38826)
                                + item.sb_ym.Trim()
                                + StringTable.Get(38840)
                                + item.sb_no.Trim()
                                + StringTable.Get(38970);
                        }
                        else
                        {
                            errstr += StringTable.Get(36204) + s
                                + StringTable.Get(38826)
                                + item.sb_ym.Trim()
                                + StringTable.Get(38840)
                                + item.sb_no.Trim()
                                + StringTable.Get(39022);
                        }
                        #endregion
                    }
                    else
                    {
                        // str3 gets one clause for each of bgd_no, dlzm_no and hxd_no that is not
                        // blank, each closed by the same fixed string. If all three are blank, an
                        // empty str3 is passed on.
                        string str3 = "";
                        if (item.bgd_no.Trim() != "")
                        {
                            str3 = str3 + StringTable.Get(39074) + item.bgd_no.Trim() + StringTable.Get(19302);
                        }
                        if (item.dlzm_no.Trim() != "")
                        {
                            str3 = str3 + StringTable.Get(39096) + item.dlzm_no.Trim() + StringTable.Get(19302);
                        }
                        if (item.hxd_no.Trim() != "")
                        {
                            str3 = str3 + StringTable.Get(39120) + item.hxd_no.Trim() + StringTable.Get(19302);
                        }

                        // Only the last argument to Update_hwck depends on the version field; the
                        // other values are the row's trimmed fields.
                        if (version == StringTable.Get(39142))
                        {
                            sqlzsb.Add(JwGwUD2c0D.Update_hwck(str3, item.zsb_flag.Trim(), item.sb_ym.Trim(), item.sb_no.Trim(), StringTable.Get(38656)));
                        }
                        else
                        {
                            sqlzsb.Add(JwGwUD2c0D.Update_hwck(str3, item.zsb_flag.Trim(), item.sb_ym.Trim(), item.sb_no.Trim(), StringTable.Get(26854)));
                        }
                        // The delete statement uses the Declare's TabName, DbfName and Note plus
                        // the sb_pc field, so every kept row adds exactly one entry to sql.
                        sql.Add(JwGwUD2c0D.DelectLocality(e.TabName, item.sb_ym.Trim(), sb_pc, e.DbfName, item.sb_no.Trim(), e.Note));
                    }

                }
            }

            // This second pass reads only rows left after the first loop, including rows that had
            // no partner in o. A DBNull value is not null and gives an empty string through
            // ToString, so it is compared like any other value.
            var result2extra = from dzsj_dbf in e.Ds.Tables[0].Copy().AsEnumerable()
                               where dzsj_dbf["dzsq_flag"] != null && dzsj_dbf["dzsq_flag"].ToString() != StringTable.Get(5613)
                               select new
                               {
                                   sb_no = dzsj_dbf["sb_no"].ToString(),
                                   sb_ym = dzsj_dbf["sb_ym"].ToString(),
                               };

            if (result2extra.Count() > 0)
            {
                // Any row found here clears flag before the removals, so the dialog will be shown.
                flag = false;
                foreach (var item in result2extra)
                {
                    //删除
                    e.Ds.Tables[0].Rows.Remove(e.Ds.Tables[0].Select(StringTable.Get(38770)
                                                                   + item.sb_ym.Trim() + StringTable.Get(38792)
                                                                   + item.sb_no.Trim() + StringTable.Get(19302))[0]);

                    #region
                    // Messages from this pass use a different second fixed string (39154) than the
                    // first pass does.
                    if (e.Ds.Tables[0].TableName == StringTable.Get(23216))
                    {
                        errstr += StringTable.Get(36204) + s
                            + StringTable.Get(39154)
                            + item.sb_ym.Trim()
                            + StringTable.Get(38840)
                            + item.sb_no.Trim()
                            + StringTable.Get(39168);
                    }
                    else
                    {
                        errstr += StringTable.Get(36204) + s
                            + StringTable.Get(39154)
                            + item.sb_ym.Trim()
                            + StringTable.Get(38840)
                            + item.sb_no.Trim()
                            + StringTable.Get(39198);
                    }
                    #endregion
                }
            }

            // The dialog is modal and shows every collected message at once after both passes
            // finish.
            if (!flag)
            {
                Note = StringTable.Get(37190);
                a19wzO0S42 = new Frm_AffirmMsg(Note, errstr, "");
                a19wzO0S42.ShowDialog();
            }
            // Num is set from the rows left after both passes; ExecuteSql skips a Declare whose
            // Num is zero.
            e.Num = e.Ds.Tables[0].Rows.Count;
            #endregion
        }

        /// <summary>
        /// The array must hold four List&lt;string&gt; values at indexes 0 to 4 and a bool at index
        /// 5, or the casts below throw. Index 0 must not be null because ToArray is called on it
        /// without a check; the other lists may be null or empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExecuteSql(object[] e)
        {
            #region
            List<string> SQLCommandStr = (List<string>)e[0];
            List<string> SQLCommandStr_jiningwzk = (List<string>)e[1];
            List<string> SQLCommandStr_shandongwzk = (List<string>)e[2];
            List<string> SQLCommandStr_jiningzhuanyongwzk = (List<string>)e[3];
            List<string> SQLCommandStr_pingdingshanwzk = (List<string>)e[4];
            bool doloack = (bool)e[5];
            // p is loaded once and shared by every UpadteToSqlite call. The outer finally disposes
            // it even if a batch throws.
            DataSet p = JwGwUD2c0D.Get_sqliteDSto_dbf(StringTable.Get(39228), "", "", "", "");

            try
            {
                // The general batch runs before any per-Declare batch or refresh.
                DataBiz.ExecuteSqlList(IXTATIX.Plugin.PluginCommon.DataService, SQLCommandStr.ToArray());
                foreach (Declare item in S2crC36eBW)
                {
                    if (item.Num > 0)
                    {
                        // When doloack is false, Declares with this one table name are skipped
                        // entirely.
                        if (item.TabName == StringTable.Get(22900) && !doloack) continue;
                        // A Declare with this Note runs only its list and gets no refresh. Because
                        // this is inside the loop, the same list runs once for each such Declare.
                        if (item.Note == StringTable.Get(23196))
                        {
                            if (SQLCommandStr_jiningwzk != null && SQLCommandStr_jiningwzk.Count > 0)
                            {
                                DataBiz.ExecuteSqlList(IXTATIX.Plugin.PluginCommon.DataService, SQLCommandStr_jiningwzk.ToArray());
                            }
                        }
                        else
                        {
                            // These are separate ifs, each guarded against a null or empty list.
                            if (item.TabName == StringTable.Get(21258))
                            {
                                if (SQLCommandStr_shandongwzk != null && SQLCommandStr_shandongwzk.Count > 0)
                                {
                                    DataBiz.ExecuteSqlList(IXTATIX.Plugin.PluginCommon.DataService, SQLCommandStr_shandongwzk.ToArray());
                                }
                            }
                            if (item.TabName == StringTable.Get(21232))
                            {
                                if (SQLCommandStr_jiningzhuanyongwzk != null && SQLCommandStr_jiningzhuanyongwzk.Count > 0)
                                {
                                    DataBiz.ExecuteSqlList(IXTATIX.Plugin.PluginCommon.DataService, SQLCommandStr_jiningzhuanyongwzk.ToArray());
                                }
                            }
                            if (item.TabName == StringTable.Get(23216))
                            {
                                if (SQLCommandStr_pingdingshanwzk != null && SQLCommandStr_pingdingshanwzk.Count > 0)
                                {
                                    DataBiz.ExecuteSqlList(IXTATIX.Plugin.PluginCommon.DataService, SQLCommandStr_pingdingshanwzk.ToArray());
                                }
                            }

                            // ds is read after that table's batch has run, so it reflects those
                            // statements.
                            DataSet ds = JwGwUD2c0D.Get_table_data(item.TabName, item.Note, item.DbfName);
                            try
                            {
                                // UpadteToSqlite receives a copy, which leaves item.Ds as it is.
                                // The nested finally blocks dispose the copy and ds even when the
                                // call throws.
                                DataSet k = item.Ds.Copy();
                                try
                                {
                                    // The save path joins TtyrVHHU16, a fixed string, the
                                    // Declare's Note and another fixed string.
                                    string savepath = TtyrVHHU16 + StringTable.Get(39258) + item.Note + StringTable.Get(39280);
                                    UpadteToSqlite(k.Tables[0], ds.Tables[0], item.TabName, item.Note, savepath, p);
                                }
                                finally
                                {
                                    if (k != null) ((IDisposable)k).Dispose();
                                }
                            }
                            finally
                            {
                                if (ds != null) ((IDisposable)ds).Dispose();
                            }
                        }
                    }
                }
            }
            finally
            {
                if (p != null) ((IDisposable)p).Dispose();
            }
            #endregion

        }
    }
}
